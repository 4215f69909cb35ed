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
    /// Merges other into this response in place. Within the message oneof at most one case is
    /// active at a time, so the result holds either this response's original case or the case other
    /// carries, never a mix of both. Unknown fields from both sides are kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FfiResponse other) {
      // A null other leaves this response unchanged instead of throwing, and its unknown fields
      // are not touched either.
      if (other == null) {
        return;
      }
      // Only the case that other currently holds is merged, and other's remaining oneof members
      // are ignored. When other holds no case (MessageOneofCase.None), no label matches and this
      // response keeps whatever case and payload it already had. Every member of the oneof needs
      // its own label here, or its payload is skipped without any error.
      switch (other.MessageCase) {
        // Every case below follows the same order: create the target if it is null, merge into it,
        // then break. Merging before the null check would throw NullReferenceException when this
        // response does not yet hold the case.
        case MessageOneofCase.Dispose:
          if (Dispose == null) {
            // A fresh empty instance is created and other's payload is merged into it, rather than
            // assigning other.Dispose directly. This way the two responses never share one
            // submessage object; if they did, a later change to either would show up in both. When
            // this response holds a different case, the property reads null for the inactive case.
            // Assigning it then switches the oneof to Dispose, and the earlier payload is dropped,
            // not combined.
            Dispose = new global::LiveKit.Proto.DisposeResponse();
          }
          // When both responses already hold Dispose, the existing object is updated in place, so
          // any outside reference to this.Dispose sees the change. Fields combine under the usual
          // protobuf merge rules: scalar fields set in other overwrite, repeated fields append,
          // and nested messages merge recursively.
          Dispose.MergeFrom(other.Dispose);
          break;
        case MessageOneofCase.Connect:
          if (Connect == null) {
            Connect = new global::LiveKit.Proto.ConnectResponse();
          }
          Connect.MergeFrom(other.Connect);
          break;
        case MessageOneofCase.Disconnect:
          if (Disconnect == null) {
            Disconnect = new global::LiveKit.Proto.DisconnectResponse();
          }
          Disconnect.MergeFrom(other.Disconnect);
          break;
        case MessageOneofCase.PublishTrack:
          if (PublishTrack == null) {
            PublishTrack = new global::LiveKit.Proto.PublishTrackResponse();
          }
          PublishTrack.MergeFrom(other.PublishTrack);
          break;
        case MessageOneofCase.UnpublishTrack:
          if (UnpublishTrack == null) {
            UnpublishTrack = new global::LiveKit.Proto.UnpublishTrackResponse();
          }
          UnpublishTrack.MergeFrom(other.UnpublishTrack);
          break;
        case MessageOneofCase.PublishData:
          if (PublishData == null) {
            PublishData = new global::LiveKit.Proto.PublishDataResponse();
          }
          PublishData.MergeFrom(other.PublishData);
          break;
        case MessageOneofCase.SetSubscribed:
          if (SetSubscribed == null) {
            SetSubscribed = new global::LiveKit.Proto.SetSubscribedResponse();
          }
          SetSubscribed.MergeFrom(other.SetSubscribed);
          break;
        case MessageOneofCase.SetLocalMetadata:
          if (SetLocalMetadata == null) {
            SetLocalMetadata = new global::LiveKit.Proto.SetLocalMetadataResponse();
          }
          SetLocalMetadata.MergeFrom(other.SetLocalMetadata);
          break;
        case MessageOneofCase.SetLocalName:
          if (SetLocalName == null) {
            SetLocalName = new global::LiveKit.Proto.SetLocalNameResponse();
          }
          SetLocalName.MergeFrom(other.SetLocalName);
          break;
        case MessageOneofCase.SetLocalAttributes:
          if (SetLocalAttributes == null) {
            SetLocalAttributes = new global::LiveKit.Proto.SetLocalAttributesResponse();
          }
          SetLocalAttributes.MergeFrom(other.SetLocalAttributes);
          break;
        case MessageOneofCase.GetSessionStats:
          if (GetSessionStats == null) {
            GetSessionStats = new global::LiveKit.Proto.GetSessionStatsResponse();
          }
          GetSessionStats.MergeFrom(other.GetSessionStats);
          break;
        case MessageOneofCase.PublishTranscription:
          if (PublishTranscription == null) {
            PublishTranscription = new global::LiveKit.Proto.PublishTranscriptionResponse();
          }
          PublishTranscription.MergeFrom(other.PublishTranscription);
          break;
        case MessageOneofCase.PublishSipDtmf:
          if (PublishSipDtmf == null) {
            PublishSipDtmf = new global::LiveKit.Proto.PublishSipDtmfResponse();
          }
          PublishSipDtmf.MergeFrom(other.PublishSipDtmf);
          break;
        case MessageOneofCase.CreateVideoTrack:
          if (CreateVideoTrack == null) {
            CreateVideoTrack = new global::LiveKit.Proto.CreateVideoTrackResponse();
          }
          CreateVideoTrack.MergeFrom(other.CreateVideoTrack);
          break;
        case MessageOneofCase.CreateAudioTrack:
          if (CreateAudioTrack == null) {
            CreateAudioTrack = new global::LiveKit.Proto.CreateAudioTrackResponse();
          }
          CreateAudioTrack.MergeFrom(other.CreateAudioTrack);
          break;
        case MessageOneofCase.LocalTrackMute:
          if (LocalTrackMute == null) {
            LocalTrackMute = new global::LiveKit.Proto.LocalTrackMuteResponse();
          }
          LocalTrackMute.MergeFrom(other.LocalTrackMute);
          break;
        case MessageOneofCase.EnableRemoteTrack:
          if (EnableRemoteTrack == null) {
            EnableRemoteTrack = new global::LiveKit.Proto.EnableRemoteTrackResponse();
          }
          EnableRemoteTrack.MergeFrom(other.EnableRemoteTrack);
          break;
        case MessageOneofCase.GetStats:
          if (GetStats == null) {
            GetStats = new global::LiveKit.Proto.GetStatsResponse();
          }
          GetStats.MergeFrom(other.GetStats);
          break;
        case MessageOneofCase.SetTrackSubscriptionPermissions:
          if (SetTrackSubscriptionPermissions == null) {
            SetTrackSubscriptionPermissions = new global::LiveKit.Proto.SetTrackSubscriptionPermissionsResponse();
          }
          SetTrackSubscriptionPermissions.MergeFrom(other.SetTrackSubscriptionPermissions);
          break;
        case MessageOneofCase.NewVideoStream:
          if (NewVideoStream == null) {
            NewVideoStream = new global::LiveKit.Proto.NewVideoStreamResponse();
          }
          NewVideoStream.MergeFrom(other.NewVideoStream);
          break;
        case MessageOneofCase.NewVideoSource:
          if (NewVideoSource == null) {
            NewVideoSource = new global::LiveKit.Proto.NewVideoSourceResponse();
          }
          NewVideoSource.MergeFrom(other.NewVideoSource);
          break;
        case MessageOneofCase.CaptureVideoFrame:
          if (CaptureVideoFrame == null) {
            CaptureVideoFrame = new global::LiveKit.Proto.CaptureVideoFrameResponse();
          }
          CaptureVideoFrame.MergeFrom(other.CaptureVideoFrame);
          break;
        case MessageOneofCase.VideoConvert:
          if (VideoConvert == null) {
            VideoConvert = new global::LiveKit.Proto.VideoConvertResponse();
          }
          VideoConvert.MergeFrom(other.VideoConvert);
          break;
        case MessageOneofCase.VideoStreamFromParticipant:
          if (VideoStreamFromParticipant == null) {
            VideoStreamFromParticipant = new global::LiveKit.Proto.VideoStreamFromParticipantResponse();
          }
          VideoStreamFromParticipant.MergeFrom(other.VideoStreamFromParticipant);
          break;
        case MessageOneofCase.NewAudioStream:
          if (NewAudioStream == null) {
            NewAudioStream = new global::LiveKit.Proto.NewAudioStreamResponse();
          }
          NewAudioStream.MergeFrom(other.NewAudioStream);
          break;
        case MessageOneofCase.NewAudioSource:
          if (NewAudioSource == null) {
            NewAudioSource = new global::LiveKit.Proto.NewAudioSourceResponse();
          }
          NewAudioSource.MergeFrom(other.NewAudioSource);
          break;
        case MessageOneofCase.CaptureAudioFrame:
          if (CaptureAudioFrame == null) {
            CaptureAudioFrame = new global::LiveKit.Proto.CaptureAudioFrameResponse();
          }
          CaptureAudioFrame.MergeFrom(other.CaptureAudioFrame);
          break;
        case MessageOneofCase.ClearAudioBuffer:
          if (ClearAudioBuffer == null) {
            ClearAudioBuffer = new global::LiveKit.Proto.ClearAudioBufferResponse();
          }
          ClearAudioBuffer.MergeFrom(other.ClearAudioBuffer);
          break;
        case MessageOneofCase.NewAudioResampler:
          if (NewAudioResampler == null) {
            NewAudioResampler = new global::LiveKit.Proto.NewAudioResamplerResponse();
          }
          NewAudioResampler.MergeFrom(other.NewAudioResampler);
          break;
        case MessageOneofCase.RemixAndResample:
          if (RemixAndResample == null) {
            RemixAndResample = new global::LiveKit.Proto.RemixAndResampleResponse();
          }
          RemixAndResample.MergeFrom(other.RemixAndResample);
          break;
        case MessageOneofCase.AudioStreamFromParticipant:
          if (AudioStreamFromParticipant == null) {
            AudioStreamFromParticipant = new global::LiveKit.Proto.AudioStreamFromParticipantResponse();
          }
          AudioStreamFromParticipant.MergeFrom(other.AudioStreamFromParticipant);
          break;
        case MessageOneofCase.E2Ee:
          if (E2Ee == null) {
            E2Ee = new global::LiveKit.Proto.E2eeResponse();
          }
          E2Ee.MergeFrom(other.E2Ee);
          break;
        case MessageOneofCase.NewSoxResampler:
          if (NewSoxResampler == null) {
            NewSoxResampler = new global::LiveKit.Proto.NewSoxResamplerResponse();
          }
          NewSoxResampler.MergeFrom(other.NewSoxResampler);
          break;
        case MessageOneofCase.PushSoxResampler:
          if (PushSoxResampler == null) {
            PushSoxResampler = new global::LiveKit.Proto.PushSoxResamplerResponse();
          }
          PushSoxResampler.MergeFrom(other.PushSoxResampler);
          break;
        case MessageOneofCase.FlushSoxResampler:
          if (FlushSoxResampler == null) {
            FlushSoxResampler = new global::LiveKit.Proto.FlushSoxResamplerResponse();
          }
          FlushSoxResampler.MergeFrom(other.FlushSoxResampler);
          break;
        case MessageOneofCase.SendChatMessage:
          if (SendChatMessage == null) {
            SendChatMessage = new global::LiveKit.Proto.SendChatMessageResponse();
          }
          SendChatMessage.MergeFrom(other.SendChatMessage);
          break;
        case MessageOneofCase.PerformRpc:
          if (PerformRpc == null) {
            PerformRpc = new global::LiveKit.Proto.PerformRpcResponse();
          }
          PerformRpc.MergeFrom(other.PerformRpc);
          break;
        case MessageOneofCase.RegisterRpcMethod:
          if (RegisterRpcMethod == null) {
            RegisterRpcMethod = new global::LiveKit.Proto.RegisterRpcMethodResponse();
          }
          RegisterRpcMethod.MergeFrom(other.RegisterRpcMethod);
          break;
        case MessageOneofCase.UnregisterRpcMethod:
          if (UnregisterRpcMethod == null) {
            UnregisterRpcMethod = new global::LiveKit.Proto.UnregisterRpcMethodResponse();
          }
          UnregisterRpcMethod.MergeFrom(other.UnregisterRpcMethod);
          break;
        case MessageOneofCase.RpcMethodInvocationResponse:
          if (RpcMethodInvocationResponse == null) {
            RpcMethodInvocationResponse = new global::LiveKit.Proto.RpcMethodInvocationResponseResponse();
          }
          RpcMethodInvocationResponse.MergeFrom(other.RpcMethodInvocationResponse);
          break;
        case MessageOneofCase.EnableRemoteTrackPublication:
          if (EnableRemoteTrackPublication == null) {
            EnableRemoteTrackPublication = new global::LiveKit.Proto.EnableRemoteTrackPublicationResponse();
          }
          EnableRemoteTrackPublication.MergeFrom(other.EnableRemoteTrackPublication);
          break;
        case MessageOneofCase.UpdateRemoteTrackPublicationDimension:
          if (UpdateRemoteTrackPublicationDimension == null) {
            UpdateRemoteTrackPublicationDimension = new global::LiveKit.Proto.UpdateRemoteTrackPublicationDimensionResponse();
          }
          UpdateRemoteTrackPublicationDimension.MergeFrom(other.UpdateRemoteTrackPublicationDimension);
          break;
        case MessageOneofCase.SendStreamHeader:
          if (SendStreamHeader == null) {
            SendStreamHeader = new global::LiveKit.Proto.SendStreamHeaderResponse();
          }
          SendStreamHeader.MergeFrom(other.SendStreamHeader);
          break;
        case MessageOneofCase.SendStreamChunk:
          if (SendStreamChunk == null) {
            SendStreamChunk = new global::LiveKit.Proto.SendStreamChunkResponse();
          }
          SendStreamChunk.MergeFrom(other.SendStreamChunk);
          break;
        case MessageOneofCase.SendStreamTrailer:
          if (SendStreamTrailer == null) {
            SendStreamTrailer = new global::LiveKit.Proto.SendStreamTrailerResponse();
          }
          SendStreamTrailer.MergeFrom(other.SendStreamTrailer);
          break;
        case MessageOneofCase.SetDataChannelBufferedAmountLowThreshold:
          if (SetDataChannelBufferedAmountLowThreshold == null) {
            SetDataChannelBufferedAmountLowThreshold = new global::LiveKit.Proto.SetDataChannelBufferedAmountLowThresholdResponse();
          }
          SetDataChannelBufferedAmountLowThreshold.MergeFrom(other.SetDataChannelBufferedAmountLowThreshold);
          break;
        case MessageOneofCase.LoadAudioFilterPlugin:
          if (LoadAudioFilterPlugin == null) {
            LoadAudioFilterPlugin = new global::LiveKit.Proto.LoadAudioFilterPluginResponse();
          }
          LoadAudioFilterPlugin.MergeFrom(other.LoadAudioFilterPlugin);
          break;
        case MessageOneofCase.NewApm:
          if (NewApm == null) {
            NewApm = new global::LiveKit.Proto.NewApmResponse();
          }
          NewApm.MergeFrom(other.NewApm);
          break;
        case MessageOneofCase.ApmProcessStream:
          if (ApmProcessStream == null) {
            ApmProcessStream = new global::LiveKit.Proto.ApmProcessStreamResponse();
          }
          ApmProcessStream.MergeFrom(other.ApmProcessStream);
          break;
        case MessageOneofCase.ApmProcessReverseStream:
          if (ApmProcessReverseStream == null) {
            ApmProcessReverseStream = new global::LiveKit.Proto.ApmProcessReverseStreamResponse();
          }
          ApmProcessReverseStream.MergeFrom(other.ApmProcessReverseStream);
          break;
        case MessageOneofCase.ApmSetStreamDelay:
          if (ApmSetStreamDelay == null) {
            ApmSetStreamDelay = new global::LiveKit.Proto.ApmSetStreamDelayResponse();
          }
          ApmSetStreamDelay.MergeFrom(other.ApmSetStreamDelay);
          break;
        case MessageOneofCase.ByteReadIncremental:
          if (ByteReadIncremental == null) {
            ByteReadIncremental = new global::LiveKit.Proto.ByteStreamReaderReadIncrementalResponse();
          }
          ByteReadIncremental.MergeFrom(other.ByteReadIncremental);
          break;
        case MessageOneofCase.ByteReadAll:
          if (ByteReadAll == null) {
            ByteReadAll = new global::LiveKit.Proto.ByteStreamReaderReadAllResponse();
          }
          ByteReadAll.MergeFrom(other.ByteReadAll);
          break;
        case MessageOneofCase.ByteWriteToFile:
          if (ByteWriteToFile == null) {
            ByteWriteToFile = new global::LiveKit.Proto.ByteStreamReaderWriteToFileResponse();
          }
          ByteWriteToFile.MergeFrom(other.ByteWriteToFile);
          break;
        case MessageOneofCase.TextReadIncremental:
          if (TextReadIncremental == null) {
            TextReadIncremental = new global::LiveKit.Proto.TextStreamReaderReadIncrementalResponse();
          }
          TextReadIncremental.MergeFrom(other.TextReadIncremental);
          break;
        case MessageOneofCase.TextReadAll:
          if (TextReadAll == null) {
            TextReadAll = new global::LiveKit.Proto.TextStreamReaderReadAllResponse();
          }
          TextReadAll.MergeFrom(other.TextReadAll);
          break;
        case MessageOneofCase.SendFile:
          if (SendFile == null) {
            SendFile = new global::LiveKit.Proto.StreamSendFileResponse();
          }
          SendFile.MergeFrom(other.SendFile);
          break;
        case MessageOneofCase.SendText:
          if (SendText == null) {
            SendText = new global::LiveKit.Proto.StreamSendTextResponse();
          }
          SendText.MergeFrom(other.SendText);
          break;
        case MessageOneofCase.ByteStreamOpen:
          if (ByteStreamOpen == null) {
            ByteStreamOpen = new global::LiveKit.Proto.ByteStreamOpenResponse();
          }
          ByteStreamOpen.MergeFrom(other.ByteStreamOpen);
          break;
        case MessageOneofCase.ByteStreamWrite:
          if (ByteStreamWrite == null) {
            ByteStreamWrite = new global::LiveKit.Proto.ByteStreamWriterWriteResponse();
          }
          ByteStreamWrite.MergeFrom(other.ByteStreamWrite);
          break;
        case MessageOneofCase.ByteStreamClose:
          if (ByteStreamClose == null) {
            ByteStreamClose = new global::LiveKit.Proto.ByteStreamWriterCloseResponse();
          }
          ByteStreamClose.MergeFrom(other.ByteStreamClose);
          break;
        case MessageOneofCase.TextStreamOpen:
          if (TextStreamOpen == null) {
            TextStreamOpen = new global::LiveKit.Proto.TextStreamOpenResponse();
          }
          TextStreamOpen.MergeFrom(other.TextStreamOpen);
          break;
        case MessageOneofCase.TextStreamWrite:
          if (TextStreamWrite == null) {
            TextStreamWrite = new global::LiveKit.Proto.TextStreamWriterWriteResponse();
          }
          TextStreamWrite.MergeFrom(other.TextStreamWrite);
          break;
        case MessageOneofCase.TextStreamClose:
          if (TextStreamClose == null) {
            TextStreamClose = new global::LiveKit.Proto.TextStreamWriterCloseResponse();
          }
          TextStreamClose.MergeFrom(other.TextStreamClose);
          break;
        case MessageOneofCase.SendBytes:
          if (SendBytes == null) {
            SendBytes = new global::LiveKit.Proto.StreamSendBytesResponse();
          }
          SendBytes.MergeFrom(other.SendBytes);
          break;
        case MessageOneofCase.SetRemoteTrackPublicationQuality:
          if (SetRemoteTrackPublicationQuality == null) {
            SetRemoteTrackPublicationQuality = new global::LiveKit.Proto.SetRemoteTrackPublicationQualityResponse();
          }
          SetRemoteTrackPublicationQuality.MergeFrom(other.SetRemoteTrackPublicationQuality);
          break;
        case MessageOneofCase.PublishDataTrack:
          if (PublishDataTrack == null) {
            PublishDataTrack = new global::LiveKit.Proto.PublishDataTrackResponse();
          }
          PublishDataTrack.MergeFrom(other.PublishDataTrack);
          break;
        case MessageOneofCase.LocalDataTrackTryPush:
          if (LocalDataTrackTryPush == null) {
            LocalDataTrackTryPush = new global::LiveKit.Proto.LocalDataTrackTryPushResponse();
          }
          LocalDataTrackTryPush.MergeFrom(other.LocalDataTrackTryPush);
          break;
        case MessageOneofCase.LocalDataTrackUnpublish:
          if (LocalDataTrackUnpublish == null) {
            LocalDataTrackUnpublish = new global::LiveKit.Proto.LocalDataTrackUnpublishResponse();
          }
          LocalDataTrackUnpublish.MergeFrom(other.LocalDataTrackUnpublish);
          break;
        case MessageOneofCase.LocalDataTrackIsPublished:
          if (LocalDataTrackIsPublished == null) {
            LocalDataTrackIsPublished = new global::LiveKit.Proto.LocalDataTrackIsPublishedResponse();
          }
          LocalDataTrackIsPublished.MergeFrom(other.LocalDataTrackIsPublished);
          break;
        case MessageOneofCase.SubscribeDataTrack:
          if (SubscribeDataTrack == null) {
            SubscribeDataTrack = new global::LiveKit.Proto.SubscribeDataTrackResponse();
          }
          SubscribeDataTrack.MergeFrom(other.SubscribeDataTrack);
          break;
        case MessageOneofCase.RemoteDataTrackIsPublished:
          if (RemoteDataTrackIsPublished == null) {
            RemoteDataTrackIsPublished = new global::LiveKit.Proto.RemoteDataTrackIsPublishedResponse();
          }
          RemoteDataTrackIsPublished.MergeFrom(other.RemoteDataTrackIsPublished);
          break;
        case MessageOneofCase.DataTrackStreamRead:
          if (DataTrackStreamRead == null) {
            DataTrackStreamRead = new global::LiveKit.Proto.DataTrackStreamReadResponse();
          }
          DataTrackStreamRead.MergeFrom(other.DataTrackStreamRead);
          break;
        case MessageOneofCase.RemoteDataTrackSetPipelineOptions:
          if (RemoteDataTrackSetPipelineOptions == null) {
            RemoteDataTrackSetPipelineOptions = new global::LiveKit.Proto.RemoteDataTrackSetPipelineOptionsResponse();
          }
          RemoteDataTrackSetPipelineOptions.MergeFrom(other.RemoteDataTrackSetPipelineOptions);
          break;
        case MessageOneofCase.DefineSchema:
          if (DefineSchema == null) {
            DefineSchema = new global::LiveKit.Proto.DefineSchemaResponse();
          }
          DefineSchema.MergeFrom(other.DefineSchema);
          break;
        case MessageOneofCase.GetSchema:
          if (GetSchema == null) {
            GetSchema = new global::LiveKit.Proto.GetSchemaResponse();
          }
          GetSchema.MergeFrom(other.GetSchema);
          break;
        case MessageOneofCase.CaptureEncodedVideoFrame:
          if (CaptureEncodedVideoFrame == null) {
            CaptureEncodedVideoFrame = new global::LiveKit.Proto.CaptureEncodedVideoFrameResponse();
          }
          CaptureEncodedVideoFrame.MergeFrom(other.CaptureEncodedVideoFrame);
          break;
        case MessageOneofCase.TakeEncodedVideoSourceFeedback:
          if (TakeEncodedVideoSourceFeedback == null) {
            TakeEncodedVideoSourceFeedback = new global::LiveKit.Proto.TakeEncodedVideoSourceFeedbackResponse();
          }
          TakeEncodedVideoSourceFeedback.MergeFrom(other.TakeEncodedVideoSourceFeedback);
          break;
        case MessageOneofCase.SimulateScenario:
          if (SimulateScenario == null) {
            SimulateScenario = new global::LiveKit.Proto.SimulateScenarioResponse();
          }
          SimulateScenario.MergeFrom(other.SimulateScenario);
          break;
        case MessageOneofCase.NewPlatformAudio:
          if (NewPlatformAudio == null) {
            NewPlatformAudio = new global::LiveKit.Proto.NewPlatformAudioResponse();
          }
          NewPlatformAudio.MergeFrom(other.NewPlatformAudio);
          break;
        case MessageOneofCase.GetAudioDevices:
          if (GetAudioDevices == null) {
            GetAudioDevices = new global::LiveKit.Proto.GetAudioDevicesResponse();
          }
          GetAudioDevices.MergeFrom(other.GetAudioDevices);
          break;
        case MessageOneofCase.SetRecordingDevice:
          if (SetRecordingDevice == null) {
            SetRecordingDevice = new global::LiveKit.Proto.SetRecordingDeviceResponse();
          }
          SetRecordingDevice.MergeFrom(other.SetRecordingDevice);
          break;
        case MessageOneofCase.SetPlayoutDevice:
          if (SetPlayoutDevice == null) {
            SetPlayoutDevice = new global::LiveKit.Proto.SetPlayoutDeviceResponse();
          }
          SetPlayoutDevice.MergeFrom(other.SetPlayoutDevice);
          break;
        case MessageOneofCase.StartRecording:
          if (StartRecording == null) {
            StartRecording = new global::LiveKit.Proto.StartRecordingResponse();
          }
          StartRecording.MergeFrom(other.StartRecording);
          break;
        case MessageOneofCase.StopRecording:
          if (StopRecording == null) {
            StopRecording = new global::LiveKit.Proto.StopRecordingResponse();
          }
          StopRecording.MergeFrom(other.StopRecording);
          break;
        case MessageOneofCase.ReadyForRoomEvent:
          if (ReadyForRoomEvent == null) {
            ReadyForRoomEvent = new global::LiveKit.Proto.ReadyForRoomEventResponse();
          }
          ReadyForRoomEvent.MergeFrom(other.ReadyForRoomEvent);
          break;
        case MessageOneofCase.NewCaptureSource:
          if (NewCaptureSource == null) {
            NewCaptureSource = new global::LiveKit.Proto.NewCaptureSourceResponse();
          }
          NewCaptureSource.MergeFrom(other.NewCaptureSource);
          break;
        case MessageOneofCase.StartCapture:
          if (StartCapture == null) {
            StartCapture = new global::LiveKit.Proto.StartCaptureResponse();
          }
          StartCapture.MergeFrom(other.StartCapture);
          break;
        case MessageOneofCase.StopCapture:
          if (StopCapture == null) {
            StopCapture = new global::LiveKit.Proto.StopCaptureResponse();
          }
          StopCapture.MergeFrom(other.StopCapture);
          break;
        case MessageOneofCase.JoinCapture:
          if (JoinCapture == null) {
            JoinCapture = new global::LiveKit.Proto.JoinCaptureResponse();
          }
          JoinCapture.MergeFrom(other.JoinCapture);
          break;
      }

      // Unknown fields from other are combined with this response's own after the oneof. Fields
      // that this schema does not define therefore survive the merge and are written out again on
      // serialization. The result is reassigned because UnknownFieldSet.MergeFrom can return a
      // different set, for example when _unknownFields is still null; ignoring the return value
      // would lose other's unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads protobuf wire data from input and merges it into this response, under the same rules
    /// as merging a parsed message. Fields already set stay unless the stream sets them again. A
    /// oneof field read from the stream replaces the active case, unless it is the same case, in
    /// which case the two are merged. Malformed or truncated data throws
    /// InvalidProtocolBufferException, possibly after some fields were already merged, so this
    /// response can be left partly updated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes this response to the buffer-based parsing path through its
      // IBufferMessage implementation, so the field-by-field decoding happens there rather than
      // here. The position of input advances past the bytes consumed, up to the end of the stream
      // or its current length limit.
      input.ReadRawMessage(this);
    }
  }
}

#endregion Designer generated code
