/*
 * Turns an FfiRequest to and from protobuf bytes, and also sizes, compares and merges it. An
 * FfiRequest carries one payload, chosen by messageCase_ from about ninety request sub-messages.
 * InternalWriteTo writes the active sub-message as a length-delimited field, then any preserved
 * unknown fields. CalculateSize must predict exactly those bytes, because the library uses it to
 * size buffers and length prefixes. InternalMergeFrom does the reverse: it reads tags until the
 * input ends, sends each known tag to its sub-message and keeps every other tag in _unknownFields
 * so it survives a round trip. Adding a case means updating all five methods with matching field
 * numbers and tag widths.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LiveKit.Proto {

  public sealed partial class FfiRequest : pb::IMessage<FfiRequest>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any object that is not an FfiRequest, so such a comparison
      // reaches the typed overload's null check and returns false.
      return Equals(other as FfiRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FfiRequest other) {
      // A null argument is never equal, even when this request has no case set and no unknown
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is equal at once, which skips the long walk below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals,
      // so this is a deep value comparison. Checks run in declaration order and the first mismatch
      // returns false.
      if (!object.Equals(Dispose, other.Dispose)) return false;
      if (!object.Equals(Connect, other.Connect)) return false;
      if (!object.Equals(Disconnect, other.Disconnect)) return false;
      if (!object.Equals(PublishTrack, other.PublishTrack)) return false;
      if (!object.Equals(UnpublishTrack, other.UnpublishTrack)) return false;
      if (!object.Equals(PublishData, other.PublishData)) return false;
      if (!object.Equals(SetSubscribed, other.SetSubscribed)) return false;
      if (!object.Equals(SetLocalMetadata, other.SetLocalMetadata)) return false;
      if (!object.Equals(SetLocalName, other.SetLocalName)) return false;
      if (!object.Equals(SetLocalAttributes, other.SetLocalAttributes)) return false;
      if (!object.Equals(GetSessionStats, other.GetSessionStats)) return false;
      if (!object.Equals(PublishTranscription, other.PublishTranscription)) return false;
      if (!object.Equals(PublishSipDtmf, other.PublishSipDtmf)) return false;
      if (!object.Equals(CreateVideoTrack, other.CreateVideoTrack)) return false;
      if (!object.Equals(CreateAudioTrack, other.CreateAudioTrack)) return false;
      if (!object.Equals(LocalTrackMute, other.LocalTrackMute)) return false;
      if (!object.Equals(EnableRemoteTrack, other.EnableRemoteTrack)) return false;
      if (!object.Equals(GetStats, other.GetStats)) return false;
      // SetTrackSubscriptionPermissions is checked here in declaration order, but it is field 47
      // and is written after field 46 in InternalWriteTo; the order of these checks only affects
      // how soon a mismatch is found.
      if (!object.Equals(SetTrackSubscriptionPermissions, other.SetTrackSubscriptionPermissions)) return false;
      if (!object.Equals(NewVideoStream, other.NewVideoStream)) return false;
      if (!object.Equals(NewVideoSource, other.NewVideoSource)) return false;
      if (!object.Equals(CaptureVideoFrame, other.CaptureVideoFrame)) return false;
      if (!object.Equals(VideoConvert, other.VideoConvert)) return false;
      if (!object.Equals(VideoStreamFromParticipant, other.VideoStreamFromParticipant)) return false;
      if (!object.Equals(NewAudioStream, other.NewAudioStream)) return false;
      if (!object.Equals(NewAudioSource, other.NewAudioSource)) return false;
      if (!object.Equals(CaptureAudioFrame, other.CaptureAudioFrame)) return false;
      if (!object.Equals(ClearAudioBuffer, other.ClearAudioBuffer)) return false;
      if (!object.Equals(NewAudioResampler, other.NewAudioResampler)) return false;
      if (!object.Equals(RemixAndResample, other.RemixAndResample)) return false;
      if (!object.Equals(E2Ee, other.E2Ee)) return false;
      if (!object.Equals(AudioStreamFromParticipant, other.AudioStreamFromParticipant)) return false;
      if (!object.Equals(NewSoxResampler, other.NewSoxResampler)) return false;
      if (!object.Equals(PushSoxResampler, other.PushSoxResampler)) return false;
      if (!object.Equals(FlushSoxResampler, other.FlushSoxResampler)) return false;
      if (!object.Equals(SendChatMessage, other.SendChatMessage)) return false;
      if (!object.Equals(EditChatMessage, other.EditChatMessage)) return false;
      if (!object.Equals(PerformRpc, other.PerformRpc)) return false;
      if (!object.Equals(RegisterRpcMethod, other.RegisterRpcMethod)) return false;
      if (!object.Equals(UnregisterRpcMethod, other.UnregisterRpcMethod)) return false;
      if (!object.Equals(RpcMethodInvocationResponse, other.RpcMethodInvocationResponse)) return false;
      if (!object.Equals(EnableRemoteTrackPublication, other.EnableRemoteTrackPublication)) return false;
      if (!object.Equals(UpdateRemoteTrackPublicationDimension, other.UpdateRemoteTrackPublicationDimension)) return false;
      if (!object.Equals(SendStreamHeader, other.SendStreamHeader)) return false;
      if (!object.Equals(SendStreamChunk, other.SendStreamChunk)) return false;
      if (!object.Equals(SendStreamTrailer, other.SendStreamTrailer)) return false;
      if (!object.Equals(SetDataChannelBufferedAmountLowThreshold, other.SetDataChannelBufferedAmountLowThreshold)) return false;
      if (!object.Equals(LoadAudioFilterPlugin, other.LoadAudioFilterPlugin)) return false;
      if (!object.Equals(NewApm, other.NewApm)) return false;
      if (!object.Equals(ApmProcessStream, other.ApmProcessStream)) return false;
      if (!object.Equals(ApmProcessReverseStream, other.ApmProcessReverseStream)) return false;
      if (!object.Equals(ApmSetStreamDelay, other.ApmSetStreamDelay)) return false;
      if (!object.Equals(ByteReadIncremental, other.ByteReadIncremental)) return false;
      if (!object.Equals(ByteReadAll, other.ByteReadAll)) return false;
      if (!object.Equals(ByteWriteToFile, other.ByteWriteToFile)) return false;
      if (!object.Equals(TextReadIncremental, other.TextReadIncremental)) return false;
      if (!object.Equals(TextReadAll, other.TextReadAll)) return false;
      if (!object.Equals(SendFile, other.SendFile)) return false;
      if (!object.Equals(SendText, other.SendText)) return false;
      if (!object.Equals(ByteStreamOpen, other.ByteStreamOpen)) return false;
      if (!object.Equals(ByteStreamWrite, other.ByteStreamWrite)) return false;
      if (!object.Equals(ByteStreamClose, other.ByteStreamClose)) return false;
      if (!object.Equals(TextStreamOpen, other.TextStreamOpen)) return false;
      if (!object.Equals(TextStreamWrite, other.TextStreamWrite)) return false;
      if (!object.Equals(TextStreamClose, other.TextStreamClose)) return false;
      if (!object.Equals(SendBytes, other.SendBytes)) return false;
      if (!object.Equals(SetRemoteTrackPublicationQuality, other.SetRemoteTrackPublicationQuality)) return false;
      if (!object.Equals(PublishDataTrack, other.PublishDataTrack)) return false;
      if (!object.Equals(LocalDataTrackTryPush, other.LocalDataTrackTryPush)) return false;
      if (!object.Equals(LocalDataTrackUnpublish, other.LocalDataTrackUnpublish)) return false;
      if (!object.Equals(LocalDataTrackIsPublished, other.LocalDataTrackIsPublished)) return false;
      if (!object.Equals(SubscribeDataTrack, other.SubscribeDataTrack)) return false;
      if (!object.Equals(RemoteDataTrackIsPublished, other.RemoteDataTrackIsPublished)) return false;
      if (!object.Equals(DataTrackStreamRead, other.DataTrackStreamRead)) return false;
      if (!object.Equals(RemoteDataTrackSetPipelineOptions, other.RemoteDataTrackSetPipelineOptions)) return false;
      if (!object.Equals(DefineSchema, other.DefineSchema)) return false;
      if (!object.Equals(GetSchema, other.GetSchema)) return false;
      if (!object.Equals(CaptureEncodedVideoFrame, other.CaptureEncodedVideoFrame)) return false;
      if (!object.Equals(TakeEncodedVideoSourceFeedback, other.TakeEncodedVideoSourceFeedback)) return false;
      if (!object.Equals(SimulateScenario, other.SimulateScenario)) return false;
      if (!object.Equals(NewPlatformAudio, other.NewPlatformAudio)) return false;
      if (!object.Equals(GetAudioDevices, other.GetAudioDevices)) return false;
      if (!object.Equals(SetRecordingDevice, other.SetRecordingDevice)) return false;
      if (!object.Equals(SetPlayoutDevice, other.SetPlayoutDevice)) return false;
      if (!object.Equals(StartRecording, other.StartRecording)) return false;
      if (!object.Equals(StopRecording, other.StopRecording)) return false;
      if (!object.Equals(ReadyForRoomEvent, other.ReadyForRoomEvent)) return false;
      if (!object.Equals(NewCaptureSource, other.NewCaptureSource)) return false;
      if (!object.Equals(StartCapture, other.StartCapture)) return false;
      if (!object.Equals(StopCapture, other.StopCapture)) return false;
      if (!object.Equals(JoinCapture, other.JoinCapture)) return false;
      // The selected case is compared as well, so two requests count as equal only if every
      // payload property agrees and they also report the same case.
      if (MessageCase != other.MessageCase) return false;
      // Unknown fields take part in equality: two requests with the same known content but
      // different unrecognised bytes from the wire are not equal. This two-argument call resolves
      // to the static object.Equals, so two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only the case named by messageCase_ is written. It holds a single value, so at most one
      // block fires and the order of tests cannot change the output. Blocks here run in ascending
      // field number, which differs from the declaration order used by Equals, CalculateSize and
      // MergeFrom.
      if (messageCase_ == MessageOneofCase.Dispose) {
        // Tag 18 is (field 2 << 3) | 2, where wire type 2 marks a length-delimited payload.
        // WriteMessage then writes the sub-message's byte count followed by its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Dispose);
      }
      if (messageCase_ == MessageOneofCase.Connect) {
        // 26 = 3 × 8 + 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(Connect);
      }
      if (messageCase_ == MessageOneofCase.Disconnect) {
        // 34 = 4 × 8 + 2: field 4.
        output.WriteRawTag(34);
        output.WriteMessage(Disconnect);
      }
      if (messageCase_ == MessageOneofCase.PublishTrack) {
        // 42 = 5 × 8 + 2: field 5.
        output.WriteRawTag(42);
        output.WriteMessage(PublishTrack);
      }
      if (messageCase_ == MessageOneofCase.UnpublishTrack) {
        // 50 = 6 × 8 + 2: field 6.
        output.WriteRawTag(50);
        output.WriteMessage(UnpublishTrack);
      }
      if (messageCase_ == MessageOneofCase.PublishData) {
        // 58 = 7 × 8 + 2: field 7.
        output.WriteRawTag(58);
        output.WriteMessage(PublishData);
      }
      if (messageCase_ == MessageOneofCase.SetSubscribed) {
        // 66 = 8 × 8 + 2: field 8.
        output.WriteRawTag(66);
        output.WriteMessage(SetSubscribed);
      }
      if (messageCase_ == MessageOneofCase.SetLocalMetadata) {
        // 74 = 9 × 8 + 2: field 9.
        output.WriteRawTag(74);
        output.WriteMessage(SetLocalMetadata);
      }
      if (messageCase_ == MessageOneofCase.SetLocalName) {
        // 82 = 10 × 8 + 2: field 10.
        output.WriteRawTag(82);
        output.WriteMessage(SetLocalName);
      }
      if (messageCase_ == MessageOneofCase.SetLocalAttributes) {
        // 90 = 11 × 8 + 2: field 11.
        output.WriteRawTag(90);
        output.WriteMessage(SetLocalAttributes);
      }
      if (messageCase_ == MessageOneofCase.GetSessionStats) {
        // 98 = 12 × 8 + 2: field 12.
        output.WriteRawTag(98);
        output.WriteMessage(GetSessionStats);
      }
      if (messageCase_ == MessageOneofCase.PublishTranscription) {
        // 106 = 13 × 8 + 2: field 13.
        output.WriteRawTag(106);
        output.WriteMessage(PublishTranscription);
      }
      if (messageCase_ == MessageOneofCase.PublishSipDtmf) {
        // 114 = 14 × 8 + 2: field 14.
        output.WriteRawTag(114);
        output.WriteMessage(PublishSipDtmf);
      }
      if (messageCase_ == MessageOneofCase.CreateVideoTrack) {
        // 122 = 15 × 8 + 2: field 15, the last field whose tag stays below 128 and so fits in one
        // varint byte.
        output.WriteRawTag(122);
        output.WriteMessage(CreateVideoTrack);
      }
      if (messageCase_ == MessageOneofCase.CreateAudioTrack) {
        // Field 16 no longer fits in one byte: 16 << 3 | 2 = 130, whose varint is 0x82 then 0x01,
        // so the raw bytes are 130 and 1. Every tag from here on takes two bytes, which is why
        // CalculateSize switches from adding 1 to adding 2 at this field.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CreateAudioTrack);
      }
      if (messageCase_ == MessageOneofCase.LocalTrackMute) {
        // Bytes 138,1 decode to (138 − 128) + 128 = 138 = 17 << 3 | 2: field 17.
        output.WriteRawTag(138, 1);
        output.WriteMessage(LocalTrackMute);
      }
      if (messageCase_ == MessageOneofCase.EnableRemoteTrack) {
        // With a second byte of 1 the tag value equals the first byte, so 146 = 18 × 8 + 2: field
        // 18.
        output.WriteRawTag(146, 1);
        output.WriteMessage(EnableRemoteTrack);
      }
      if (messageCase_ == MessageOneofCase.GetStats) {
        // 154 gives field 19.
        output.WriteRawTag(154, 1);
        output.WriteMessage(GetStats);
      }
      if (messageCase_ == MessageOneofCase.NewVideoStream) {
        // 162 gives field 20.
        output.WriteRawTag(162, 1);
        output.WriteMessage(NewVideoStream);
      }
      if (messageCase_ == MessageOneofCase.NewVideoSource) {
        // 170 gives field 21.
        output.WriteRawTag(170, 1);
        output.WriteMessage(NewVideoSource);
      }
      if (messageCase_ == MessageOneofCase.CaptureVideoFrame) {
        // 178 gives field 22.
        output.WriteRawTag(178, 1);
        output.WriteMessage(CaptureVideoFrame);
      }
      if (messageCase_ == MessageOneofCase.VideoConvert) {
        // 186 gives field 23.
        output.WriteRawTag(186, 1);
        output.WriteMessage(VideoConvert);
      }
      if (messageCase_ == MessageOneofCase.VideoStreamFromParticipant) {
        // 194 gives field 24.
        output.WriteRawTag(194, 1);
        output.WriteMessage(VideoStreamFromParticipant);
      }
      if (messageCase_ == MessageOneofCase.NewAudioStream) {
        // 202 gives field 25.
        output.WriteRawTag(202, 1);
        output.WriteMessage(NewAudioStream);
      }
      if (messageCase_ == MessageOneofCase.NewAudioSource) {
        // 210 gives field 26.
        output.WriteRawTag(210, 1);
        output.WriteMessage(NewAudioSource);
      }
      if (messageCase_ == MessageOneofCase.CaptureAudioFrame) {
        // 218 gives field 27.
        output.WriteRawTag(218, 1);
        output.WriteMessage(CaptureAudioFrame);
      }
      if (messageCase_ == MessageOneofCase.ClearAudioBuffer) {
        // 226 gives field 28.
        output.WriteRawTag(226, 1);
        output.WriteMessage(ClearAudioBuffer);
      }
      if (messageCase_ == MessageOneofCase.NewAudioResampler) {
        // 234 gives field 29.
        output.WriteRawTag(234, 1);
        output.WriteMessage(NewAudioResampler);
      }
      if (messageCase_ == MessageOneofCase.RemixAndResample) {
        // 242 gives field 30.
        output.WriteRawTag(242, 1);
        output.WriteMessage(RemixAndResample);
      }
      if (messageCase_ == MessageOneofCase.AudioStreamFromParticipant) {
        // 250 gives field 31, the largest tag whose second varint byte is still 1.
        output.WriteRawTag(250, 1);
        output.WriteMessage(AudioStreamFromParticipant);
      }
      if (messageCase_ == MessageOneofCase.E2Ee) {
        // A second byte of 2 adds 2 × 128, so the tag is (130 − 128) + 256 = 258 = 32 << 3 | 2.
        // E2Ee is field 32, one past AudioStreamFromParticipant's 31, which is why it is written
        // after it here although it comes before it in Equals.
        output.WriteRawTag(130, 2);
        output.WriteMessage(E2Ee);
      }
      if (messageCase_ == MessageOneofCase.NewSoxResampler) {
        // (138 − 128) + 256 = 266: field 33.
        output.WriteRawTag(138, 2);
        output.WriteMessage(NewSoxResampler);
      }
      if (messageCase_ == MessageOneofCase.PushSoxResampler) {
        // 274 = 34 × 8 + 2: field 34.
        output.WriteRawTag(146, 2);
        output.WriteMessage(PushSoxResampler);
      }
      if (messageCase_ == MessageOneofCase.FlushSoxResampler) {
        // 282: field 35.
        output.WriteRawTag(154, 2);
        output.WriteMessage(FlushSoxResampler);
      }
      if (messageCase_ == MessageOneofCase.SendChatMessage) {
        // 290: field 36.
        output.WriteRawTag(162, 2);
        output.WriteMessage(SendChatMessage);
      }
      if (messageCase_ == MessageOneofCase.PerformRpc) {
        // 298: field 37.
        output.WriteRawTag(170, 2);
        output.WriteMessage(PerformRpc);
      }
      if (messageCase_ == MessageOneofCase.RegisterRpcMethod) {
        // 306: field 38.
        output.WriteRawTag(178, 2);
        output.WriteMessage(RegisterRpcMethod);
      }
      if (messageCase_ == MessageOneofCase.UnregisterRpcMethod) {
        // 314: field 39.
        output.WriteRawTag(186, 2);
        output.WriteMessage(UnregisterRpcMethod);
      }
      if (messageCase_ == MessageOneofCase.RpcMethodInvocationResponse) {
        // 322: field 40.
        output.WriteRawTag(194, 2);
        output.WriteMessage(RpcMethodInvocationResponse);
      }
      if (messageCase_ == MessageOneofCase.EnableRemoteTrackPublication) {
        // 330: field 41.
        output.WriteRawTag(202, 2);
        output.WriteMessage(EnableRemoteTrackPublication);
      }
      if (messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension) {
        // 338: field 42.
        output.WriteRawTag(210, 2);
        output.WriteMessage(UpdateRemoteTrackPublicationDimension);
      }
      if (messageCase_ == MessageOneofCase.SendStreamHeader) {
        // 346: field 43.
        output.WriteRawTag(218, 2);
        output.WriteMessage(SendStreamHeader);
      }
      if (messageCase_ == MessageOneofCase.SendStreamChunk) {
        // 354: field 44.
        output.WriteRawTag(226, 2);
        output.WriteMessage(SendStreamChunk);
      }
      if (messageCase_ == MessageOneofCase.SendStreamTrailer) {
        // 362: field 45.
        output.WriteRawTag(234, 2);
        output.WriteMessage(SendStreamTrailer);
      }
      if (messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold) {
        // 370: field 46.
        output.WriteRawTag(242, 2);
        output.WriteMessage(SetDataChannelBufferedAmountLowThreshold);
      }
      if (messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions) {
        // 378 = 47 × 8 + 2: field 47. In field order it falls right after field 46, while it sits
        // much earlier in the property order used by the other methods.
        output.WriteRawTag(250, 2);
        output.WriteMessage(SetTrackSubscriptionPermissions);
      }
      if (messageCase_ == MessageOneofCase.LoadAudioFilterPlugin) {
        // A second byte of 3 adds 384, giving (130 − 128) + 384 = 386 = 48 × 8 + 2: field 48.
        output.WriteRawTag(130, 3);
        output.WriteMessage(LoadAudioFilterPlugin);
      }
      if (messageCase_ == MessageOneofCase.NewApm) {
        // 394: field 49.
        output.WriteRawTag(138, 3);
        output.WriteMessage(NewApm);
      }
      if (messageCase_ == MessageOneofCase.ApmProcessStream) {
        // 402: field 50.
        output.WriteRawTag(146, 3);
        output.WriteMessage(ApmProcessStream);
      }
      if (messageCase_ == MessageOneofCase.ApmProcessReverseStream) {
        // 410: field 51.
        output.WriteRawTag(154, 3);
        output.WriteMessage(ApmProcessReverseStream);
      }
      if (messageCase_ == MessageOneofCase.ApmSetStreamDelay) {
        // 418: field 52.
        output.WriteRawTag(162, 3);
        output.WriteMessage(ApmSetStreamDelay);
      }
      if (messageCase_ == MessageOneofCase.ByteReadIncremental) {
        // 426: field 53. The property is named ByteReadIncremental, but its parse case builds a
        // ByteStreamReaderReadIncrementalRequest.
        output.WriteRawTag(170, 3);
        output.WriteMessage(ByteReadIncremental);
      }
      if (messageCase_ == MessageOneofCase.ByteReadAll) {
        // 434: field 54.
        output.WriteRawTag(178, 3);
        output.WriteMessage(ByteReadAll);
      }
      if (messageCase_ == MessageOneofCase.ByteWriteToFile) {
        // 442: field 55.
        output.WriteRawTag(186, 3);
        output.WriteMessage(ByteWriteToFile);
      }
      if (messageCase_ == MessageOneofCase.TextReadIncremental) {
        // 450: field 56.
        output.WriteRawTag(194, 3);
        output.WriteMessage(TextReadIncremental);
      }
      if (messageCase_ == MessageOneofCase.TextReadAll) {
        // 458: field 57.
        output.WriteRawTag(202, 3);
        output.WriteMessage(TextReadAll);
      }
      if (messageCase_ == MessageOneofCase.SendFile) {
        // 466: field 58.
        output.WriteRawTag(210, 3);
        output.WriteMessage(SendFile);
      }
      if (messageCase_ == MessageOneofCase.SendText) {
        // 474: field 59.
        output.WriteRawTag(218, 3);
        output.WriteMessage(SendText);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamOpen) {
        // 482: field 60.
        output.WriteRawTag(226, 3);
        output.WriteMessage(ByteStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamWrite) {
        // 490: field 61.
        output.WriteRawTag(234, 3);
        output.WriteMessage(ByteStreamWrite);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamClose) {
        // 498: field 62.
        output.WriteRawTag(242, 3);
        output.WriteMessage(ByteStreamClose);
      }
      if (messageCase_ == MessageOneofCase.TextStreamOpen) {
        // 506: field 63.
        output.WriteRawTag(250, 3);
        output.WriteMessage(TextStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.TextStreamWrite) {
        // A second byte of 4 adds 512, giving 2 + 512 = 514 = 64 × 8 + 2: field 64.
        output.WriteRawTag(130, 4);
        output.WriteMessage(TextStreamWrite);
      }
      if (messageCase_ == MessageOneofCase.TextStreamClose) {
        // 522: field 65.
        output.WriteRawTag(138, 4);
        output.WriteMessage(TextStreamClose);
      }
      if (messageCase_ == MessageOneofCase.SendBytes) {
        // 530: field 66.
        output.WriteRawTag(146, 4);
        output.WriteMessage(SendBytes);
      }
      if (messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality) {
        // 538: field 67.
        output.WriteRawTag(154, 4);
        output.WriteMessage(SetRemoteTrackPublicationQuality);
      }
      if (messageCase_ == MessageOneofCase.PublishDataTrack) {
        // 546: field 68.
        output.WriteRawTag(162, 4);
        output.WriteMessage(PublishDataTrack);
      }
      if (messageCase_ == MessageOneofCase.LocalDataTrackTryPush) {
        // 554: field 69.
        output.WriteRawTag(170, 4);
        output.WriteMessage(LocalDataTrackTryPush);
      }
      if (messageCase_ == MessageOneofCase.LocalDataTrackUnpublish) {
        // 562: field 70.
        output.WriteRawTag(178, 4);
        output.WriteMessage(LocalDataTrackUnpublish);
      }
      if (messageCase_ == MessageOneofCase.LocalDataTrackIsPublished) {
        // 570: field 71.
        output.WriteRawTag(186, 4);
        output.WriteMessage(LocalDataTrackIsPublished);
      }
      if (messageCase_ == MessageOneofCase.SubscribeDataTrack) {
        // 578: field 72.
        output.WriteRawTag(194, 4);
        output.WriteMessage(SubscribeDataTrack);
      }
      if (messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished) {
        // 586: field 73.
        output.WriteRawTag(202, 4);
        output.WriteMessage(RemoteDataTrackIsPublished);
      }
      if (messageCase_ == MessageOneofCase.DataTrackStreamRead) {
        // 594: field 74.
        output.WriteRawTag(210, 4);
        output.WriteMessage(DataTrackStreamRead);
      }
      if (messageCase_ == MessageOneofCase.SimulateScenario) {
        // 602: field 75.
        output.WriteRawTag(218, 4);
        output.WriteMessage(SimulateScenario);
      }
      if (messageCase_ == MessageOneofCase.NewPlatformAudio) {
        // 610: field 76.
        output.WriteRawTag(226, 4);
        output.WriteMessage(NewPlatformAudio);
      }
      if (messageCase_ == MessageOneofCase.GetAudioDevices) {
        // 618: field 77.
        output.WriteRawTag(234, 4);
        output.WriteMessage(GetAudioDevices);
      }
      if (messageCase_ == MessageOneofCase.SetRecordingDevice) {
        // 626: field 78.
        output.WriteRawTag(242, 4);
        output.WriteMessage(SetRecordingDevice);
      }
      if (messageCase_ == MessageOneofCase.SetPlayoutDevice) {
        // 634: field 79.
        output.WriteRawTag(250, 4);
        output.WriteMessage(SetPlayoutDevice);
      }
      if (messageCase_ == MessageOneofCase.StartRecording) {
        // A second byte of 5 adds 640, giving 2 + 640 = 642 = 80 × 8 + 2: field 80.
        output.WriteRawTag(130, 5);
        output.WriteMessage(StartRecording);
      }
      if (messageCase_ == MessageOneofCase.StopRecording) {
        // 650: field 81.
        output.WriteRawTag(138, 5);
        output.WriteMessage(StopRecording);
      }
      if (messageCase_ == MessageOneofCase.ReadyForRoomEvent) {
        // 658: field 82.
        output.WriteRawTag(146, 5);
        output.WriteMessage(ReadyForRoomEvent);
      }
      if (messageCase_ == MessageOneofCase.EditChatMessage) {
        // 666: field 83. EditChatMessage is written near the end by field number, though Equals
        // checks it next to SendChatMessage.
        output.WriteRawTag(154, 5);
        output.WriteMessage(EditChatMessage);
      }
      if (messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions) {
        // 674: field 84.
        output.WriteRawTag(162, 5);
        output.WriteMessage(RemoteDataTrackSetPipelineOptions);
      }
      if (messageCase_ == MessageOneofCase.DefineSchema) {
        // 682: field 85.
        output.WriteRawTag(170, 5);
        output.WriteMessage(DefineSchema);
      }
      if (messageCase_ == MessageOneofCase.GetSchema) {
        // 690: field 86.
        output.WriteRawTag(178, 5);
        output.WriteMessage(GetSchema);
      }
      if (messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame) {
        // 698: field 87.
        output.WriteRawTag(186, 5);
        output.WriteMessage(CaptureEncodedVideoFrame);
      }
      if (messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback) {
        // 706: field 88.
        output.WriteRawTag(194, 5);
        output.WriteMessage(TakeEncodedVideoSourceFeedback);
      }
      if (messageCase_ == MessageOneofCase.StartCapture) {
        // 714: field 89.
        output.WriteRawTag(202, 5);
        output.WriteMessage(StartCapture);
      }
      if (messageCase_ == MessageOneofCase.StopCapture) {
        // 722: field 90.
        output.WriteRawTag(210, 5);
        output.WriteMessage(StopCapture);
      }
      if (messageCase_ == MessageOneofCase.NewCaptureSource) {
        // 730: field 91. NewCaptureSource comes after StartCapture and StopCapture in field order,
        // the reverse of its position in the property order.
        output.WriteRawTag(218, 5);
        output.WriteMessage(NewCaptureSource);
      }
      if (messageCase_ == MessageOneofCase.JoinCapture) {
        // (226 − 128) + 640 = 738 = 92 × 8 + 2: field 92, the highest tag this message writes. All
        // tags up to 16383 still fit in two bytes.
        output.WriteRawTag(226, 5);
        output.WriteMessage(JoinCapture);
      }
      // Unknown fields are written after the known payload, so bytes kept from an earlier parse
      // are sent again unchanged. Null means nothing was ever kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The size is the sum of the one active payload's cost and the unknown fields. With no case
      // set and no unknown fields it stays 0, matching the empty output of InternalWriteTo.
      int size = 0;
      if (messageCase_ == MessageOneofCase.Dispose) {
        // The 1 counts the single tag byte 18. ComputeMessageSize adds the length-prefix varint
        // plus the sub-message's own size, so a 5-byte Dispose payload adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dispose);
      }
      if (messageCase_ == MessageOneofCase.Connect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connect);
      }
      if (messageCase_ == MessageOneofCase.Disconnect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disconnect);
      }
      if (messageCase_ == MessageOneofCase.PublishTrack) {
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
      if (messageCase_ == MessageOneofCase.CreateVideoTrack) {
        // Field 15 is the last one-byte tag (122), so this is the last block that adds 1.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateVideoTrack);
      }
      if (messageCase_ == MessageOneofCase.CreateAudioTrack) {
        // From field 16 on, each tag costs two bytes, matching the 130,1 pair in InternalWriteTo.
        // If these constants drifted from the written tags, any enclosing message would carry a
        // wrong length prefix. Example: a 200-byte CreateAudioTrack costs 2 tag bytes + 2 length
        // bytes (200 needs two varint bytes) + 200 = 204.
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
        // SetTrackSubscriptionPermissions is field 47, so it is also a two-byte tag even though it
        // is listed among the low-numbered fields here. Only the field number decides the
        // constant, not the position in this list.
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
      if (messageCase_ == MessageOneofCase.E2Ee) {
        // E2Ee is field 32, tag 258. That is still a two-byte varint, so the constant stays 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(E2Ee);
      }
      if (messageCase_ == MessageOneofCase.AudioStreamFromParticipant) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioStreamFromParticipant);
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
      if (messageCase_ == MessageOneofCase.EditChatMessage) {
        // EditChatMessage is field 83, tag 666, also two bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditChatMessage);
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
        // JoinCapture is field 92, tag 738. That is well under 16384, the point where a third tag
        // byte would be needed, so 2 still holds.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JoinCapture);
      }
      if (_unknownFields != null) {
        // CalculateSize on the set returns the byte count that its WriteTo call in InternalWriteTo
        // emits, so the total stays exact.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FfiRequest other) {
      // A null source leaves this request unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Dispatch depends only on the source's case. A source with no case set matches nothing, so
      // only its unknown fields are merged and this request's own payload is kept.
      switch (other.MessageCase) {
        case MessageOneofCase.Dispose:
          // If this request has no Dispose to merge into, a fresh empty one is created and
          // assigned first so the merge below has a target. An existing one is merged into field
          // by field, so fields absent in the source keep their current values.
          if (Dispose == null) {
            Dispose = new DisposeRequest();
          }
          // Sub-message merge follows protobuf rules: scalar fields set in the source overwrite,
          // and repeated fields append.
          Dispose.MergeFrom(other.Dispose);
          break;
        case MessageOneofCase.Connect:
          if (Connect == null) {
            Connect = new ConnectRequest();
          }
          Connect.MergeFrom(other.Connect);
          break;
        case MessageOneofCase.Disconnect:
          if (Disconnect == null) {
            Disconnect = new DisconnectRequest();
          }
          Disconnect.MergeFrom(other.Disconnect);
          break;
        case MessageOneofCase.PublishTrack:
          if (PublishTrack == null) {
            PublishTrack = new PublishTrackRequest();
          }
          PublishTrack.MergeFrom(other.PublishTrack);
          break;
        case MessageOneofCase.UnpublishTrack:
          if (UnpublishTrack == null) {
            UnpublishTrack = new UnpublishTrackRequest();
          }
          UnpublishTrack.MergeFrom(other.UnpublishTrack);
          break;
        case MessageOneofCase.PublishData:
          if (PublishData == null) {
            PublishData = new PublishDataRequest();
          }
          PublishData.MergeFrom(other.PublishData);
          break;
        case MessageOneofCase.SetSubscribed:
          if (SetSubscribed == null) {
            SetSubscribed = new SetSubscribedRequest();
          }
          SetSubscribed.MergeFrom(other.SetSubscribed);
          break;
        case MessageOneofCase.SetLocalMetadata:
          if (SetLocalMetadata == null) {
            SetLocalMetadata = new SetLocalMetadataRequest();
          }
          SetLocalMetadata.MergeFrom(other.SetLocalMetadata);
          break;
        case MessageOneofCase.SetLocalName:
          if (SetLocalName == null) {
            SetLocalName = new SetLocalNameRequest();
          }
          SetLocalName.MergeFrom(other.SetLocalName);
          break;
        case MessageOneofCase.SetLocalAttributes:
          if (SetLocalAttributes == null) {
            SetLocalAttributes = new SetLocalAttributesRequest();
          }
          SetLocalAttributes.MergeFrom(other.SetLocalAttributes);
          break;
        case MessageOneofCase.GetSessionStats:
          if (GetSessionStats == null) {
            GetSessionStats = new GetSessionStatsRequest();
          }
          GetSessionStats.MergeFrom(other.GetSessionStats);
          break;
        case MessageOneofCase.PublishTranscription:
          if (PublishTranscription == null) {
            PublishTranscription = new PublishTranscriptionRequest();
          }
          PublishTranscription.MergeFrom(other.PublishTranscription);
          break;
        case MessageOneofCase.PublishSipDtmf:
          if (PublishSipDtmf == null) {
            PublishSipDtmf = new PublishSipDtmfRequest();
          }
          PublishSipDtmf.MergeFrom(other.PublishSipDtmf);
          break;
        case MessageOneofCase.CreateVideoTrack:
          if (CreateVideoTrack == null) {
            CreateVideoTrack = new CreateVideoTrackRequest();
          }
          CreateVideoTrack.MergeFrom(other.CreateVideoTrack);
          break;
        // Same pattern for the first two-byte-tag field. How a field merges does not depend on its
        // tag width.
        case MessageOneofCase.CreateAudioTrack:
          if (CreateAudioTrack == null) {
            CreateAudioTrack = new CreateAudioTrackRequest();
          }
          CreateAudioTrack.MergeFrom(other.CreateAudioTrack);
          break;
        case MessageOneofCase.LocalTrackMute:
          if (LocalTrackMute == null) {
            LocalTrackMute = new LocalTrackMuteRequest();
          }
          LocalTrackMute.MergeFrom(other.LocalTrackMute);
          break;
        case MessageOneofCase.EnableRemoteTrack:
          if (EnableRemoteTrack == null) {
            EnableRemoteTrack = new EnableRemoteTrackRequest();
          }
          EnableRemoteTrack.MergeFrom(other.EnableRemoteTrack);
          break;
        case MessageOneofCase.GetStats:
          if (GetStats == null) {
            GetStats = new GetStatsRequest();
          }
          GetStats.MergeFrom(other.GetStats);
          break;
        case MessageOneofCase.SetTrackSubscriptionPermissions:
          if (SetTrackSubscriptionPermissions == null) {
            SetTrackSubscriptionPermissions = new SetTrackSubscriptionPermissionsRequest();
          }
          SetTrackSubscriptionPermissions.MergeFrom(other.SetTrackSubscriptionPermissions);
          break;
        case MessageOneofCase.NewVideoStream:
          if (NewVideoStream == null) {
            NewVideoStream = new NewVideoStreamRequest();
          }
          NewVideoStream.MergeFrom(other.NewVideoStream);
          break;
        case MessageOneofCase.NewVideoSource:
          if (NewVideoSource == null) {
            NewVideoSource = new NewVideoSourceRequest();
          }
          NewVideoSource.MergeFrom(other.NewVideoSource);
          break;
        case MessageOneofCase.CaptureVideoFrame:
          if (CaptureVideoFrame == null) {
            CaptureVideoFrame = new CaptureVideoFrameRequest();
          }
          CaptureVideoFrame.MergeFrom(other.CaptureVideoFrame);
          break;
        case MessageOneofCase.VideoConvert:
          if (VideoConvert == null) {
            VideoConvert = new VideoConvertRequest();
          }
          VideoConvert.MergeFrom(other.VideoConvert);
          break;
        case MessageOneofCase.VideoStreamFromParticipant:
          if (VideoStreamFromParticipant == null) {
            VideoStreamFromParticipant = new VideoStreamFromParticipantRequest();
          }
          VideoStreamFromParticipant.MergeFrom(other.VideoStreamFromParticipant);
          break;
        case MessageOneofCase.NewAudioStream:
          if (NewAudioStream == null) {
            NewAudioStream = new NewAudioStreamRequest();
          }
          NewAudioStream.MergeFrom(other.NewAudioStream);
          break;
        case MessageOneofCase.NewAudioSource:
          if (NewAudioSource == null) {
            NewAudioSource = new NewAudioSourceRequest();
          }
          NewAudioSource.MergeFrom(other.NewAudioSource);
          break;
        case MessageOneofCase.CaptureAudioFrame:
          if (CaptureAudioFrame == null) {
            CaptureAudioFrame = new CaptureAudioFrameRequest();
          }
          CaptureAudioFrame.MergeFrom(other.CaptureAudioFrame);
          break;
        case MessageOneofCase.ClearAudioBuffer:
          if (ClearAudioBuffer == null) {
            ClearAudioBuffer = new ClearAudioBufferRequest();
          }
          ClearAudioBuffer.MergeFrom(other.ClearAudioBuffer);
          break;
        case MessageOneofCase.NewAudioResampler:
          if (NewAudioResampler == null) {
            NewAudioResampler = new NewAudioResamplerRequest();
          }
          NewAudioResampler.MergeFrom(other.NewAudioResampler);
          break;
        case MessageOneofCase.RemixAndResample:
          if (RemixAndResample == null) {
            RemixAndResample = new RemixAndResampleRequest();
          }
          RemixAndResample.MergeFrom(other.RemixAndResample);
          break;
        // The property is named E2Ee while the payload type is E2eeRequest. The type created here
        // must match the one parsed under tag 258.
        case MessageOneofCase.E2Ee:
          if (E2Ee == null) {
            E2Ee = new E2eeRequest();
          }
          E2Ee.MergeFrom(other.E2Ee);
          break;
        case MessageOneofCase.AudioStreamFromParticipant:
          if (AudioStreamFromParticipant == null) {
            AudioStreamFromParticipant = new AudioStreamFromParticipantRequest();
          }
          AudioStreamFromParticipant.MergeFrom(other.AudioStreamFromParticipant);
          break;
        case MessageOneofCase.NewSoxResampler:
          if (NewSoxResampler == null) {
            NewSoxResampler = new NewSoxResamplerRequest();
          }
          NewSoxResampler.MergeFrom(other.NewSoxResampler);
          break;
        case MessageOneofCase.PushSoxResampler:
          if (PushSoxResampler == null) {
            PushSoxResampler = new PushSoxResamplerRequest();
          }
          PushSoxResampler.MergeFrom(other.PushSoxResampler);
          break;
        case MessageOneofCase.FlushSoxResampler:
          if (FlushSoxResampler == null) {
            FlushSoxResampler = new FlushSoxResamplerRequest();
          }
          FlushSoxResampler.MergeFrom(other.FlushSoxResampler);
          break;
        case MessageOneofCase.SendChatMessage:
          if (SendChatMessage == null) {
            SendChatMessage = new SendChatMessageRequest();
          }
          SendChatMessage.MergeFrom(other.SendChatMessage);
          break;
        case MessageOneofCase.EditChatMessage:
          if (EditChatMessage == null) {
            EditChatMessage = new EditChatMessageRequest();
          }
          EditChatMessage.MergeFrom(other.EditChatMessage);
          break;
        case MessageOneofCase.PerformRpc:
          if (PerformRpc == null) {
            PerformRpc = new PerformRpcRequest();
          }
          PerformRpc.MergeFrom(other.PerformRpc);
          break;
        case MessageOneofCase.RegisterRpcMethod:
          if (RegisterRpcMethod == null) {
            RegisterRpcMethod = new RegisterRpcMethodRequest();
          }
          RegisterRpcMethod.MergeFrom(other.RegisterRpcMethod);
          break;
        case MessageOneofCase.UnregisterRpcMethod:
          if (UnregisterRpcMethod == null) {
            UnregisterRpcMethod = new UnregisterRpcMethodRequest();
          }
          UnregisterRpcMethod.MergeFrom(other.UnregisterRpcMethod);
          break;
        case MessageOneofCase.RpcMethodInvocationResponse:
          if (RpcMethodInvocationResponse == null) {
            RpcMethodInvocationResponse = new RpcMethodInvocationResponseRequest();
          }
          RpcMethodInvocationResponse.MergeFrom(other.RpcMethodInvocationResponse);
          break;
        case MessageOneofCase.EnableRemoteTrackPublication:
          if (EnableRemoteTrackPublication == null) {
            EnableRemoteTrackPublication = new EnableRemoteTrackPublicationRequest();
          }
          EnableRemoteTrackPublication.MergeFrom(other.EnableRemoteTrackPublication);
          break;
        case MessageOneofCase.UpdateRemoteTrackPublicationDimension:
          if (UpdateRemoteTrackPublicationDimension == null) {
            UpdateRemoteTrackPublicationDimension = new UpdateRemoteTrackPublicationDimensionRequest();
          }
          UpdateRemoteTrackPublicationDimension.MergeFrom(other.UpdateRemoteTrackPublicationDimension);
          break;
        case MessageOneofCase.SendStreamHeader:
          if (SendStreamHeader == null) {
            SendStreamHeader = new SendStreamHeaderRequest();
          }
          SendStreamHeader.MergeFrom(other.SendStreamHeader);
          break;
        case MessageOneofCase.SendStreamChunk:
          if (SendStreamChunk == null) {
            SendStreamChunk = new SendStreamChunkRequest();
          }
          SendStreamChunk.MergeFrom(other.SendStreamChunk);
          break;
        case MessageOneofCase.SendStreamTrailer:
          if (SendStreamTrailer == null) {
            SendStreamTrailer = new SendStreamTrailerRequest();
          }
          SendStreamTrailer.MergeFrom(other.SendStreamTrailer);
          break;
        case MessageOneofCase.SetDataChannelBufferedAmountLowThreshold:
          if (SetDataChannelBufferedAmountLowThreshold == null) {
            SetDataChannelBufferedAmountLowThreshold = new SetDataChannelBufferedAmountLowThresholdRequest();
          }
          SetDataChannelBufferedAmountLowThreshold.MergeFrom(other.SetDataChannelBufferedAmountLowThreshold);
          break;
        case MessageOneofCase.LoadAudioFilterPlugin:
          if (LoadAudioFilterPlugin == null) {
            LoadAudioFilterPlugin = new LoadAudioFilterPluginRequest();
          }
          LoadAudioFilterPlugin.MergeFrom(other.LoadAudioFilterPlugin);
          break;
        case MessageOneofCase.NewApm:
          if (NewApm == null) {
            NewApm = new NewApmRequest();
          }
          NewApm.MergeFrom(other.NewApm);
          break;
        case MessageOneofCase.ApmProcessStream:
          if (ApmProcessStream == null) {
            ApmProcessStream = new ApmProcessStreamRequest();
          }
          ApmProcessStream.MergeFrom(other.ApmProcessStream);
          break;
        case MessageOneofCase.ApmProcessReverseStream:
          if (ApmProcessReverseStream == null) {
            ApmProcessReverseStream = new ApmProcessReverseStreamRequest();
          }
          ApmProcessReverseStream.MergeFrom(other.ApmProcessReverseStream);
          break;
        case MessageOneofCase.ApmSetStreamDelay:
          if (ApmSetStreamDelay == null) {
            ApmSetStreamDelay = new ApmSetStreamDelayRequest();
          }
          ApmSetStreamDelay.MergeFrom(other.ApmSetStreamDelay);
          break;
        // The property name ByteReadIncremental differs from its type
        // ByteStreamReaderReadIncrementalRequest. The type is what must agree with parse case 426.
        case MessageOneofCase.ByteReadIncremental:
          if (ByteReadIncremental == null) {
            ByteReadIncremental = new ByteStreamReaderReadIncrementalRequest();
          }
          ByteReadIncremental.MergeFrom(other.ByteReadIncremental);
          break;
        case MessageOneofCase.ByteReadAll:
          if (ByteReadAll == null) {
            ByteReadAll = new ByteStreamReaderReadAllRequest();
          }
          ByteReadAll.MergeFrom(other.ByteReadAll);
          break;
        case MessageOneofCase.ByteWriteToFile:
          if (ByteWriteToFile == null) {
            ByteWriteToFile = new ByteStreamReaderWriteToFileRequest();
          }
          ByteWriteToFile.MergeFrom(other.ByteWriteToFile);
          break;
        case MessageOneofCase.TextReadIncremental:
          if (TextReadIncremental == null) {
            TextReadIncremental = new TextStreamReaderReadIncrementalRequest();
          }
          TextReadIncremental.MergeFrom(other.TextReadIncremental);
          break;
        case MessageOneofCase.TextReadAll:
          if (TextReadAll == null) {
            TextReadAll = new TextStreamReaderReadAllRequest();
          }
          TextReadAll.MergeFrom(other.TextReadAll);
          break;
        case MessageOneofCase.SendFile:
          if (SendFile == null) {
            SendFile = new StreamSendFileRequest();
          }
          SendFile.MergeFrom(other.SendFile);
          break;
        case MessageOneofCase.SendText:
          if (SendText == null) {
            SendText = new StreamSendTextRequest();
          }
          SendText.MergeFrom(other.SendText);
          break;
        case MessageOneofCase.ByteStreamOpen:
          if (ByteStreamOpen == null) {
            ByteStreamOpen = new ByteStreamOpenRequest();
          }
          ByteStreamOpen.MergeFrom(other.ByteStreamOpen);
          break;
        case MessageOneofCase.ByteStreamWrite:
          if (ByteStreamWrite == null) {
            ByteStreamWrite = new ByteStreamWriterWriteRequest();
          }
          ByteStreamWrite.MergeFrom(other.ByteStreamWrite);
          break;
        case MessageOneofCase.ByteStreamClose:
          if (ByteStreamClose == null) {
            ByteStreamClose = new ByteStreamWriterCloseRequest();
          }
          ByteStreamClose.MergeFrom(other.ByteStreamClose);
          break;
        case MessageOneofCase.TextStreamOpen:
          if (TextStreamOpen == null) {
            TextStreamOpen = new TextStreamOpenRequest();
          }
          TextStreamOpen.MergeFrom(other.TextStreamOpen);
          break;
        case MessageOneofCase.TextStreamWrite:
          if (TextStreamWrite == null) {
            TextStreamWrite = new TextStreamWriterWriteRequest();
          }
          TextStreamWrite.MergeFrom(other.TextStreamWrite);
          break;
        case MessageOneofCase.TextStreamClose:
          if (TextStreamClose == null) {
            TextStreamClose = new TextStreamWriterCloseRequest();
          }
          TextStreamClose.MergeFrom(other.TextStreamClose);
          break;
        case MessageOneofCase.SendBytes:
          if (SendBytes == null) {
            SendBytes = new StreamSendBytesRequest();
          }
          SendBytes.MergeFrom(other.SendBytes);
          break;
        case MessageOneofCase.SetRemoteTrackPublicationQuality:
          if (SetRemoteTrackPublicationQuality == null) {
            SetRemoteTrackPublicationQuality = new SetRemoteTrackPublicationQualityRequest();
          }
          SetRemoteTrackPublicationQuality.MergeFrom(other.SetRemoteTrackPublicationQuality);
          break;
        case MessageOneofCase.PublishDataTrack:
          if (PublishDataTrack == null) {
            PublishDataTrack = new PublishDataTrackRequest();
          }
          PublishDataTrack.MergeFrom(other.PublishDataTrack);
          break;
        case MessageOneofCase.LocalDataTrackTryPush:
          if (LocalDataTrackTryPush == null) {
            LocalDataTrackTryPush = new LocalDataTrackTryPushRequest();
          }
          LocalDataTrackTryPush.MergeFrom(other.LocalDataTrackTryPush);
          break;
        case MessageOneofCase.LocalDataTrackUnpublish:
          if (LocalDataTrackUnpublish == null) {
            LocalDataTrackUnpublish = new LocalDataTrackUnpublishRequest();
          }
          LocalDataTrackUnpublish.MergeFrom(other.LocalDataTrackUnpublish);
          break;
        case MessageOneofCase.LocalDataTrackIsPublished:
          if (LocalDataTrackIsPublished == null) {
            LocalDataTrackIsPublished = new LocalDataTrackIsPublishedRequest();
          }
          LocalDataTrackIsPublished.MergeFrom(other.LocalDataTrackIsPublished);
          break;
        case MessageOneofCase.SubscribeDataTrack:
          if (SubscribeDataTrack == null) {
            SubscribeDataTrack = new SubscribeDataTrackRequest();
          }
          SubscribeDataTrack.MergeFrom(other.SubscribeDataTrack);
          break;
        case MessageOneofCase.RemoteDataTrackIsPublished:
          if (RemoteDataTrackIsPublished == null) {
            RemoteDataTrackIsPublished = new RemoteDataTrackIsPublishedRequest();
          }
          RemoteDataTrackIsPublished.MergeFrom(other.RemoteDataTrackIsPublished);
          break;
        case MessageOneofCase.DataTrackStreamRead:
          if (DataTrackStreamRead == null) {
            DataTrackStreamRead = new DataTrackStreamReadRequest();
          }
          DataTrackStreamRead.MergeFrom(other.DataTrackStreamRead);
          break;
        case MessageOneofCase.RemoteDataTrackSetPipelineOptions:
          if (RemoteDataTrackSetPipelineOptions == null) {
            RemoteDataTrackSetPipelineOptions = new RemoteDataTrackSetPipelineOptionsRequest();
          }
          RemoteDataTrackSetPipelineOptions.MergeFrom(other.RemoteDataTrackSetPipelineOptions);
          break;
        case MessageOneofCase.DefineSchema:
          if (DefineSchema == null) {
            DefineSchema = new DefineSchemaRequest();
          }
          DefineSchema.MergeFrom(other.DefineSchema);
          break;
        case MessageOneofCase.GetSchema:
          if (GetSchema == null) {
            GetSchema = new GetSchemaRequest();
          }
          GetSchema.MergeFrom(other.GetSchema);
          break;
        case MessageOneofCase.CaptureEncodedVideoFrame:
          if (CaptureEncodedVideoFrame == null) {
            CaptureEncodedVideoFrame = new CaptureEncodedVideoFrameRequest();
          }
          CaptureEncodedVideoFrame.MergeFrom(other.CaptureEncodedVideoFrame);
          break;
        case MessageOneofCase.TakeEncodedVideoSourceFeedback:
          if (TakeEncodedVideoSourceFeedback == null) {
            TakeEncodedVideoSourceFeedback = new TakeEncodedVideoSourceFeedbackRequest();
          }
          TakeEncodedVideoSourceFeedback.MergeFrom(other.TakeEncodedVideoSourceFeedback);
          break;
        case MessageOneofCase.SimulateScenario:
          if (SimulateScenario == null) {
            SimulateScenario = new SimulateScenarioRequest();
          }
          SimulateScenario.MergeFrom(other.SimulateScenario);
          break;
        case MessageOneofCase.NewPlatformAudio:
          if (NewPlatformAudio == null) {
            NewPlatformAudio = new NewPlatformAudioRequest();
          }
          NewPlatformAudio.MergeFrom(other.NewPlatformAudio);
          break;
        case MessageOneofCase.GetAudioDevices:
          if (GetAudioDevices == null) {
            GetAudioDevices = new GetAudioDevicesRequest();
          }
          GetAudioDevices.MergeFrom(other.GetAudioDevices);
          break;
        case MessageOneofCase.SetRecordingDevice:
          if (SetRecordingDevice == null) {
            SetRecordingDevice = new SetRecordingDeviceRequest();
          }
          SetRecordingDevice.MergeFrom(other.SetRecordingDevice);
          break;
        case MessageOneofCase.SetPlayoutDevice:
          if (SetPlayoutDevice == null) {
            SetPlayoutDevice = new SetPlayoutDeviceRequest();
          }
          SetPlayoutDevice.MergeFrom(other.SetPlayoutDevice);
          break;
        case MessageOneofCase.StartRecording:
          if (StartRecording == null) {
            StartRecording = new StartRecordingRequest();
          }
          StartRecording.MergeFrom(other.StartRecording);
          break;
        case MessageOneofCase.StopRecording:
          if (StopRecording == null) {
            StopRecording = new StopRecordingRequest();
          }
          StopRecording.MergeFrom(other.StopRecording);
          break;
        case MessageOneofCase.ReadyForRoomEvent:
          if (ReadyForRoomEvent == null) {
            ReadyForRoomEvent = new ReadyForRoomEventRequest();
          }
          ReadyForRoomEvent.MergeFrom(other.ReadyForRoomEvent);
          break;
        case MessageOneofCase.NewCaptureSource:
          if (NewCaptureSource == null) {
            NewCaptureSource = new NewCaptureSourceRequest();
          }
          NewCaptureSource.MergeFrom(other.NewCaptureSource);
          break;
        case MessageOneofCase.StartCapture:
          if (StartCapture == null) {
            StartCapture = new StartCaptureRequest();
          }
          StartCapture.MergeFrom(other.StartCapture);
          break;
        case MessageOneofCase.StopCapture:
          if (StopCapture == null) {
            StopCapture = new StopCaptureRequest();
          }
          StopCapture.MergeFrom(other.StopCapture);
          break;
        // The last case. When a case is added, a block is needed here as well as in Equals,
        // InternalWriteTo, CalculateSize and InternalMergeFrom.
        case MessageOneofCase.JoinCapture:
          if (JoinCapture == null) {
            JoinCapture = new JoinCaptureRequest();
          }
          JoinCapture.MergeFrom(other.JoinCapture);
          break;
      }

      // UnknownFieldSet.MergeFrom accepts either side as null and returns the set to keep, which
      // is why the result is assigned back instead of mutating in place.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control through the IBufferMessage interface into InternalMergeFrom
      // below, so both parsing entry points share one tag switch and keep the same merge
      // semantics.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the current input or its length limit is used up, ending the loop.
      // For a nested read, that limit is the length prefix.
      while ((tag = input.ReadTag()) != 0) {
      // A wire type of 4 in the low three bits marks the end of a group. Returning at once hands
      // control back to the reader of the enclosing group instead of treating the tag as data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed here, such as fields from a newer schema or non-length-delimited
            // encodings of known numbers, are kept in _unknownFields. Re-serializing then
            // reproduces them after the known payload.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 2 (18 = 2 × 8 + 2). The builder is seeded from the current Dispose only when
          // Dispose is already the active case, so a repeated occurrence merges into the earlier
          // one as protobuf requires. If another case was active, that payload is not carried over
          // and the new Dispose replaces it.
          case 18: {
            DisposeRequest subBuilder = new DisposeRequest();
            if (messageCase_ == MessageOneofCase.Dispose) {
              subBuilder.MergeFrom(Dispose);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder. Assignment comes afterwards, so if parsing throws, the previously held
            // Dispose is left in place.
            input.ReadMessage(subBuilder);
            // The built object is assigned as a whole. The earlier instance is only read by the
            // seeding step, so code holding a reference to it does not see this read.
            Dispose = subBuilder;
            break;
          }
          // Field 3. The case label is the full tag value, which for fields 1 to 15 equals the
          // single raw byte written.
          case 26: {
            ConnectRequest subBuilder = new ConnectRequest();
            if (messageCase_ == MessageOneofCase.Connect) {
              subBuilder.MergeFrom(Connect);
            }
            input.ReadMessage(subBuilder);
            Connect = subBuilder;
            break;
          }
          // Field 4.
          case 34: {
            DisconnectRequest subBuilder = new DisconnectRequest();
            if (messageCase_ == MessageOneofCase.Disconnect) {
              subBuilder.MergeFrom(Disconnect);
            }
            input.ReadMessage(subBuilder);
            Disconnect = subBuilder;
            break;
          }
          // Field 5.
          case 42: {
            PublishTrackRequest subBuilder = new PublishTrackRequest();
            if (messageCase_ == MessageOneofCase.PublishTrack) {
              subBuilder.MergeFrom(PublishTrack);
            }
            input.ReadMessage(subBuilder);
            PublishTrack = subBuilder;
            break;
          }
          // Field 6.
          case 50: {
            UnpublishTrackRequest subBuilder = new UnpublishTrackRequest();
            if (messageCase_ == MessageOneofCase.UnpublishTrack) {
              subBuilder.MergeFrom(UnpublishTrack);
            }
            input.ReadMessage(subBuilder);
            UnpublishTrack = subBuilder;
            break;
          }
          // Field 7.
          case 58: {
            PublishDataRequest subBuilder = new PublishDataRequest();
            if (messageCase_ == MessageOneofCase.PublishData) {
              subBuilder.MergeFrom(PublishData);
            }
            input.ReadMessage(subBuilder);
            PublishData = subBuilder;
            break;
          }
          // Field 8.
          case 66: {
            SetSubscribedRequest subBuilder = new SetSubscribedRequest();
            if (messageCase_ == MessageOneofCase.SetSubscribed) {
              subBuilder.MergeFrom(SetSubscribed);
            }
            input.ReadMessage(subBuilder);
            SetSubscribed = subBuilder;
            break;
          }
          // Field 9.
          case 74: {
            SetLocalMetadataRequest subBuilder = new SetLocalMetadataRequest();
            if (messageCase_ == MessageOneofCase.SetLocalMetadata) {
              subBuilder.MergeFrom(SetLocalMetadata);
            }
            input.ReadMessage(subBuilder);
            SetLocalMetadata = subBuilder;
            break;
          }
          // Field 10.
          case 82: {
            SetLocalNameRequest subBuilder = new SetLocalNameRequest();
            if (messageCase_ == MessageOneofCase.SetLocalName) {
              subBuilder.MergeFrom(SetLocalName);
            }
            input.ReadMessage(subBuilder);
            SetLocalName = subBuilder;
            break;
          }
          // Field 11.
          case 90: {
            SetLocalAttributesRequest subBuilder = new SetLocalAttributesRequest();
            if (messageCase_ == MessageOneofCase.SetLocalAttributes) {
              subBuilder.MergeFrom(SetLocalAttributes);
            }
            input.ReadMessage(subBuilder);
            SetLocalAttributes = subBuilder;
            break;
          }
          // Field 12.
          case 98: {
            GetSessionStatsRequest subBuilder = new GetSessionStatsRequest();
            if (messageCase_ == MessageOneofCase.GetSessionStats) {
              subBuilder.MergeFrom(GetSessionStats);
            }
            input.ReadMessage(subBuilder);
            GetSessionStats = subBuilder;
            break;
          }
          // Field 13.
          case 106: {
            PublishTranscriptionRequest subBuilder = new PublishTranscriptionRequest();
            if (messageCase_ == MessageOneofCase.PublishTranscription) {
              subBuilder.MergeFrom(PublishTranscription);
            }
            input.ReadMessage(subBuilder);
            PublishTranscription = subBuilder;
            break;
          }
          // Field 14.
          case 114: {
            PublishSipDtmfRequest subBuilder = new PublishSipDtmfRequest();
            if (messageCase_ == MessageOneofCase.PublishSipDtmf) {
              subBuilder.MergeFrom(PublishSipDtmf);
            }
            input.ReadMessage(subBuilder);
            PublishSipDtmf = subBuilder;
            break;
          }
          // Field 15, the last one-byte tag.
          case 122: {
            CreateVideoTrackRequest subBuilder = new CreateVideoTrackRequest();
            if (messageCase_ == MessageOneofCase.CreateVideoTrack) {
              subBuilder.MergeFrom(CreateVideoTrack);
            }
            input.ReadMessage(subBuilder);
            CreateVideoTrack = subBuilder;
            break;
          }
          // Field 16. ReadTag has already decoded the two raw bytes 130,1 into the value 130, so
          // the label is the decoded tag, not the byte pair.
          case 130: {
            CreateAudioTrackRequest subBuilder = new CreateAudioTrackRequest();
            if (messageCase_ == MessageOneofCase.CreateAudioTrack) {
              subBuilder.MergeFrom(CreateAudioTrack);
            }
            input.ReadMessage(subBuilder);
            CreateAudioTrack = subBuilder;
            break;
          }
          // Field 17.
          case 138: {
            LocalTrackMuteRequest subBuilder = new LocalTrackMuteRequest();
            if (messageCase_ == MessageOneofCase.LocalTrackMute) {
              subBuilder.MergeFrom(LocalTrackMute);
            }
            input.ReadMessage(subBuilder);
            LocalTrackMute = subBuilder;
            break;
          }
          // Field 18.
          case 146: {
            EnableRemoteTrackRequest subBuilder = new EnableRemoteTrackRequest();
            if (messageCase_ == MessageOneofCase.EnableRemoteTrack) {
              subBuilder.MergeFrom(EnableRemoteTrack);
            }
            input.ReadMessage(subBuilder);
            EnableRemoteTrack = subBuilder;
            break;
          }
          // Field 19.
          case 154: {
            GetStatsRequest subBuilder = new GetStatsRequest();
            if (messageCase_ == MessageOneofCase.GetStats) {
              subBuilder.MergeFrom(GetStats);
            }
            input.ReadMessage(subBuilder);
            GetStats = subBuilder;
            break;
          }
          // Field 20.
          case 162: {
            NewVideoStreamRequest subBuilder = new NewVideoStreamRequest();
            if (messageCase_ == MessageOneofCase.NewVideoStream) {
              subBuilder.MergeFrom(NewVideoStream);
            }
            input.ReadMessage(subBuilder);
            NewVideoStream = subBuilder;
            break;
          }
          // Field 21.
          case 170: {
            NewVideoSourceRequest subBuilder = new NewVideoSourceRequest();
            if (messageCase_ == MessageOneofCase.NewVideoSource) {
              subBuilder.MergeFrom(NewVideoSource);
            }
            input.ReadMessage(subBuilder);
            NewVideoSource = subBuilder;
            break;
          }
          // Field 22.
          case 178: {
            CaptureVideoFrameRequest subBuilder = new CaptureVideoFrameRequest();
            if (messageCase_ == MessageOneofCase.CaptureVideoFrame) {
              subBuilder.MergeFrom(CaptureVideoFrame);
            }
            input.ReadMessage(subBuilder);
            CaptureVideoFrame = subBuilder;
            break;
          }
          // Field 23.
          case 186: {
            VideoConvertRequest subBuilder = new VideoConvertRequest();
            if (messageCase_ == MessageOneofCase.VideoConvert) {
              subBuilder.MergeFrom(VideoConvert);
            }
            input.ReadMessage(subBuilder);
            VideoConvert = subBuilder;
            break;
          }
          // Field 24.
          case 194: {
            VideoStreamFromParticipantRequest subBuilder = new VideoStreamFromParticipantRequest();
            if (messageCase_ == MessageOneofCase.VideoStreamFromParticipant) {
              subBuilder.MergeFrom(VideoStreamFromParticipant);
            }
            input.ReadMessage(subBuilder);
            VideoStreamFromParticipant = subBuilder;
            break;
          }
          // Field 25.
          case 202: {
            NewAudioStreamRequest subBuilder = new NewAudioStreamRequest();
            if (messageCase_ == MessageOneofCase.NewAudioStream) {
              subBuilder.MergeFrom(NewAudioStream);
            }
            input.ReadMessage(subBuilder);
            NewAudioStream = subBuilder;
            break;
          }
          // Field 26.
          case 210: {
            NewAudioSourceRequest subBuilder = new NewAudioSourceRequest();
            if (messageCase_ == MessageOneofCase.NewAudioSource) {
              subBuilder.MergeFrom(NewAudioSource);
            }
            input.ReadMessage(subBuilder);
            NewAudioSource = subBuilder;
            break;
          }
          // Field 27.
          case 218: {
            CaptureAudioFrameRequest subBuilder = new CaptureAudioFrameRequest();
            if (messageCase_ == MessageOneofCase.CaptureAudioFrame) {
              subBuilder.MergeFrom(CaptureAudioFrame);
            }
            input.ReadMessage(subBuilder);
            CaptureAudioFrame = subBuilder;
            break;
          }
          // Field 28.
          case 226: {
            ClearAudioBufferRequest subBuilder = new ClearAudioBufferRequest();
            if (messageCase_ == MessageOneofCase.ClearAudioBuffer) {
              subBuilder.MergeFrom(ClearAudioBuffer);
            }
            input.ReadMessage(subBuilder);
            ClearAudioBuffer = subBuilder;
            break;
          }
          // Field 29.
          case 234: {
            NewAudioResamplerRequest subBuilder = new NewAudioResamplerRequest();
            if (messageCase_ == MessageOneofCase.NewAudioResampler) {
              subBuilder.MergeFrom(NewAudioResampler);
            }
            input.ReadMessage(subBuilder);
            NewAudioResampler = subBuilder;
            break;
          }
          // Field 30.
          case 242: {
            RemixAndResampleRequest subBuilder = new RemixAndResampleRequest();
            if (messageCase_ == MessageOneofCase.RemixAndResample) {
              subBuilder.MergeFrom(RemixAndResample);
            }
            input.ReadMessage(subBuilder);
            RemixAndResample = subBuilder;
            break;
          }
          // Field 31.
          case 250: {
            AudioStreamFromParticipantRequest subBuilder = new AudioStreamFromParticipantRequest();
            if (messageCase_ == MessageOneofCase.AudioStreamFromParticipant) {
              subBuilder.MergeFrom(AudioStreamFromParticipant);
            }
            input.ReadMessage(subBuilder);
            AudioStreamFromParticipant = subBuilder;
            break;
          }
          // Field 32, decoded from the raw bytes 130,2 as 2 + 2 × 128 = 258.
          case 258: {
            E2eeRequest subBuilder = new E2eeRequest();
            if (messageCase_ == MessageOneofCase.E2Ee) {
              subBuilder.MergeFrom(E2Ee);
            }
            input.ReadMessage(subBuilder);
            E2Ee = subBuilder;
            break;
          }
          // Field 33 (266).
          case 266: {
            NewSoxResamplerRequest subBuilder = new NewSoxResamplerRequest();
            if (messageCase_ == MessageOneofCase.NewSoxResampler) {
              subBuilder.MergeFrom(NewSoxResampler);
            }
            input.ReadMessage(subBuilder);
            NewSoxResampler = subBuilder;
            break;
          }
          // Field 34 (274).
          case 274: {
            PushSoxResamplerRequest subBuilder = new PushSoxResamplerRequest();
            if (messageCase_ == MessageOneofCase.PushSoxResampler) {
              subBuilder.MergeFrom(PushSoxResampler);
            }
            input.ReadMessage(subBuilder);
            PushSoxResampler = subBuilder;
            break;
          }
          // Field 35 (282).
          case 282: {
            FlushSoxResamplerRequest subBuilder = new FlushSoxResamplerRequest();
            if (messageCase_ == MessageOneofCase.FlushSoxResampler) {
              subBuilder.MergeFrom(FlushSoxResampler);
            }
            input.ReadMessage(subBuilder);
            FlushSoxResampler = subBuilder;
            break;
          }
          // Field 36 (290).
          case 290: {
            SendChatMessageRequest subBuilder = new SendChatMessageRequest();
            if (messageCase_ == MessageOneofCase.SendChatMessage) {
              subBuilder.MergeFrom(SendChatMessage);
            }
            input.ReadMessage(subBuilder);
            SendChatMessage = subBuilder;
            break;
          }
          // Field 37 (298).
          case 298: {
            PerformRpcRequest subBuilder = new PerformRpcRequest();
            if (messageCase_ == MessageOneofCase.PerformRpc) {
              subBuilder.MergeFrom(PerformRpc);
            }
            input.ReadMessage(subBuilder);
            PerformRpc = subBuilder;
            break;
          }
          // Field 38 (306).
          case 306: {
            RegisterRpcMethodRequest subBuilder = new RegisterRpcMethodRequest();
            if (messageCase_ == MessageOneofCase.RegisterRpcMethod) {
              subBuilder.MergeFrom(RegisterRpcMethod);
            }
            input.ReadMessage(subBuilder);
            RegisterRpcMethod = subBuilder;
            break;
          }
          // Field 39 (314).
          case 314: {
            UnregisterRpcMethodRequest subBuilder = new UnregisterRpcMethodRequest();
            if (messageCase_ == MessageOneofCase.UnregisterRpcMethod) {
              subBuilder.MergeFrom(UnregisterRpcMethod);
            }
            input.ReadMessage(subBuilder);
            UnregisterRpcMethod = subBuilder;
            break;
          }
          // Field 40 (322).
          case 322: {
            RpcMethodInvocationResponseRequest subBuilder = new RpcMethodInvocationResponseRequest();
            if (messageCase_ == MessageOneofCase.RpcMethodInvocationResponse) {
              subBuilder.MergeFrom(RpcMethodInvocationResponse);
            }
            input.ReadMessage(subBuilder);
            RpcMethodInvocationResponse = subBuilder;
            break;
          }
          // Field 41 (330).
          case 330: {
            EnableRemoteTrackPublicationRequest subBuilder = new EnableRemoteTrackPublicationRequest();
            if (messageCase_ == MessageOneofCase.EnableRemoteTrackPublication) {
              subBuilder.MergeFrom(EnableRemoteTrackPublication);
            }
            input.ReadMessage(subBuilder);
            EnableRemoteTrackPublication = subBuilder;
            break;
          }
          // Field 42 (338).
          case 338: {
            UpdateRemoteTrackPublicationDimensionRequest subBuilder = new UpdateRemoteTrackPublicationDimensionRequest();
            if (messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension) {
              subBuilder.MergeFrom(UpdateRemoteTrackPublicationDimension);
            }
            input.ReadMessage(subBuilder);
            UpdateRemoteTrackPublicationDimension = subBuilder;
            break;
          }
          // Field 43 (346).
          case 346: {
            SendStreamHeaderRequest subBuilder = new SendStreamHeaderRequest();
            if (messageCase_ == MessageOneofCase.SendStreamHeader) {
              subBuilder.MergeFrom(SendStreamHeader);
            }
            input.ReadMessage(subBuilder);
            SendStreamHeader = subBuilder;
            break;
          }
          // Field 44 (354).
          case 354: {
            SendStreamChunkRequest subBuilder = new SendStreamChunkRequest();
            if (messageCase_ == MessageOneofCase.SendStreamChunk) {
              subBuilder.MergeFrom(SendStreamChunk);
            }
            input.ReadMessage(subBuilder);
            SendStreamChunk = subBuilder;
            break;
          }
          // Field 45 (362).
          case 362: {
            SendStreamTrailerRequest subBuilder = new SendStreamTrailerRequest();
            if (messageCase_ == MessageOneofCase.SendStreamTrailer) {
              subBuilder.MergeFrom(SendStreamTrailer);
            }
            input.ReadMessage(subBuilder);
            SendStreamTrailer = subBuilder;
            break;
          }
          // Field 46 (370).
          case 370: {
            SetDataChannelBufferedAmountLowThresholdRequest subBuilder = new SetDataChannelBufferedAmountLowThresholdRequest();
            if (messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold) {
              subBuilder.MergeFrom(SetDataChannelBufferedAmountLowThreshold);
            }
            input.ReadMessage(subBuilder);
            SetDataChannelBufferedAmountLowThreshold = subBuilder;
            break;
          }
          // Field 47 (378). Cases sit in field order here, as in InternalWriteTo; the order in a
          // switch has no effect on behaviour.
          case 378: {
            SetTrackSubscriptionPermissionsRequest subBuilder = new SetTrackSubscriptionPermissionsRequest();
            if (messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions) {
              subBuilder.MergeFrom(SetTrackSubscriptionPermissions);
            }
            input.ReadMessage(subBuilder);
            SetTrackSubscriptionPermissions = subBuilder;
            break;
          }
          // Field 48 (386), decoded from the bytes 130,3.
          case 386: {
            LoadAudioFilterPluginRequest subBuilder = new LoadAudioFilterPluginRequest();
            if (messageCase_ == MessageOneofCase.LoadAudioFilterPlugin) {
              subBuilder.MergeFrom(LoadAudioFilterPlugin);
            }
            input.ReadMessage(subBuilder);
            LoadAudioFilterPlugin = subBuilder;
            break;
          }
          // Field 49 (394).
          case 394: {
            NewApmRequest subBuilder = new NewApmRequest();
            if (messageCase_ == MessageOneofCase.NewApm) {
              subBuilder.MergeFrom(NewApm);
            }
            input.ReadMessage(subBuilder);
            NewApm = subBuilder;
            break;
          }
          // Field 50 (402).
          case 402: {
            ApmProcessStreamRequest subBuilder = new ApmProcessStreamRequest();
            if (messageCase_ == MessageOneofCase.ApmProcessStream) {
              subBuilder.MergeFrom(ApmProcessStream);
            }
            input.ReadMessage(subBuilder);
            ApmProcessStream = subBuilder;
            break;
          }
          // Field 51 (410).
          case 410: {
            ApmProcessReverseStreamRequest subBuilder = new ApmProcessReverseStreamRequest();
            if (messageCase_ == MessageOneofCase.ApmProcessReverseStream) {
              subBuilder.MergeFrom(ApmProcessReverseStream);
            }
            input.ReadMessage(subBuilder);
            ApmProcessReverseStream = subBuilder;
            break;
          }
          // Field 52 (418).
          case 418: {
            ApmSetStreamDelayRequest subBuilder = new ApmSetStreamDelayRequest();
            if (messageCase_ == MessageOneofCase.ApmSetStreamDelay) {
              subBuilder.MergeFrom(ApmSetStreamDelay);
            }
            input.ReadMessage(subBuilder);
            ApmSetStreamDelay = subBuilder;
            break;
          }
          // Field 53 (426).
          case 426: {
            ByteStreamReaderReadIncrementalRequest subBuilder = new ByteStreamReaderReadIncrementalRequest();
            if (messageCase_ == MessageOneofCase.ByteReadIncremental) {
              subBuilder.MergeFrom(ByteReadIncremental);
            }
            input.ReadMessage(subBuilder);
            ByteReadIncremental = subBuilder;
            break;
          }
          // Field 54 (434).
          case 434: {
            ByteStreamReaderReadAllRequest subBuilder = new ByteStreamReaderReadAllRequest();
            if (messageCase_ == MessageOneofCase.ByteReadAll) {
              subBuilder.MergeFrom(ByteReadAll);
            }
            input.ReadMessage(subBuilder);
            ByteReadAll = subBuilder;
            break;
          }
          // Field 55 (442).
          case 442: {
            ByteStreamReaderWriteToFileRequest subBuilder = new ByteStreamReaderWriteToFileRequest();
            if (messageCase_ == MessageOneofCase.ByteWriteToFile) {
              subBuilder.MergeFrom(ByteWriteToFile);
            }
            input.ReadMessage(subBuilder);
            ByteWriteToFile = subBuilder;
            break;
          }
          // Field 56 (450).
          case 450: {
            TextStreamReaderReadIncrementalRequest subBuilder = new TextStreamReaderReadIncrementalRequest();
            if (messageCase_ == MessageOneofCase.TextReadIncremental) {
              subBuilder.MergeFrom(TextReadIncremental);
            }
            input.ReadMessage(subBuilder);
            TextReadIncremental = subBuilder;
            break;
          }
          // Field 57 (458).
          case 458: {
            TextStreamReaderReadAllRequest subBuilder = new TextStreamReaderReadAllRequest();
            if (messageCase_ == MessageOneofCase.TextReadAll) {
              subBuilder.MergeFrom(TextReadAll);
            }
            input.ReadMessage(subBuilder);
            TextReadAll = subBuilder;
            break;
          }
          // Field 58 (466).
          case 466: {
            StreamSendFileRequest subBuilder = new StreamSendFileRequest();
            if (messageCase_ == MessageOneofCase.SendFile) {
              subBuilder.MergeFrom(SendFile);
            }
            input.ReadMessage(subBuilder);
            SendFile = subBuilder;
            break;
          }
          // Field 59 (474).
          case 474: {
            StreamSendTextRequest subBuilder = new StreamSendTextRequest();
            if (messageCase_ == MessageOneofCase.SendText) {
              subBuilder.MergeFrom(SendText);
            }
            input.ReadMessage(subBuilder);
            SendText = subBuilder;
            break;
          }
          // Field 60 (482).
          case 482: {
            ByteStreamOpenRequest subBuilder = new ByteStreamOpenRequest();
            if (messageCase_ == MessageOneofCase.ByteStreamOpen) {
              subBuilder.MergeFrom(ByteStreamOpen);
            }
            input.ReadMessage(subBuilder);
            ByteStreamOpen = subBuilder;
            break;
          }
          // Field 61 (490).
          case 490: {
            ByteStreamWriterWriteRequest subBuilder = new ByteStreamWriterWriteRequest();
            if (messageCase_ == MessageOneofCase.ByteStreamWrite) {
              subBuilder.MergeFrom(ByteStreamWrite);
            }
            input.ReadMessage(subBuilder);
            ByteStreamWrite = subBuilder;
            break;
          }
          // Field 62 (498).
          case 498: {
            ByteStreamWriterCloseRequest subBuilder = new ByteStreamWriterCloseRequest();
            if (messageCase_ == MessageOneofCase.ByteStreamClose) {
              subBuilder.MergeFrom(ByteStreamClose);
            }
            input.ReadMessage(subBuilder);
            ByteStreamClose = subBuilder;
            break;
          }
          // Field 63 (506).
          case 506: {
            TextStreamOpenRequest subBuilder = new TextStreamOpenRequest();
            if (messageCase_ == MessageOneofCase.TextStreamOpen) {
              subBuilder.MergeFrom(TextStreamOpen);
            }
            input.ReadMessage(subBuilder);
            TextStreamOpen = subBuilder;
            break;
          }
          // Field 64 (514), decoded from the bytes 130,4.
          case 514: {
            TextStreamWriterWriteRequest subBuilder = new TextStreamWriterWriteRequest();
            if (messageCase_ == MessageOneofCase.TextStreamWrite) {
              subBuilder.MergeFrom(TextStreamWrite);
            }
            input.ReadMessage(subBuilder);
            TextStreamWrite = subBuilder;
            break;
          }
          // Field 65 (522).
          case 522: {
            TextStreamWriterCloseRequest subBuilder = new TextStreamWriterCloseRequest();
            if (messageCase_ == MessageOneofCase.TextStreamClose) {
              subBuilder.MergeFrom(TextStreamClose);
            }
            input.ReadMessage(subBuilder);
            TextStreamClose = subBuilder;
            break;
          }
          // Field 66 (530).
          case 530: {
            StreamSendBytesRequest subBuilder = new StreamSendBytesRequest();
            if (messageCase_ == MessageOneofCase.SendBytes) {
              subBuilder.MergeFrom(SendBytes);
            }
            input.ReadMessage(subBuilder);
            SendBytes = subBuilder;
            break;
          }
          // Field 67 (538).
          case 538: {
            SetRemoteTrackPublicationQualityRequest subBuilder = new SetRemoteTrackPublicationQualityRequest();
            if (messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality) {
              subBuilder.MergeFrom(SetRemoteTrackPublicationQuality);
            }
            input.ReadMessage(subBuilder);
            SetRemoteTrackPublicationQuality = subBuilder;
            break;
          }
          // Field 68 (546).
          case 546: {
            PublishDataTrackRequest subBuilder = new PublishDataTrackRequest();
            if (messageCase_ == MessageOneofCase.PublishDataTrack) {
              subBuilder.MergeFrom(PublishDataTrack);
            }
            input.ReadMessage(subBuilder);
            PublishDataTrack = subBuilder;
            break;
          }
          // Field 69 (554).
          case 554: {
            LocalDataTrackTryPushRequest subBuilder = new LocalDataTrackTryPushRequest();
            if (messageCase_ == MessageOneofCase.LocalDataTrackTryPush) {
              subBuilder.MergeFrom(LocalDataTrackTryPush);
            }
            input.ReadMessage(subBuilder);
            LocalDataTrackTryPush = subBuilder;
            break;
          }
          // Field 70 (562).
          case 562: {
            LocalDataTrackUnpublishRequest subBuilder = new LocalDataTrackUnpublishRequest();
            if (messageCase_ == MessageOneofCase.LocalDataTrackUnpublish) {
              subBuilder.MergeFrom(LocalDataTrackUnpublish);
            }
            input.ReadMessage(subBuilder);
            LocalDataTrackUnpublish = subBuilder;
            break;
          }
          // Field 71 (570).
          case 570: {
            LocalDataTrackIsPublishedRequest subBuilder = new LocalDataTrackIsPublishedRequest();
            if (messageCase_ == MessageOneofCase.LocalDataTrackIsPublished) {
              subBuilder.MergeFrom(LocalDataTrackIsPublished);
            }
            input.ReadMessage(subBuilder);
            LocalDataTrackIsPublished = subBuilder;
            break;
          }
          // Field 72 (578).
          case 578: {
            SubscribeDataTrackRequest subBuilder = new SubscribeDataTrackRequest();
            if (messageCase_ == MessageOneofCase.SubscribeDataTrack) {
              subBuilder.MergeFrom(SubscribeDataTrack);
            }
            input.ReadMessage(subBuilder);
            SubscribeDataTrack = subBuilder;
            break;
          }
          // Field 73 (586).
          case 586: {
            RemoteDataTrackIsPublishedRequest subBuilder = new RemoteDataTrackIsPublishedRequest();
            if (messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished) {
              subBuilder.MergeFrom(RemoteDataTrackIsPublished);
            }
            input.ReadMessage(subBuilder);
            RemoteDataTrackIsPublished = subBuilder;
            break;
          }
          // Field 74 (594).
          case 594: {
            DataTrackStreamReadRequest subBuilder = new DataTrackStreamReadRequest();
            if (messageCase_ == MessageOneofCase.DataTrackStreamRead) {
              subBuilder.MergeFrom(DataTrackStreamRead);
            }
            input.ReadMessage(subBuilder);
            DataTrackStreamRead = subBuilder;
            break;
          }
          // Field 75 (602).
          case 602: {
            SimulateScenarioRequest subBuilder = new SimulateScenarioRequest();
            if (messageCase_ == MessageOneofCase.SimulateScenario) {
              subBuilder.MergeFrom(SimulateScenario);
            }
            input.ReadMessage(subBuilder);
            SimulateScenario = subBuilder;
            break;
          }
          // Field 76 (610).
          case 610: {
            NewPlatformAudioRequest subBuilder = new NewPlatformAudioRequest();
            if (messageCase_ == MessageOneofCase.NewPlatformAudio) {
              subBuilder.MergeFrom(NewPlatformAudio);
            }
            input.ReadMessage(subBuilder);
            NewPlatformAudio = subBuilder;
            break;
          }
          // Field 77 (618).
          case 618: {
            GetAudioDevicesRequest subBuilder = new GetAudioDevicesRequest();
            if (messageCase_ == MessageOneofCase.GetAudioDevices) {
              subBuilder.MergeFrom(GetAudioDevices);
            }
            input.ReadMessage(subBuilder);
            GetAudioDevices = subBuilder;
            break;
          }
          // Field 78 (626).
          case 626: {
            SetRecordingDeviceRequest subBuilder = new SetRecordingDeviceRequest();
            if (messageCase_ == MessageOneofCase.SetRecordingDevice) {
              subBuilder.MergeFrom(SetRecordingDevice);
            }
            input.ReadMessage(subBuilder);
            SetRecordingDevice = subBuilder;
            break;
          }
          // Field 79 (634).
          case 634: {
            SetPlayoutDeviceRequest subBuilder = new SetPlayoutDeviceRequest();
            if (messageCase_ == MessageOneofCase.SetPlayoutDevice) {
              subBuilder.MergeFrom(SetPlayoutDevice);
            }
            input.ReadMessage(subBuilder);
            SetPlayoutDevice = subBuilder;
            break;
          }
          // Field 80 (642), decoded from the bytes 130,5.
          case 642: {
            StartRecordingRequest subBuilder = new StartRecordingRequest();
            if (messageCase_ == MessageOneofCase.StartRecording) {
              subBuilder.MergeFrom(StartRecording);
            }
            input.ReadMessage(subBuilder);
            StartRecording = subBuilder;
            break;
          }
          // Field 81 (650).
          case 650: {
            StopRecordingRequest subBuilder = new StopRecordingRequest();
            if (messageCase_ == MessageOneofCase.StopRecording) {
              subBuilder.MergeFrom(StopRecording);
            }
            input.ReadMessage(subBuilder);
            StopRecording = subBuilder;
            break;
          }
          // Field 82 (658).
          case 658: {
            ReadyForRoomEventRequest subBuilder = new ReadyForRoomEventRequest();
            if (messageCase_ == MessageOneofCase.ReadyForRoomEvent) {
              subBuilder.MergeFrom(ReadyForRoomEvent);
            }
            input.ReadMessage(subBuilder);
            ReadyForRoomEvent = subBuilder;
            break;
          }
          // Field 83 (666).
          case 666: {
            EditChatMessageRequest subBuilder = new EditChatMessageRequest();
            if (messageCase_ == MessageOneofCase.EditChatMessage) {
              subBuilder.MergeFrom(EditChatMessage);
            }
            input.ReadMessage(subBuilder);
            EditChatMessage = subBuilder;
            break;
          }
          // Field 84 (674).
          case 674: {
            RemoteDataTrackSetPipelineOptionsRequest subBuilder = new RemoteDataTrackSetPipelineOptionsRequest();
            if (messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions) {
              subBuilder.MergeFrom(RemoteDataTrackSetPipelineOptions);
            }
            input.ReadMessage(subBuilder);
            RemoteDataTrackSetPipelineOptions = subBuilder;
            break;
          }
          // Field 85 (682).
          case 682: {
            DefineSchemaRequest subBuilder = new DefineSchemaRequest();
            if (messageCase_ == MessageOneofCase.DefineSchema) {
              subBuilder.MergeFrom(DefineSchema);
            }
            input.ReadMessage(subBuilder);
            DefineSchema = subBuilder;
            break;
          }
          // Field 86 (690).
          case 690: {
            GetSchemaRequest subBuilder = new GetSchemaRequest();
            if (messageCase_ == MessageOneofCase.GetSchema) {
              subBuilder.MergeFrom(GetSchema);
            }
            input.ReadMessage(subBuilder);
            GetSchema = subBuilder;
            break;
          }
          // Field 87 (698).
          case 698: {
            CaptureEncodedVideoFrameRequest subBuilder = new CaptureEncodedVideoFrameRequest();
            if (messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame) {
              subBuilder.MergeFrom(CaptureEncodedVideoFrame);
            }
            input.ReadMessage(subBuilder);
            CaptureEncodedVideoFrame = subBuilder;
            break;
          }
          // Field 88 (706).
          case 706: {
            TakeEncodedVideoSourceFeedbackRequest subBuilder = new TakeEncodedVideoSourceFeedbackRequest();
            if (messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback) {
              subBuilder.MergeFrom(TakeEncodedVideoSourceFeedback);
            }
            input.ReadMessage(subBuilder);
            TakeEncodedVideoSourceFeedback = subBuilder;
            break;
          }
          // Field 89 (714).
          case 714: {
            StartCaptureRequest subBuilder = new StartCaptureRequest();
            if (messageCase_ == MessageOneofCase.StartCapture) {
              subBuilder.MergeFrom(StartCapture);
            }
            input.ReadMessage(subBuilder);
            StartCapture = subBuilder;
            break;
          }
          // Field 90 (722).
          case 722: {
            StopCaptureRequest subBuilder = new StopCaptureRequest();
            if (messageCase_ == MessageOneofCase.StopCapture) {
              subBuilder.MergeFrom(StopCapture);
            }
            input.ReadMessage(subBuilder);
            StopCapture = subBuilder;
            break;
          }
          // Field 91 (730).
          case 730: {
            NewCaptureSourceRequest subBuilder = new NewCaptureSourceRequest();
            if (messageCase_ == MessageOneofCase.NewCaptureSource) {
              subBuilder.MergeFrom(NewCaptureSource);
            }
            input.ReadMessage(subBuilder);
            NewCaptureSource = subBuilder;
            break;
          }
          // Field 92 (738), the highest known tag. Any larger tag goes to the default branch and
          // is kept as an unknown field.
          case 738: {
            JoinCaptureRequest subBuilder = new JoinCaptureRequest();
            if (messageCase_ == MessageOneofCase.JoinCapture) {
              subBuilder.MergeFrom(JoinCapture);
            }
            input.ReadMessage(subBuilder);
            JoinCapture = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
