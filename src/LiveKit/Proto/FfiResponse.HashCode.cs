#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LiveKit.Proto {

  public sealed partial class FfiResponse : pb::IMessage<FfiResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory makes a fresh, empty FfiResponse for every parse.
    /// </summary>
    private static readonly pb::MessageParser<FfiResponse> _parser = new pb::MessageParser<FfiResponse>(() => new FfiResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (messageCase_ == MessageOneofCase.Dispose) hash ^= Dispose.GetHashCode();
      if (messageCase_ == MessageOneofCase.Connect) hash ^= Connect.GetHashCode();
      if (messageCase_ == MessageOneofCase.Disconnect) hash ^= Disconnect.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishTrack) hash ^= PublishTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.UnpublishTrack) hash ^= UnpublishTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishData) hash ^= PublishData.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetSubscribed) hash ^= SetSubscribed.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetLocalMetadata) hash ^= SetLocalMetadata.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetLocalName) hash ^= SetLocalName.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetLocalAttributes) hash ^= SetLocalAttributes.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetSessionStats) hash ^= GetSessionStats.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishTranscription) hash ^= PublishTranscription.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishSipDtmf) hash ^= PublishSipDtmf.GetHashCode();
      if (messageCase_ == MessageOneofCase.CreateVideoTrack) hash ^= CreateVideoTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.CreateAudioTrack) hash ^= CreateAudioTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.LocalTrackMute) hash ^= LocalTrackMute.GetHashCode();
      if (messageCase_ == MessageOneofCase.EnableRemoteTrack) hash ^= EnableRemoteTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetStats) hash ^= GetStats.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions) hash ^= SetTrackSubscriptionPermissions.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewVideoStream) hash ^= NewVideoStream.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewVideoSource) hash ^= NewVideoSource.GetHashCode();
      if (messageCase_ == MessageOneofCase.CaptureVideoFrame) hash ^= CaptureVideoFrame.GetHashCode();
      if (messageCase_ == MessageOneofCase.VideoConvert) hash ^= VideoConvert.GetHashCode();
      if (messageCase_ == MessageOneofCase.VideoStreamFromParticipant) hash ^= VideoStreamFromParticipant.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewAudioStream) hash ^= NewAudioStream.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewAudioSource) hash ^= NewAudioSource.GetHashCode();
      if (messageCase_ == MessageOneofCase.CaptureAudioFrame) hash ^= CaptureAudioFrame.GetHashCode();
      if (messageCase_ == MessageOneofCase.ClearAudioBuffer) hash ^= ClearAudioBuffer.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewAudioResampler) hash ^= NewAudioResampler.GetHashCode();
      if (messageCase_ == MessageOneofCase.RemixAndResample) hash ^= RemixAndResample.GetHashCode();
      if (messageCase_ == MessageOneofCase.AudioStreamFromParticipant) hash ^= AudioStreamFromParticipant.GetHashCode();
      if (messageCase_ == MessageOneofCase.E2Ee) hash ^= E2Ee.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewSoxResampler) hash ^= NewSoxResampler.GetHashCode();
      if (messageCase_ == MessageOneofCase.PushSoxResampler) hash ^= PushSoxResampler.GetHashCode();
      if (messageCase_ == MessageOneofCase.FlushSoxResampler) hash ^= FlushSoxResampler.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendChatMessage) hash ^= SendChatMessage.GetHashCode();
      if (messageCase_ == MessageOneofCase.PerformRpc) hash ^= PerformRpc.GetHashCode();
      if (messageCase_ == MessageOneofCase.RegisterRpcMethod) hash ^= RegisterRpcMethod.GetHashCode();
      if (messageCase_ == MessageOneofCase.UnregisterRpcMethod) hash ^= UnregisterRpcMethod.GetHashCode();
      if (messageCase_ == MessageOneofCase.RpcMethodInvocationResponse) hash ^= RpcMethodInvocationResponse.GetHashCode();
      if (messageCase_ == MessageOneofCase.EnableRemoteTrackPublication) hash ^= EnableRemoteTrackPublication.GetHashCode();
      if (messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension) hash ^= UpdateRemoteTrackPublicationDimension.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendStreamHeader) hash ^= SendStreamHeader.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendStreamChunk) hash ^= SendStreamChunk.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendStreamTrailer) hash ^= SendStreamTrailer.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold) hash ^= SetDataChannelBufferedAmountLowThreshold.GetHashCode();
      if (messageCase_ == MessageOneofCase.LoadAudioFilterPlugin) hash ^= LoadAudioFilterPlugin.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewApm) hash ^= NewApm.GetHashCode();
      if (messageCase_ == MessageOneofCase.ApmProcessStream) hash ^= ApmProcessStream.GetHashCode();
      if (messageCase_ == MessageOneofCase.ApmProcessReverseStream) hash ^= ApmProcessReverseStream.GetHashCode();
      if (messageCase_ == MessageOneofCase.ApmSetStreamDelay) hash ^= ApmSetStreamDelay.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteReadIncremental) hash ^= ByteReadIncremental.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteReadAll) hash ^= ByteReadAll.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteWriteToFile) hash ^= ByteWriteToFile.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextReadIncremental) hash ^= TextReadIncremental.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextReadAll) hash ^= TextReadAll.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendFile) hash ^= SendFile.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendText) hash ^= SendText.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamOpen) hash ^= ByteStreamOpen.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamWrite) hash ^= ByteStreamWrite.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamClose) hash ^= ByteStreamClose.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamOpen) hash ^= TextStreamOpen.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamWrite) hash ^= TextStreamWrite.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamClose) hash ^= TextStreamClose.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendBytes) hash ^= SendBytes.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality) hash ^= SetRemoteTrackPublicationQuality.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishDataTrack) hash ^= PublishDataTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.LocalDataTrackTryPush) hash ^= LocalDataTrackTryPush.GetHashCode();
      if (messageCase_ == MessageOneofCase.LocalDataTrackUnpublish) hash ^= LocalDataTrackUnpublish.GetHashCode();
      if (messageCase_ == MessageOneofCase.LocalDataTrackIsPublished) hash ^= LocalDataTrackIsPublished.GetHashCode();
      if (messageCase_ == MessageOneofCase.SubscribeDataTrack) hash ^= SubscribeDataTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished) hash ^= RemoteDataTrackIsPublished.GetHashCode();
      if (messageCase_ == MessageOneofCase.DataTrackStreamRead) hash ^= DataTrackStreamRead.GetHashCode();
      if (messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions) hash ^= RemoteDataTrackSetPipelineOptions.GetHashCode();
      if (messageCase_ == MessageOneofCase.DefineSchema) hash ^= DefineSchema.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetSchema) hash ^= GetSchema.GetHashCode();
      if (messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame) hash ^= CaptureEncodedVideoFrame.GetHashCode();
      if (messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback) hash ^= TakeEncodedVideoSourceFeedback.GetHashCode();
      if (messageCase_ == MessageOneofCase.SimulateScenario) hash ^= SimulateScenario.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewPlatformAudio) hash ^= NewPlatformAudio.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetAudioDevices) hash ^= GetAudioDevices.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetRecordingDevice) hash ^= SetRecordingDevice.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetPlayoutDevice) hash ^= SetPlayoutDevice.GetHashCode();
      if (messageCase_ == MessageOneofCase.StartRecording) hash ^= StartRecording.GetHashCode();
      if (messageCase_ == MessageOneofCase.StopRecording) hash ^= StopRecording.GetHashCode();
      if (messageCase_ == MessageOneofCase.ReadyForRoomEvent) hash ^= ReadyForRoomEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewCaptureSource) hash ^= NewCaptureSource.GetHashCode();
      if (messageCase_ == MessageOneofCase.StartCapture) hash ^= StartCapture.GetHashCode();
      if (messageCase_ == MessageOneofCase.StopCapture) hash ^= StopCapture.GetHashCode();
      if (messageCase_ == MessageOneofCase.JoinCapture) hash ^= JoinCapture.GetHashCode();
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each case label is the tag (field number &lt;&lt; 3) | 2 of one reply, as written by
    /// InternalWriteTo. A reply of the held kind read again is merged into it; any other kind
    /// replaces it. Tags no case handles go to the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            DisposeResponse subBuilder = new DisposeResponse();
            if (messageCase_ == MessageOneofCase.Dispose) {
              subBuilder.MergeFrom(Dispose);
            }
            input.ReadMessage(subBuilder);
            Dispose = subBuilder;
            break;
          }
          case 26: {
            ConnectResponse subBuilder = new ConnectResponse();
            if (messageCase_ == MessageOneofCase.Connect) {
              subBuilder.MergeFrom(Connect);
            }
            input.ReadMessage(subBuilder);
            Connect = subBuilder;
            break;
          }
          case 34: {
            DisconnectResponse subBuilder = new DisconnectResponse();
            if (messageCase_ == MessageOneofCase.Disconnect) {
              subBuilder.MergeFrom(Disconnect);
            }
            input.ReadMessage(subBuilder);
            Disconnect = subBuilder;
            break;
          }
          case 42: {
            PublishTrackResponse subBuilder = new PublishTrackResponse();
            if (messageCase_ == MessageOneofCase.PublishTrack) {
              subBuilder.MergeFrom(PublishTrack);
            }
            input.ReadMessage(subBuilder);
            PublishTrack = subBuilder;
            break;
          }
          case 50: {
            UnpublishTrackResponse subBuilder = new UnpublishTrackResponse();
            if (messageCase_ == MessageOneofCase.UnpublishTrack) {
              subBuilder.MergeFrom(UnpublishTrack);
            }
            input.ReadMessage(subBuilder);
            UnpublishTrack = subBuilder;
            break;
          }
          case 58: {
            PublishDataResponse subBuilder = new PublishDataResponse();
            if (messageCase_ == MessageOneofCase.PublishData) {
              subBuilder.MergeFrom(PublishData);
            }
            input.ReadMessage(subBuilder);
            PublishData = subBuilder;
            break;
          }
          case 66: {
            SetSubscribedResponse subBuilder = new SetSubscribedResponse();
            if (messageCase_ == MessageOneofCase.SetSubscribed) {
              subBuilder.MergeFrom(SetSubscribed);
            }
            input.ReadMessage(subBuilder);
            SetSubscribed = subBuilder;
            break;
          }
          case 74: {
            SetLocalMetadataResponse subBuilder = new SetLocalMetadataResponse();
            if (messageCase_ == MessageOneofCase.SetLocalMetadata) {
              subBuilder.MergeFrom(SetLocalMetadata);
            }
            input.ReadMessage(subBuilder);
            SetLocalMetadata = subBuilder;
            break;
          }
          case 82: {
            SetLocalNameResponse subBuilder = new SetLocalNameResponse();
            if (messageCase_ == MessageOneofCase.SetLocalName) {
              subBuilder.MergeFrom(SetLocalName);
            }
            input.ReadMessage(subBuilder);
            SetLocalName = subBuilder;
            break;
          }
          case 90: {
            SetLocalAttributesResponse subBuilder = new SetLocalAttributesResponse();
            if (messageCase_ == MessageOneofCase.SetLocalAttributes) {
              subBuilder.MergeFrom(SetLocalAttributes);
            }
            input.ReadMessage(subBuilder);
            SetLocalAttributes = subBuilder;
            break;
          }
          case 98: {
            GetSessionStatsResponse subBuilder = new GetSessionStatsResponse();
            if (messageCase_ == MessageOneofCase.GetSessionStats) {
              subBuilder.MergeFrom(GetSessionStats);
            }
            input.ReadMessage(subBuilder);
            GetSessionStats = subBuilder;
            break;
          }
          case 106: {
            PublishTranscriptionResponse subBuilder = new PublishTranscriptionResponse();
            if (messageCase_ == MessageOneofCase.PublishTranscription) {
              subBuilder.MergeFrom(PublishTranscription);
            }
            input.ReadMessage(subBuilder);
            PublishTranscription = subBuilder;
            break;
          }
          case 114: {
            PublishSipDtmfResponse subBuilder = new PublishSipDtmfResponse();
            if (messageCase_ == MessageOneofCase.PublishSipDtmf) {
              subBuilder.MergeFrom(PublishSipDtmf);
            }
            input.ReadMessage(subBuilder);
            PublishSipDtmf = subBuilder;
            break;
          }
          case 122: {
            CreateVideoTrackResponse subBuilder = new CreateVideoTrackResponse();
            if (messageCase_ == MessageOneofCase.CreateVideoTrack) {
              subBuilder.MergeFrom(CreateVideoTrack);
            }
            input.ReadMessage(subBuilder);
            CreateVideoTrack = subBuilder;
            break;
          }
          case 130: {
            CreateAudioTrackResponse subBuilder = new CreateAudioTrackResponse();
            if (messageCase_ == MessageOneofCase.CreateAudioTrack) {
              subBuilder.MergeFrom(CreateAudioTrack);
            }
            input.ReadMessage(subBuilder);
            CreateAudioTrack = subBuilder;
            break;
          }
          case 138: {
            LocalTrackMuteResponse subBuilder = new LocalTrackMuteResponse();
            if (messageCase_ == MessageOneofCase.LocalTrackMute) {
              subBuilder.MergeFrom(LocalTrackMute);
            }
            input.ReadMessage(subBuilder);
            LocalTrackMute = subBuilder;
            break;
          }
          case 146: {
            EnableRemoteTrackResponse subBuilder = new EnableRemoteTrackResponse();
            if (messageCase_ == MessageOneofCase.EnableRemoteTrack) {
              subBuilder.MergeFrom(EnableRemoteTrack);
            }
            input.ReadMessage(subBuilder);
            EnableRemoteTrack = subBuilder;
            break;
          }
          case 154: {
            GetStatsResponse subBuilder = new GetStatsResponse();
            if (messageCase_ == MessageOneofCase.GetStats) {
              subBuilder.MergeFrom(GetStats);
            }
            input.ReadMessage(subBuilder);
            GetStats = subBuilder;
            break;
          }
          case 162: {
            NewVideoStreamResponse subBuilder = new NewVideoStreamResponse();
            if (messageCase_ == MessageOneofCase.NewVideoStream) {
              subBuilder.MergeFrom(NewVideoStream);
            }
            input.ReadMessage(subBuilder);
            NewVideoStream = subBuilder;
            break;
          }
          case 170: {
            NewVideoSourceResponse subBuilder = new NewVideoSourceResponse();
            if (messageCase_ == MessageOneofCase.NewVideoSource) {
              subBuilder.MergeFrom(NewVideoSource);
            }
            input.ReadMessage(subBuilder);
            NewVideoSource = subBuilder;
            break;
          }
          case 178: {
            CaptureVideoFrameResponse subBuilder = new CaptureVideoFrameResponse();
            if (messageCase_ == MessageOneofCase.CaptureVideoFrame) {
              subBuilder.MergeFrom(CaptureVideoFrame);
            }
            input.ReadMessage(subBuilder);
            CaptureVideoFrame = subBuilder;
            break;
          }
          case 186: {
            VideoConvertResponse subBuilder = new VideoConvertResponse();
            if (messageCase_ == MessageOneofCase.VideoConvert) {
              subBuilder.MergeFrom(VideoConvert);
            }
            input.ReadMessage(subBuilder);
            VideoConvert = subBuilder;
            break;
          }
          case 194: {
            VideoStreamFromParticipantResponse subBuilder = new VideoStreamFromParticipantResponse();
            if (messageCase_ == MessageOneofCase.VideoStreamFromParticipant) {
              subBuilder.MergeFrom(VideoStreamFromParticipant);
            }
            input.ReadMessage(subBuilder);
            VideoStreamFromParticipant = subBuilder;
            break;
          }
          case 202: {
            NewAudioStreamResponse subBuilder = new NewAudioStreamResponse();
            if (messageCase_ == MessageOneofCase.NewAudioStream) {
              subBuilder.MergeFrom(NewAudioStream);
            }
            input.ReadMessage(subBuilder);
            NewAudioStream = subBuilder;
            break;
          }
          case 210: {
            NewAudioSourceResponse subBuilder = new NewAudioSourceResponse();
            if (messageCase_ == MessageOneofCase.NewAudioSource) {
              subBuilder.MergeFrom(NewAudioSource);
            }
            input.ReadMessage(subBuilder);
            NewAudioSource = subBuilder;
            break;
          }
          case 218: {
            CaptureAudioFrameResponse subBuilder = new CaptureAudioFrameResponse();
            if (messageCase_ == MessageOneofCase.CaptureAudioFrame) {
              subBuilder.MergeFrom(CaptureAudioFrame);
            }
            input.ReadMessage(subBuilder);
            CaptureAudioFrame = subBuilder;
            break;
          }
          case 226: {
            ClearAudioBufferResponse subBuilder = new ClearAudioBufferResponse();
            if (messageCase_ == MessageOneofCase.ClearAudioBuffer) {
              subBuilder.MergeFrom(ClearAudioBuffer);
            }
            input.ReadMessage(subBuilder);
            ClearAudioBuffer = subBuilder;
            break;
          }
          case 234: {
            NewAudioResamplerResponse subBuilder = new NewAudioResamplerResponse();
            if (messageCase_ == MessageOneofCase.NewAudioResampler) {
              subBuilder.MergeFrom(NewAudioResampler);
            }
            input.ReadMessage(subBuilder);
            NewAudioResampler = subBuilder;
            break;
          }
          case 242: {
            RemixAndResampleResponse subBuilder = new RemixAndResampleResponse();
            if (messageCase_ == MessageOneofCase.RemixAndResample) {
              subBuilder.MergeFrom(RemixAndResample);
            }
            input.ReadMessage(subBuilder);
            RemixAndResample = subBuilder;
            break;
          }
          case 250: {
            AudioStreamFromParticipantResponse subBuilder = new AudioStreamFromParticipantResponse();
            if (messageCase_ == MessageOneofCase.AudioStreamFromParticipant) {
              subBuilder.MergeFrom(AudioStreamFromParticipant);
            }
            input.ReadMessage(subBuilder);
            AudioStreamFromParticipant = subBuilder;
            break;
          }
          case 258: {
            E2eeResponse subBuilder = new E2eeResponse();
            if (messageCase_ == MessageOneofCase.E2Ee) {
              subBuilder.MergeFrom(E2Ee);
            }
            input.ReadMessage(subBuilder);
            E2Ee = subBuilder;
            break;
          }
          case 266: {
            NewSoxResamplerResponse subBuilder = new NewSoxResamplerResponse();
            if (messageCase_ == MessageOneofCase.NewSoxResampler) {
              subBuilder.MergeFrom(NewSoxResampler);
            }
            input.ReadMessage(subBuilder);
            NewSoxResampler = subBuilder;
            break;
          }
          case 274: {
            PushSoxResamplerResponse subBuilder = new PushSoxResamplerResponse();
            if (messageCase_ == MessageOneofCase.PushSoxResampler) {
              subBuilder.MergeFrom(PushSoxResampler);
            }
            input.ReadMessage(subBuilder);
            PushSoxResampler = subBuilder;
            break;
          }
          case 282: {
            FlushSoxResamplerResponse subBuilder = new FlushSoxResamplerResponse();
            if (messageCase_ == MessageOneofCase.FlushSoxResampler) {
              subBuilder.MergeFrom(FlushSoxResampler);
            }
            input.ReadMessage(subBuilder);
            FlushSoxResampler = subBuilder;
            break;
          }
          case 290: {
            SendChatMessageResponse subBuilder = new SendChatMessageResponse();
            if (messageCase_ == MessageOneofCase.SendChatMessage) {
              subBuilder.MergeFrom(SendChatMessage);
            }
            input.ReadMessage(subBuilder);
            SendChatMessage = subBuilder;
            break;
          }
          case 298: {
            PerformRpcResponse subBuilder = new PerformRpcResponse();
            if (messageCase_ == MessageOneofCase.PerformRpc) {
              subBuilder.MergeFrom(PerformRpc);
            }
            input.ReadMessage(subBuilder);
            PerformRpc = subBuilder;
            break;
          }
          case 306: {
            RegisterRpcMethodResponse subBuilder = new RegisterRpcMethodResponse();
            if (messageCase_ == MessageOneofCase.RegisterRpcMethod) {
              subBuilder.MergeFrom(RegisterRpcMethod);
            }
            input.ReadMessage(subBuilder);
            RegisterRpcMethod = subBuilder;
            break;
          }
          case 314: {
            UnregisterRpcMethodResponse subBuilder = new UnregisterRpcMethodResponse();
            if (messageCase_ == MessageOneofCase.UnregisterRpcMethod) {
              subBuilder.MergeFrom(UnregisterRpcMethod);
            }
            input.ReadMessage(subBuilder);
            UnregisterRpcMethod = subBuilder;
            break;
          }
          case 322: {
            RpcMethodInvocationResponseResponse subBuilder = new RpcMethodInvocationResponseResponse();
            if (messageCase_ == MessageOneofCase.RpcMethodInvocationResponse) {
              subBuilder.MergeFrom(RpcMethodInvocationResponse);
            }
            input.ReadMessage(subBuilder);
            RpcMethodInvocationResponse = subBuilder;
            break;
          }
          case 330: {
            EnableRemoteTrackPublicationResponse subBuilder = new EnableRemoteTrackPublicationResponse();
            if (messageCase_ == MessageOneofCase.EnableRemoteTrackPublication) {
              subBuilder.MergeFrom(EnableRemoteTrackPublication);
            }
            input.ReadMessage(subBuilder);
            EnableRemoteTrackPublication = subBuilder;
            break;
          }
          case 338: {
            UpdateRemoteTrackPublicationDimensionResponse subBuilder = new UpdateRemoteTrackPublicationDimensionResponse();
            if (messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension) {
              subBuilder.MergeFrom(UpdateRemoteTrackPublicationDimension);
            }
            input.ReadMessage(subBuilder);
            UpdateRemoteTrackPublicationDimension = subBuilder;
            break;
          }
          case 346: {
            SendStreamHeaderResponse subBuilder = new SendStreamHeaderResponse();
            if (messageCase_ == MessageOneofCase.SendStreamHeader) {
              subBuilder.MergeFrom(SendStreamHeader);
            }
            input.ReadMessage(subBuilder);
            SendStreamHeader = subBuilder;
            break;
          }
          case 354: {
            SendStreamChunkResponse subBuilder = new SendStreamChunkResponse();
            if (messageCase_ == MessageOneofCase.SendStreamChunk) {
              subBuilder.MergeFrom(SendStreamChunk);
            }
            input.ReadMessage(subBuilder);
            SendStreamChunk = subBuilder;
            break;
          }
          case 362: {
            SendStreamTrailerResponse subBuilder = new SendStreamTrailerResponse();
            if (messageCase_ == MessageOneofCase.SendStreamTrailer) {
              subBuilder.MergeFrom(SendStreamTrailer);
            }
            input.ReadMessage(subBuilder);
            SendStreamTrailer = subBuilder;
            break;
          }
          case 370: {
            SetDataChannelBufferedAmountLowThresholdResponse subBuilder = new SetDataChannelBufferedAmountLowThresholdResponse();
            if (messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold) {
              subBuilder.MergeFrom(SetDataChannelBufferedAmountLowThreshold);
            }
            input.ReadMessage(subBuilder);
            SetDataChannelBufferedAmountLowThreshold = subBuilder;
            break;
          }
          case 378: {
            SetTrackSubscriptionPermissionsResponse subBuilder = new SetTrackSubscriptionPermissionsResponse();
            if (messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions) {
              subBuilder.MergeFrom(SetTrackSubscriptionPermissions);
            }
            input.ReadMessage(subBuilder);
            SetTrackSubscriptionPermissions = subBuilder;
            break;
          }
          case 386: {
            LoadAudioFilterPluginResponse subBuilder = new LoadAudioFilterPluginResponse();
            if (messageCase_ == MessageOneofCase.LoadAudioFilterPlugin) {
              subBuilder.MergeFrom(LoadAudioFilterPlugin);
            }
            input.ReadMessage(subBuilder);
            LoadAudioFilterPlugin = subBuilder;
            break;
          }
          case 394: {
            NewApmResponse subBuilder = new NewApmResponse();
            if (messageCase_ == MessageOneofCase.NewApm) {
              subBuilder.MergeFrom(NewApm);
            }
            input.ReadMessage(subBuilder);
            NewApm = subBuilder;
            break;
          }
          case 402: {
            ApmProcessStreamResponse subBuilder = new ApmProcessStreamResponse();
            if (messageCase_ == MessageOneofCase.ApmProcessStream) {
              subBuilder.MergeFrom(ApmProcessStream);
            }
            input.ReadMessage(subBuilder);
            ApmProcessStream = subBuilder;
            break;
          }
          case 410: {
            ApmProcessReverseStreamResponse subBuilder = new ApmProcessReverseStreamResponse();
            if (messageCase_ == MessageOneofCase.ApmProcessReverseStream) {
              subBuilder.MergeFrom(ApmProcessReverseStream);
            }
            input.ReadMessage(subBuilder);
            ApmProcessReverseStream = subBuilder;
            break;
          }
          case 418: {
            ApmSetStreamDelayResponse subBuilder = new ApmSetStreamDelayResponse();
            if (messageCase_ == MessageOneofCase.ApmSetStreamDelay) {
              subBuilder.MergeFrom(ApmSetStreamDelay);
            }
            input.ReadMessage(subBuilder);
            ApmSetStreamDelay = subBuilder;
            break;
          }
          case 426: {
            ByteStreamReaderReadIncrementalResponse subBuilder = new ByteStreamReaderReadIncrementalResponse();
            if (messageCase_ == MessageOneofCase.ByteReadIncremental) {
              subBuilder.MergeFrom(ByteReadIncremental);
            }
            input.ReadMessage(subBuilder);
            ByteReadIncremental = subBuilder;
            break;
          }
          case 434: {
            ByteStreamReaderReadAllResponse subBuilder = new ByteStreamReaderReadAllResponse();
            if (messageCase_ == MessageOneofCase.ByteReadAll) {
              subBuilder.MergeFrom(ByteReadAll);
            }
            input.ReadMessage(subBuilder);
            ByteReadAll = subBuilder;
            break;
          }
          case 442: {
            ByteStreamReaderWriteToFileResponse subBuilder = new ByteStreamReaderWriteToFileResponse();
            if (messageCase_ == MessageOneofCase.ByteWriteToFile) {
              subBuilder.MergeFrom(ByteWriteToFile);
            }
            input.ReadMessage(subBuilder);
            ByteWriteToFile = subBuilder;
            break;
          }
          case 450: {
            TextStreamReaderReadIncrementalResponse subBuilder = new TextStreamReaderReadIncrementalResponse();
            if (messageCase_ == MessageOneofCase.TextReadIncremental) {
              subBuilder.MergeFrom(TextReadIncremental);
            }
            input.ReadMessage(subBuilder);
            TextReadIncremental = subBuilder;
            break;
          }
          case 458: {
            TextStreamReaderReadAllResponse subBuilder = new TextStreamReaderReadAllResponse();
            if (messageCase_ == MessageOneofCase.TextReadAll) {
              subBuilder.MergeFrom(TextReadAll);
            }
            input.ReadMessage(subBuilder);
            TextReadAll = subBuilder;
            break;
          }
          case 466: {
            StreamSendFileResponse subBuilder = new StreamSendFileResponse();
            if (messageCase_ == MessageOneofCase.SendFile) {
              subBuilder.MergeFrom(SendFile);
            }
            input.ReadMessage(subBuilder);
            SendFile = subBuilder;
            break;
          }
          case 474: {
            StreamSendTextResponse subBuilder = new StreamSendTextResponse();
            if (messageCase_ == MessageOneofCase.SendText) {
              subBuilder.MergeFrom(SendText);
            }
            input.ReadMessage(subBuilder);
            SendText = subBuilder;
            break;
          }
          case 482: {
            ByteStreamOpenResponse subBuilder = new ByteStreamOpenResponse();
            if (messageCase_ == MessageOneofCase.ByteStreamOpen) {
              subBuilder.MergeFrom(ByteStreamOpen);
            }
            input.ReadMessage(subBuilder);
            ByteStreamOpen = subBuilder;
            break;
          }
          case 490: {
            ByteStreamWriterWriteResponse subBuilder = new ByteStreamWriterWriteResponse();
            if (messageCase_ == MessageOneofCase.ByteStreamWrite) {
              subBuilder.MergeFrom(ByteStreamWrite);
            }
            input.ReadMessage(subBuilder);
            ByteStreamWrite = subBuilder;
            break;
          }
          case 498: {
            ByteStreamWriterCloseResponse subBuilder = new ByteStreamWriterCloseResponse();
            if (messageCase_ == MessageOneofCase.ByteStreamClose) {
              subBuilder.MergeFrom(ByteStreamClose);
            }
            input.ReadMessage(subBuilder);
            ByteStreamClose = subBuilder;
            break;
          }
          case 506: {
            TextStreamOpenResponse subBuilder = new TextStreamOpenResponse();
            if (messageCase_ == MessageOneofCase.TextStreamOpen) {
              subBuilder.MergeFrom(TextStreamOpen);
            }
            input.ReadMessage(subBuilder);
            TextStreamOpen = subBuilder;
            break;
          }
          case 514: {
            TextStreamWriterWriteResponse subBuilder = new TextStreamWriterWriteResponse();
            if (messageCase_ == MessageOneofCase.TextStreamWrite) {
              subBuilder.MergeFrom(TextStreamWrite);
            }
            input.ReadMessage(subBuilder);
            TextStreamWrite = subBuilder;
            break;
          }
          case 522: {
            TextStreamWriterCloseResponse subBuilder = new TextStreamWriterCloseResponse();
            if (messageCase_ == MessageOneofCase.TextStreamClose) {
              subBuilder.MergeFrom(TextStreamClose);
            }
            input.ReadMessage(subBuilder);
            TextStreamClose = subBuilder;
            break;
          }
          case 530: {
            StreamSendBytesResponse subBuilder = new StreamSendBytesResponse();
            if (messageCase_ == MessageOneofCase.SendBytes) {
              subBuilder.MergeFrom(SendBytes);
            }
            input.ReadMessage(subBuilder);
            SendBytes = subBuilder;
            break;
          }
          case 538: {
            SetRemoteTrackPublicationQualityResponse subBuilder = new SetRemoteTrackPublicationQualityResponse();
            if (messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality) {
              subBuilder.MergeFrom(SetRemoteTrackPublicationQuality);
            }
            input.ReadMessage(subBuilder);
            SetRemoteTrackPublicationQuality = subBuilder;
            break;
          }
          case 546: {
            PublishDataTrackResponse subBuilder = new PublishDataTrackResponse();
            if (messageCase_ == MessageOneofCase.PublishDataTrack) {
              subBuilder.MergeFrom(PublishDataTrack);
            }
            input.ReadMessage(subBuilder);
            PublishDataTrack = subBuilder;
            break;
          }
          case 554: {
            LocalDataTrackTryPushResponse subBuilder = new LocalDataTrackTryPushResponse();
            if (messageCase_ == MessageOneofCase.LocalDataTrackTryPush) {
              subBuilder.MergeFrom(LocalDataTrackTryPush);
            }
            input.ReadMessage(subBuilder);
            LocalDataTrackTryPush = subBuilder;
            break;
          }
          case 562: {
            LocalDataTrackUnpublishResponse subBuilder = new LocalDataTrackUnpublishResponse();
            if (messageCase_ == MessageOneofCase.LocalDataTrackUnpublish) {
              subBuilder.MergeFrom(LocalDataTrackUnpublish);
            }
            input.ReadMessage(subBuilder);
            LocalDataTrackUnpublish = subBuilder;
            break;
          }
          case 570: {
            LocalDataTrackIsPublishedResponse subBuilder = new LocalDataTrackIsPublishedResponse();
            if (messageCase_ == MessageOneofCase.LocalDataTrackIsPublished) {
              subBuilder.MergeFrom(LocalDataTrackIsPublished);
            }
            input.ReadMessage(subBuilder);
            LocalDataTrackIsPublished = subBuilder;
            break;
          }
          case 578: {
            SubscribeDataTrackResponse subBuilder = new SubscribeDataTrackResponse();
            if (messageCase_ == MessageOneofCase.SubscribeDataTrack) {
              subBuilder.MergeFrom(SubscribeDataTrack);
            }
            input.ReadMessage(subBuilder);
            SubscribeDataTrack = subBuilder;
            break;
          }
          case 586: {
            RemoteDataTrackIsPublishedResponse subBuilder = new RemoteDataTrackIsPublishedResponse();
            if (messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished) {
              subBuilder.MergeFrom(RemoteDataTrackIsPublished);
            }
            input.ReadMessage(subBuilder);
            RemoteDataTrackIsPublished = subBuilder;
            break;
          }
          case 594: {
            DataTrackStreamReadResponse subBuilder = new DataTrackStreamReadResponse();
            if (messageCase_ == MessageOneofCase.DataTrackStreamRead) {
              subBuilder.MergeFrom(DataTrackStreamRead);
            }
            input.ReadMessage(subBuilder);
            DataTrackStreamRead = subBuilder;
            break;
          }
          case 602: {
            SimulateScenarioResponse subBuilder = new SimulateScenarioResponse();
            if (messageCase_ == MessageOneofCase.SimulateScenario) {
              subBuilder.MergeFrom(SimulateScenario);
            }
            input.ReadMessage(subBuilder);
            SimulateScenario = subBuilder;
            break;
          }
          case 610: {
            NewPlatformAudioResponse subBuilder = new NewPlatformAudioResponse();
            if (messageCase_ == MessageOneofCase.NewPlatformAudio) {
              subBuilder.MergeFrom(NewPlatformAudio);
            }
            input.ReadMessage(subBuilder);
            NewPlatformAudio = subBuilder;
            break;
          }
          case 618: {
            GetAudioDevicesResponse subBuilder = new GetAudioDevicesResponse();
            if (messageCase_ == MessageOneofCase.GetAudioDevices) {
              subBuilder.MergeFrom(GetAudioDevices);
            }
            input.ReadMessage(subBuilder);
            GetAudioDevices = subBuilder;
            break;
          }
          case 626: {
            SetRecordingDeviceResponse subBuilder = new SetRecordingDeviceResponse();
            if (messageCase_ == MessageOneofCase.SetRecordingDevice) {
              subBuilder.MergeFrom(SetRecordingDevice);
            }
            input.ReadMessage(subBuilder);
            SetRecordingDevice = subBuilder;
            break;
          }
          case 634: {
            SetPlayoutDeviceResponse subBuilder = new SetPlayoutDeviceResponse();
            if (messageCase_ == MessageOneofCase.SetPlayoutDevice) {
              subBuilder.MergeFrom(SetPlayoutDevice);
            }
            input.ReadMessage(subBuilder);
            SetPlayoutDevice = subBuilder;
            break;
          }
          case 642: {
            StartRecordingResponse subBuilder = new StartRecordingResponse();
            if (messageCase_ == MessageOneofCase.StartRecording) {
              subBuilder.MergeFrom(StartRecording);
            }
            input.ReadMessage(subBuilder);
            StartRecording = subBuilder;
            break;
          }
          case 650: {
            StopRecordingResponse subBuilder = new StopRecordingResponse();
            if (messageCase_ == MessageOneofCase.StopRecording) {
              subBuilder.MergeFrom(StopRecording);
            }
            input.ReadMessage(subBuilder);
            StopRecording = subBuilder;
            break;
          }
          case 658: {
            ReadyForRoomEventResponse subBuilder = new ReadyForRoomEventResponse();
            if (messageCase_ == MessageOneofCase.ReadyForRoomEvent) {
              subBuilder.MergeFrom(ReadyForRoomEvent);
            }
            input.ReadMessage(subBuilder);
            ReadyForRoomEvent = subBuilder;
            break;
          }
          case 674: {
            RemoteDataTrackSetPipelineOptionsResponse subBuilder = new RemoteDataTrackSetPipelineOptionsResponse();
            if (messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions) {
              subBuilder.MergeFrom(RemoteDataTrackSetPipelineOptions);
            }
            input.ReadMessage(subBuilder);
            RemoteDataTrackSetPipelineOptions = subBuilder;
            break;
          }
          case 682: {
            DefineSchemaResponse subBuilder = new DefineSchemaResponse();
            if (messageCase_ == MessageOneofCase.DefineSchema) {
              subBuilder.MergeFrom(DefineSchema);
            }
            input.ReadMessage(subBuilder);
            DefineSchema = subBuilder;
            break;
          }
          case 690: {
            GetSchemaResponse subBuilder = new GetSchemaResponse();
            if (messageCase_ == MessageOneofCase.GetSchema) {
              subBuilder.MergeFrom(GetSchema);
            }
            input.ReadMessage(subBuilder);
            GetSchema = subBuilder;
            break;
          }
          case 698: {
            CaptureEncodedVideoFrameResponse subBuilder = new CaptureEncodedVideoFrameResponse();
            if (messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame) {
              subBuilder.MergeFrom(CaptureEncodedVideoFrame);
            }
            input.ReadMessage(subBuilder);
            CaptureEncodedVideoFrame = subBuilder;
            break;
          }
          case 706: {
            TakeEncodedVideoSourceFeedbackResponse subBuilder = new TakeEncodedVideoSourceFeedbackResponse();
            if (messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback) {
              subBuilder.MergeFrom(TakeEncodedVideoSourceFeedback);
            }
            input.ReadMessage(subBuilder);
            TakeEncodedVideoSourceFeedback = subBuilder;
            break;
          }
          case 714: {
            StartCaptureResponse subBuilder = new StartCaptureResponse();
            if (messageCase_ == MessageOneofCase.StartCapture) {
              subBuilder.MergeFrom(StartCapture);
            }
            input.ReadMessage(subBuilder);
            StartCapture = subBuilder;
            break;
          }
          case 722: {
            StopCaptureResponse subBuilder = new StopCaptureResponse();
            if (messageCase_ == MessageOneofCase.StopCapture) {
              subBuilder.MergeFrom(StopCapture);
            }
            input.ReadMessage(subBuilder);
            StopCapture = subBuilder;
            break;
          }
          case 730: {
            NewCaptureSourceResponse subBuilder = new NewCaptureSourceResponse();
            if (messageCase_ == MessageOneofCase.NewCaptureSource) {
              subBuilder.MergeFrom(NewCaptureSource);
            }
            input.ReadMessage(subBuilder);
            NewCaptureSource = subBuilder;
            break;
          }
          case 738: {
            JoinCaptureResponse subBuilder = new JoinCaptureResponse();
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
