/*
 * Computes how many bytes an FfiResponse takes in protobuf wire format. It counts the single
 * alternative held in its message oneof, plus any fields kept from parsing that the type does not
 * recognise. The discriminator messageCase_ picks the one branch that contributes, and each branch
 * adds a tag size plus the length-delimited size of the nested message. The method shares
 * messageCase_, the typed oneof accessors and _unknownFields with the rest of the partial class.
 * Google.Protobuf calls CalculateSize before serialising to size its output, so the total must
 * match the bytes the writer emits.
 */
using pb = global::Google.Protobuf;

namespace LiveKit.Proto;

public sealed partial class FfiResponse : pb::IMessage<FfiResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// Adds the tag bytes, length prefix and payload of the active oneof member, then any preserved
    /// unknown fields. An instance with no case set and no unknown fields yields 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting at zero means a response with no oneof member and no unknown fields serialises to
      // an empty buffer, which protobuf decodes as a default message.
      int size = 0;
      // The checks are separate ifs rather than a switch, but messageCase_ holds one value, so at
      // most one branch fires per call and the order of the checks cannot change the result.
      if (messageCase_ == MessageOneofCase.Dispose) {
        // The 1 is the tag size. A tag is the varint of (field number << 3) | wire type 2, and it
        // fits in one byte when the field number is 15 or less, e.g. (15 << 3) | 2 = 122.
        // ComputeMessageSize adds a varint length prefix to the nested message's own size, so a
        // 10-byte nested body counts 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dispose);
      }
      if (messageCase_ == MessageOneofCase.Connect) {
        // Each accessor is read only inside its own case check, so the value measured is always
        // the alternative that messageCase_ says is stored.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connect);
      }
      if (messageCase_ == MessageOneofCase.Disconnect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disconnect);
      }
      if (messageCase_ == MessageOneofCase.PublishTrack) {
        // The length prefix that ComputeMessageSize adds is itself a varint and grows with the
        // nested size. A 127-byte body takes a one-byte prefix, 128 bytes take two, and 16384
        // bytes take three.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishTrack);
      }
      if (messageCase_ == MessageOneofCase.UnpublishTrack) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnpublishTrack);
      }
      if (messageCase_ == MessageOneofCase.PublishData) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishData);
      }
      if (messageCase_ == MessageOneofCase.SetSubscribed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetSubscribed);
      }
      if (messageCase_ == MessageOneofCase.SetLocalMetadata) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetLocalMetadata);
      }
      if (messageCase_ == MessageOneofCase.SetLocalName) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetLocalName);
      }
      if (messageCase_ == MessageOneofCase.SetLocalAttributes) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetLocalAttributes);
      }
      if (messageCase_ == MessageOneofCase.GetSessionStats) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetSessionStats);
      }
      if (messageCase_ == MessageOneofCase.PublishTranscription) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishTranscription);
      }
      if (messageCase_ == MessageOneofCase.PublishSipDtmf) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishSipDtmf);
      }
      // CreateVideoTrack is the last alternative charged a one-byte tag. Every check below uses
      // two bytes, which places the field numbers above in the 1 to 15 range.
      if (messageCase_ == MessageOneofCase.CreateVideoTrack) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateVideoTrack);
      }
      // From here the tag costs 2 bytes, because field numbers 16 to 2047 push the tag past 127.
      // For field 16, (16 << 3) | 2 = 130, which needs a continuation bit and a second varint
      // byte. If a field's number crosses the 15/16 boundary, this constant must change with it,
      // or the computed size and the written bytes disagree.
      if (messageCase_ == MessageOneofCase.CreateAudioTrack) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateAudioTrack);
      }
      if (messageCase_ == MessageOneofCase.LocalTrackMute) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalTrackMute);
      }
      if (messageCase_ == MessageOneofCase.EnableRemoteTrack) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableRemoteTrack);
      }
      if (messageCase_ == MessageOneofCase.GetStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetStats);
      }
      if (messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTrackSubscriptionPermissions);
      }
      if (messageCase_ == MessageOneofCase.NewVideoStream) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewVideoStream);
      }
      if (messageCase_ == MessageOneofCase.NewVideoSource) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewVideoSource);
      }
      if (messageCase_ == MessageOneofCase.CaptureVideoFrame) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptureVideoFrame);
      }
      if (messageCase_ == MessageOneofCase.VideoConvert) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoConvert);
      }
      if (messageCase_ == MessageOneofCase.VideoStreamFromParticipant) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoStreamFromParticipant);
      }
      if (messageCase_ == MessageOneofCase.NewAudioStream) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewAudioStream);
      }
      if (messageCase_ == MessageOneofCase.NewAudioSource) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewAudioSource);
      }
      if (messageCase_ == MessageOneofCase.CaptureAudioFrame) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptureAudioFrame);
      }
      if (messageCase_ == MessageOneofCase.ClearAudioBuffer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearAudioBuffer);
      }
      if (messageCase_ == MessageOneofCase.NewAudioResampler) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewAudioResampler);
      }
      if (messageCase_ == MessageOneofCase.RemixAndResample) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemixAndResample);
      }
      if (messageCase_ == MessageOneofCase.AudioStreamFromParticipant) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioStreamFromParticipant);
      }
      if (messageCase_ == MessageOneofCase.E2Ee) {
        // Like every branch, this one adds nothing if E2Ee's nested message is empty except the
        // tag and a one-byte zero length. An empty nested body still counts 2 + 1 = 3 bytes, so a
        // set-but-empty alternative is distinguishable on the wire from no alternative.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(E2Ee);
      }
      if (messageCase_ == MessageOneofCase.NewSoxResampler) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewSoxResampler);
      }
      if (messageCase_ == MessageOneofCase.PushSoxResampler) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PushSoxResampler);
      }
      if (messageCase_ == MessageOneofCase.FlushSoxResampler) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FlushSoxResampler);
      }
      if (messageCase_ == MessageOneofCase.SendChatMessage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendChatMessage);
      }
      if (messageCase_ == MessageOneofCase.PerformRpc) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerformRpc);
      }
      if (messageCase_ == MessageOneofCase.RegisterRpcMethod) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RegisterRpcMethod);
      }
      if (messageCase_ == MessageOneofCase.UnregisterRpcMethod) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnregisterRpcMethod);
      }
      if (messageCase_ == MessageOneofCase.RpcMethodInvocationResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RpcMethodInvocationResponse);
      }
      if (messageCase_ == MessageOneofCase.EnableRemoteTrackPublication) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableRemoteTrackPublication);
      }
      if (messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateRemoteTrackPublicationDimension);
      }
      if (messageCase_ == MessageOneofCase.SendStreamHeader) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendStreamHeader);
      }
      if (messageCase_ == MessageOneofCase.SendStreamChunk) {
        // The size of the nested message comes from its own CalculateSize, so this total changes
        // whenever that message's contents change. It must be recomputed rather than cached across
        // edits to the nested object.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendStreamChunk);
      }
      if (messageCase_ == MessageOneofCase.SendStreamTrailer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendStreamTrailer);
      }
      if (messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetDataChannelBufferedAmountLowThreshold);
      }
      if (messageCase_ == MessageOneofCase.LoadAudioFilterPlugin) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoadAudioFilterPlugin);
      }
      if (messageCase_ == MessageOneofCase.NewApm) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewApm);
      }
      if (messageCase_ == MessageOneofCase.ApmProcessStream) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApmProcessStream);
      }
      if (messageCase_ == MessageOneofCase.ApmProcessReverseStream) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApmProcessReverseStream);
      }
      if (messageCase_ == MessageOneofCase.ApmSetStreamDelay) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApmSetStreamDelay);
      }
      if (messageCase_ == MessageOneofCase.ByteReadIncremental) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteReadIncremental);
      }
      if (messageCase_ == MessageOneofCase.ByteReadAll) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteReadAll);
      }
      if (messageCase_ == MessageOneofCase.ByteWriteToFile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteWriteToFile);
      }
      if (messageCase_ == MessageOneofCase.TextReadIncremental) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextReadIncremental);
      }
      if (messageCase_ == MessageOneofCase.TextReadAll) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextReadAll);
      }
      if (messageCase_ == MessageOneofCase.SendFile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendFile);
      }
      if (messageCase_ == MessageOneofCase.SendText) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendText);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamOpen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamWrite) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamWrite);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamClose) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamClose);
      }
      if (messageCase_ == MessageOneofCase.TextStreamOpen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.TextStreamWrite) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamWrite);
      }
      if (messageCase_ == MessageOneofCase.TextStreamClose) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamClose);
      }
      if (messageCase_ == MessageOneofCase.SendBytes) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendBytes);
      }
      if (messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetRemoteTrackPublicationQuality);
      }
      if (messageCase_ == MessageOneofCase.PublishDataTrack) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublishDataTrack);
      }
      if (messageCase_ == MessageOneofCase.LocalDataTrackTryPush) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalDataTrackTryPush);
      }
      if (messageCase_ == MessageOneofCase.LocalDataTrackUnpublish) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalDataTrackUnpublish);
      }
      if (messageCase_ == MessageOneofCase.LocalDataTrackIsPublished) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalDataTrackIsPublished);
      }
      if (messageCase_ == MessageOneofCase.SubscribeDataTrack) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubscribeDataTrack);
      }
      if (messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteDataTrackIsPublished);
      }
      if (messageCase_ == MessageOneofCase.DataTrackStreamRead) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataTrackStreamRead);
      }
      if (messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteDataTrackSetPipelineOptions);
      }
      if (messageCase_ == MessageOneofCase.DefineSchema) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefineSchema);
      }
      if (messageCase_ == MessageOneofCase.GetSchema) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetSchema);
      }
      if (messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptureEncodedVideoFrame);
      }
      if (messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TakeEncodedVideoSourceFeedback);
      }
      if (messageCase_ == MessageOneofCase.SimulateScenario) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SimulateScenario);
      }
      if (messageCase_ == MessageOneofCase.NewPlatformAudio) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewPlatformAudio);
      }
      if (messageCase_ == MessageOneofCase.GetAudioDevices) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetAudioDevices);
      }
      if (messageCase_ == MessageOneofCase.SetRecordingDevice) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetRecordingDevice);
      }
      if (messageCase_ == MessageOneofCase.SetPlayoutDevice) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetPlayoutDevice);
      }
      if (messageCase_ == MessageOneofCase.StartRecording) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartRecording);
      }
      if (messageCase_ == MessageOneofCase.StopRecording) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopRecording);
      }
      if (messageCase_ == MessageOneofCase.ReadyForRoomEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReadyForRoomEvent);
      }
      if (messageCase_ == MessageOneofCase.NewCaptureSource) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewCaptureSource);
      }
      if (messageCase_ == MessageOneofCase.StartCapture) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartCapture);
      }
      if (messageCase_ == MessageOneofCase.StopCapture) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopCapture);
      }
      if (messageCase_ == MessageOneofCase.JoinCapture) {
        // JoinCapture is the final alternative checked. Any oneof member without a check here
        // would contribute nothing to the size even when set, and the writer would then emit more
        // bytes than were counted.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JoinCapture);
      }
      // _unknownFields is null when parsing kept no unrecognised fields. When present, their bytes
      // are counted as originally read, so a parse-then-serialise round trip carries them through
      // instead of dropping them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total covers only this message's own contents. A parent that embeds FfiResponse adds
      // its own tag and length prefix around this value, the same way the branches above wrap each
      // nested message.
      return size;
    }
}
