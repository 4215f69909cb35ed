/*
 * Combines FfiResponse values in place, either from another parsed response or from protobuf wire
 * bytes. The object path switches on the case other holds and merges its payload into this
 * response's matching member, creating that member first if needed. The stream path goes through
 * the library's ReadRawMessage into InternalMergeFrom, which loops over tags and rebuilds the held
 * member for each tag it recognises. Both paths write the same state: assigning a member property
 * selects its case in messageCase_, and fields the schema does not know collect in _unknownFields.
 * Every reply kind needs an entry in both switches.
 */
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
          // Each block must end in break, because C# does not allow control to fall from one case
          // label into the next. Without it the file would not compile, rather than silently merge
          // two payloads.
          break;
        // Example: this response holds Dispose and other holds Connect. Connect reads null here
        // because it is not the active case, so a new ConnectResponse is created and assigned.
        // messageCase_ becomes Connect, and the DisposeResponse held before is no longer reachable
        // through this response. Only after that is other's payload merged into the new object, so
        // the result holds nothing of the earlier Dispose reply.
        case MessageOneofCase.Connect:
          // The check is on this response's member, while other's member needs none:
          // other.MessageCase already says Connect, so other.Connect holds the payload. Even when
          // that payload is an empty ConnectResponse, this response still ends up switched to
          // Connect. The switch happens because the assignment runs before the merge and does not
          // depend on the payload's content.
          if (Connect == null) {
            Connect = new global::LiveKit.Proto.ConnectResponse();
          }
          Connect.MergeFrom(other.Connect);
          break;
        // Each block pairs one case value with the property of the same name and that property's
        // payload type. If a block were copied and only its case label renamed, other's payload
        // would be read from one member and merged into another. So the label, both property reads
        // and the constructed type must all name the same reply kind.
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
        // GetSessionStats here and GetStats further down are separate cases with separate payload
        // types. Merging one never creates or touches the other, and a response switching between
        // them drops the earlier payload like any other change of case.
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
        // SetTrackSubscriptionPermissions sits here among the early cases, although its wire tag
        // in InternalMergeFrom comes after SetDataChannelBufferedAmountLowThreshold's. The order
        // of labels in either switch has no effect on the result, since exactly one label can
        // match a given case value. What matters is only that each case is paired with its own
        // property and type.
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
        // The case and the property are spelled E2Ee while the payload type is E2eeResponse. A
        // rename or a search by name has to treat the two spellings as the same reply kind.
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
        // The property RpcMethodInvocationResponse holds an RpcMethodInvocationResponseResponse.
        // The doubled suffix is the real type name used by the property, so the new instance must
        // be of that type even though the case name already ends in Response.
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
        // From here on several property names differ from their payload types. ByteReadIncremental
        // holds a ByteStreamReaderReadIncrementalResponse, TextReadAll a
        // TextStreamReaderReadAllResponse, and SendFile, SendText and SendBytes hold
        // StreamSend-prefixed response types. The type to construct in each case must be taken
        // from the property's declared type, not built from the case name by adding Response.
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
        // The data track replies from PublishDataTrack through RemoteDataTrackSetPipelineOptions
        // are each a distinct case. Holding a LocalDataTrackTryPush reply and then merging a
        // LocalDataTrackUnpublish reply replaces the first, just as for any other pair of kinds.
        // Nothing groups related replies together.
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
        // SimulateScenario is matched here after TakeEncodedVideoSourceFeedback, yet its wire tag
        // 602 is lower than the tags of the schema and encoded-frame replies. This switch keys on
        // the enum value, not on the field number, so the difference in order changes nothing
        // about which payload is merged.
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
        // JoinCapture closes the list of labels. The unknown-field merge after the switch runs for
        // every case, including the one matched here. other's unknown fields are therefore added
        // whether or not a payload was merged.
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

    /// <summary>
    /// Each case label is the tag (field number &lt;&lt; 3) | 2 of one reply, as written by
    /// InternalWriteTo. A reply of the held kind read again is merged into it; any other kind
    /// replaces it. Tags no case handles go to the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // tag holds the whole key read from the stream, with the field number in the upper bits and
      // the wire type in the low three. Example: 26 is 3 << 3 | 2, which is field 3 with wire type
      // 2 (length-delimited). Wire type 2 is the only one the labels below accept.
      uint tag;
      // ReadTag returns 0 once the input is exhausted or the current length limit is reached,
      // which ends the loop. Inside a nested ReadMessage that limit is the end of the enclosing
      // submessage, so this loop never reads past its own message. A real field key is never 0,
      // since field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
      // A low three-bit value of 4 marks the end of a group; for example, tag 12 is field 1 with
      // wire type 4. The method returns at once and keeps everything merged so far. It consumes
      // nothing further from the stream.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Only exact tag values match. A known field number arriving with another wire type has a
      // different tag and is not read as that reply. Tag 16 is field 2 with wire type 0, so it
      // misses case 18 and goes to default.
      switch(tag) {
          default:
            // MergeFieldFrom reads the field's value according to its wire type, adds it to the
            // set and returns that set, creating one when _unknownFields is null. The reassignment
            // is what keeps the first unknown field from being lost. Any tag with no label here,
            // for example 666, is stored this way instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 18 is 2 << 3 | 2, field 2. Every label follows the same steps: build a fresh
          // payload, copy the held one into it only if it is the same kind, merge the
          // length-delimited bytes on top, then assign. The bytes go into the separate subBuilder,
          // so if ReadMessage throws, the assignment never runs. The held Dispose object and
          // messageCase_ are then left as they were.
          case 18: {
            // Starting from a new object means parsing never modifies the payload held before. The
            // object MergeFrom above differs, because it updates an existing member in place. Code
            // that kept a reference to the old Dispose object still sees its old values after
            // another Dispose reply is read.
            DisposeResponse subBuilder = new DisposeResponse();
            // When another kind is active, the copy is skipped and subBuilder stays empty, so
            // nothing from the earlier reply carries into this one. When Dispose is active, its
            // fields are copied first so that the bytes read next merge onto them. Scalars present
            // in the stream overwrite, and repeated fields append.
            if (messageCase_ == MessageOneofCase.Dispose) {
              subBuilder.MergeFrom(Dispose);
            }
            // ReadMessage reads the length prefix, limits reading to that many bytes and runs the
            // payload's own merge, checking the stream's recursion limit on the way in. It throws
            // InvalidProtocolBufferException if the length runs past the end of the input or the
            // nesting goes deeper than allowed.
            input.ReadMessage(subBuilder);
            // The setter makes Dispose the active case. Bytes carrying tag 26 and then tag 18
            // leave this response holding only a DisposeResponse, since the second assignment
            // replaces the ConnectResponse set by the first. Bytes carrying tag 18 twice yield one
            // DisposeResponse with both parts merged.
            Dispose = subBuilder;
            break;
          }
          case 26: {
            ConnectResponse subBuilder = new ConnectResponse();
            // This test reads messageCase_ directly, where the object MergeFrom tests the property
            // for null. Both choose the same branch, because only the member of the active case
            // reads non-null.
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
          // Tag 130 is field 16, the first label whose tag exceeds 127 and so takes two bytes as a
          // varint on the wire. ReadTag returns the decoded number, so the label is still compared
          // as 130 and the byte length plays no part in matching.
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
          // Tag 258 is 32 << 3 | 2, field 32. From tag 18 up to here the field numbers 2 through
          // 32 follow each other with no gap, so each label is exactly 8 above the one before.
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
          // Tag 290 is field 36 (36 × 8 + 2). The reply read here is merged or replaces the held
          // one by the same rule as every other label. Nothing about a chat reply is handled
          // specially.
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
          // Tag 378 is 47 × 8 + 2, field 47, so SetTrackSubscriptionPermissions comes right after
          // field 46 at tag 370. Here the labels run in field-number order, while the object
          // MergeFrom lists this reply much earlier. Each tag matches only one label, so neither
          // ordering affects the result.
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
          // Tag 394 is field 49, the first of the NewApm and Apm-prefixed replies at 394, 402, 410
          // and 418 (fields 49 to 52). Each is its own case, so reading ApmProcessStream after
          // NewApm replaces the NewApm payload rather than combining with it.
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
          // Tag 426 is field 53, which starts the run of stream reader and writer replies up to
          // tag 530 (field 66). As in the object merge, their payload types carry
          // ByteStreamReader, TextStreamReader or StreamSend prefixes that the property names do
          // not.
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
          // Tag 602 is field 75 (75 × 8 + 2), SimulateScenario, directly after field 74 at tag
          // 594. The labels from 610 to 658 continue one field at a time up to ReadyForRoomEvent
          // at field 82.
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
          // Tag 674 is field 84. No label handles tag 666, so a field 83 with wire type 2 would go
          // to the default branch and be kept among the unknown fields rather than select any
          // reply.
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
          // Tag 690 is field 86, GetSchema, right after DefineSchema at field 85 (tag 682). As
          // with the other pairs, reading one after the other leaves only the later reply held.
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
          // Tag 714 is field 89, StartCapture. StopCapture follows at 722 (field 90) and
          // NewCaptureSource at 730 (field 91). The object MergeFrom lists NewCaptureSource before
          // StartCapture, and either order matches the same replies.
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
          // Tag 738 is 92 << 3 | 2, field 92, the highest label here. Any larger tag falls to the
          // default branch and is kept as an unknown field instead of causing the parse to fail.
          case 738: {
            JoinCaptureResponse subBuilder = new JoinCaptureResponse();
            if (messageCase_ == MessageOneofCase.JoinCapture) {
              subBuilder.MergeFrom(JoinCapture);
            }
            input.ReadMessage(subBuilder);
            // After this assignment the loop returns to ReadTag. The method ends only on a zero
            // tag or an end-group tag, so one call can read any number of replies in a row. The
            // last kind read decides which one this response holds.
            JoinCapture = subBuilder;
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
