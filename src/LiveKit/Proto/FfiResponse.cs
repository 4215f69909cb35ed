#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LiveKit.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FfiResponse : pb::IMessage<FfiResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory makes a fresh, empty FfiResponse for every parse.
    /// </summary>
    private static readonly pb::MessageParser<FfiResponse> _parser = new pb::MessageParser<FfiResponse>(() => new FfiResponse());

    /// <summary>
    /// Holds fields that match no field number this type knows, so they are carried along instead
    /// of dropped. It starts as null, and the copy constructor clones it rather than sharing the
    /// source's set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Exposes the one shared parser instance, so callers decode through calls such as
    /// `FfiResponse.Parser.ParseFrom(...)` instead of building their own parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FfiResponse> Parser { get { return _parser; } }

    /// <summary>
    /// The schema description is static: every FfiResponse instance reports the same descriptor,
    /// whatever member is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is positional. It picks the second entry in the reflection descriptor's message
      // list, so it must match where this message sits in that list.
      get { return global::LiveKit.Proto.FfiReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds only an `IMessage` reaches the same
    /// static descriptor as `FfiResponse.Descriptor`.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves `message_` null and `_unknownFields` null, and leaves `messageCase_` at the enum
    /// default 0, which is `None`. A fresh instance therefore has no member set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FfiResponse() {
    }

    /// <summary>
    /// Deep-copies the set member and the unknown fields of `other`. `this()` runs first, so the
    /// copy starts empty. A null `other` throws `NullReferenceException` when `other.MessageCase`
    /// is read, before anything is copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FfiResponse(FfiResponse other) : this() {
      // Only the member named by the source's tag is copied. A source whose tag is `None` matches
      // no case, so the copy stays empty, with its tag `None` and its slot null.
      switch (other.MessageCase) {
        // Each case reads through the source's typed getter and assigns through this instance's
        // typed setter. Because that setter writes the slot and the tag together, the copy ends up
        // with the same tag as the source. The copy receives whatever the payload's `Clone`
        // returns, not the source's own reference.
        case MessageOneofCase.Dispose:
          Dispose = other.Dispose.Clone();
          break;
        case MessageOneofCase.Connect:
          Connect = other.Connect.Clone();
          break;
        case MessageOneofCase.Disconnect:
          Disconnect = other.Disconnect.Clone();
          break;
        case MessageOneofCase.PublishTrack:
          PublishTrack = other.PublishTrack.Clone();
          break;
        case MessageOneofCase.UnpublishTrack:
          UnpublishTrack = other.UnpublishTrack.Clone();
          break;
        case MessageOneofCase.PublishData:
          PublishData = other.PublishData.Clone();
          break;
        case MessageOneofCase.SetSubscribed:
          SetSubscribed = other.SetSubscribed.Clone();
          break;
        case MessageOneofCase.SetLocalMetadata:
          SetLocalMetadata = other.SetLocalMetadata.Clone();
          break;
        case MessageOneofCase.SetLocalName:
          SetLocalName = other.SetLocalName.Clone();
          break;
        case MessageOneofCase.SetLocalAttributes:
          SetLocalAttributes = other.SetLocalAttributes.Clone();
          break;
        case MessageOneofCase.GetSessionStats:
          GetSessionStats = other.GetSessionStats.Clone();
          break;
        case MessageOneofCase.PublishTranscription:
          PublishTranscription = other.PublishTranscription.Clone();
          break;
        case MessageOneofCase.PublishSipDtmf:
          PublishSipDtmf = other.PublishSipDtmf.Clone();
          break;
        case MessageOneofCase.CreateVideoTrack:
          CreateVideoTrack = other.CreateVideoTrack.Clone();
          break;
        case MessageOneofCase.CreateAudioTrack:
          CreateAudioTrack = other.CreateAudioTrack.Clone();
          break;
        case MessageOneofCase.LocalTrackMute:
          LocalTrackMute = other.LocalTrackMute.Clone();
          break;
        case MessageOneofCase.EnableRemoteTrack:
          EnableRemoteTrack = other.EnableRemoteTrack.Clone();
          break;
        case MessageOneofCase.GetStats:
          GetStats = other.GetStats.Clone();
          break;
        case MessageOneofCase.SetTrackSubscriptionPermissions:
          SetTrackSubscriptionPermissions = other.SetTrackSubscriptionPermissions.Clone();
          break;
        case MessageOneofCase.NewVideoStream:
          NewVideoStream = other.NewVideoStream.Clone();
          break;
        case MessageOneofCase.NewVideoSource:
          NewVideoSource = other.NewVideoSource.Clone();
          break;
        case MessageOneofCase.CaptureVideoFrame:
          CaptureVideoFrame = other.CaptureVideoFrame.Clone();
          break;
        case MessageOneofCase.VideoConvert:
          VideoConvert = other.VideoConvert.Clone();
          break;
        case MessageOneofCase.VideoStreamFromParticipant:
          VideoStreamFromParticipant = other.VideoStreamFromParticipant.Clone();
          break;
        case MessageOneofCase.NewAudioStream:
          NewAudioStream = other.NewAudioStream.Clone();
          break;
        case MessageOneofCase.NewAudioSource:
          NewAudioSource = other.NewAudioSource.Clone();
          break;
        case MessageOneofCase.CaptureAudioFrame:
          CaptureAudioFrame = other.CaptureAudioFrame.Clone();
          break;
        case MessageOneofCase.ClearAudioBuffer:
          ClearAudioBuffer = other.ClearAudioBuffer.Clone();
          break;
        case MessageOneofCase.NewAudioResampler:
          NewAudioResampler = other.NewAudioResampler.Clone();
          break;
        case MessageOneofCase.RemixAndResample:
          RemixAndResample = other.RemixAndResample.Clone();
          break;
        case MessageOneofCase.AudioStreamFromParticipant:
          AudioStreamFromParticipant = other.AudioStreamFromParticipant.Clone();
          break;
        case MessageOneofCase.E2Ee:
          E2Ee = other.E2Ee.Clone();
          break;
        case MessageOneofCase.NewSoxResampler:
          NewSoxResampler = other.NewSoxResampler.Clone();
          break;
        case MessageOneofCase.PushSoxResampler:
          PushSoxResampler = other.PushSoxResampler.Clone();
          break;
        case MessageOneofCase.FlushSoxResampler:
          FlushSoxResampler = other.FlushSoxResampler.Clone();
          break;
        case MessageOneofCase.SendChatMessage:
          SendChatMessage = other.SendChatMessage.Clone();
          break;
        case MessageOneofCase.PerformRpc:
          PerformRpc = other.PerformRpc.Clone();
          break;
        case MessageOneofCase.RegisterRpcMethod:
          RegisterRpcMethod = other.RegisterRpcMethod.Clone();
          break;
        case MessageOneofCase.UnregisterRpcMethod:
          UnregisterRpcMethod = other.UnregisterRpcMethod.Clone();
          break;
        case MessageOneofCase.RpcMethodInvocationResponse:
          RpcMethodInvocationResponse = other.RpcMethodInvocationResponse.Clone();
          break;
        case MessageOneofCase.EnableRemoteTrackPublication:
          EnableRemoteTrackPublication = other.EnableRemoteTrackPublication.Clone();
          break;
        case MessageOneofCase.UpdateRemoteTrackPublicationDimension:
          UpdateRemoteTrackPublicationDimension = other.UpdateRemoteTrackPublicationDimension.Clone();
          break;
        case MessageOneofCase.SendStreamHeader:
          SendStreamHeader = other.SendStreamHeader.Clone();
          break;
        case MessageOneofCase.SendStreamChunk:
          SendStreamChunk = other.SendStreamChunk.Clone();
          break;
        case MessageOneofCase.SendStreamTrailer:
          SendStreamTrailer = other.SendStreamTrailer.Clone();
          break;
        case MessageOneofCase.SetDataChannelBufferedAmountLowThreshold:
          SetDataChannelBufferedAmountLowThreshold = other.SetDataChannelBufferedAmountLowThreshold.Clone();
          break;
        case MessageOneofCase.LoadAudioFilterPlugin:
          LoadAudioFilterPlugin = other.LoadAudioFilterPlugin.Clone();
          break;
        case MessageOneofCase.NewApm:
          NewApm = other.NewApm.Clone();
          break;
        case MessageOneofCase.ApmProcessStream:
          ApmProcessStream = other.ApmProcessStream.Clone();
          break;
        case MessageOneofCase.ApmProcessReverseStream:
          ApmProcessReverseStream = other.ApmProcessReverseStream.Clone();
          break;
        case MessageOneofCase.ApmSetStreamDelay:
          ApmSetStreamDelay = other.ApmSetStreamDelay.Clone();
          break;
        case MessageOneofCase.ByteReadIncremental:
          ByteReadIncremental = other.ByteReadIncremental.Clone();
          break;
        case MessageOneofCase.ByteReadAll:
          ByteReadAll = other.ByteReadAll.Clone();
          break;
        case MessageOneofCase.ByteWriteToFile:
          ByteWriteToFile = other.ByteWriteToFile.Clone();
          break;
        case MessageOneofCase.TextReadIncremental:
          TextReadIncremental = other.TextReadIncremental.Clone();
          break;
        case MessageOneofCase.TextReadAll:
          TextReadAll = other.TextReadAll.Clone();
          break;
        case MessageOneofCase.SendFile:
          SendFile = other.SendFile.Clone();
          break;
        case MessageOneofCase.SendText:
          SendText = other.SendText.Clone();
          break;
        case MessageOneofCase.ByteStreamOpen:
          ByteStreamOpen = other.ByteStreamOpen.Clone();
          break;
        case MessageOneofCase.ByteStreamWrite:
          ByteStreamWrite = other.ByteStreamWrite.Clone();
          break;
        case MessageOneofCase.ByteStreamClose:
          ByteStreamClose = other.ByteStreamClose.Clone();
          break;
        case MessageOneofCase.TextStreamOpen:
          TextStreamOpen = other.TextStreamOpen.Clone();
          break;
        case MessageOneofCase.TextStreamWrite:
          TextStreamWrite = other.TextStreamWrite.Clone();
          break;
        case MessageOneofCase.TextStreamClose:
          TextStreamClose = other.TextStreamClose.Clone();
          break;
        case MessageOneofCase.SendBytes:
          SendBytes = other.SendBytes.Clone();
          break;
        case MessageOneofCase.SetRemoteTrackPublicationQuality:
          SetRemoteTrackPublicationQuality = other.SetRemoteTrackPublicationQuality.Clone();
          break;
        case MessageOneofCase.PublishDataTrack:
          PublishDataTrack = other.PublishDataTrack.Clone();
          break;
        case MessageOneofCase.LocalDataTrackTryPush:
          LocalDataTrackTryPush = other.LocalDataTrackTryPush.Clone();
          break;
        case MessageOneofCase.LocalDataTrackUnpublish:
          LocalDataTrackUnpublish = other.LocalDataTrackUnpublish.Clone();
          break;
        case MessageOneofCase.LocalDataTrackIsPublished:
          LocalDataTrackIsPublished = other.LocalDataTrackIsPublished.Clone();
          break;
        case MessageOneofCase.SubscribeDataTrack:
          SubscribeDataTrack = other.SubscribeDataTrack.Clone();
          break;
        case MessageOneofCase.RemoteDataTrackIsPublished:
          RemoteDataTrackIsPublished = other.RemoteDataTrackIsPublished.Clone();
          break;
        case MessageOneofCase.DataTrackStreamRead:
          DataTrackStreamRead = other.DataTrackStreamRead.Clone();
          break;
        case MessageOneofCase.RemoteDataTrackSetPipelineOptions:
          RemoteDataTrackSetPipelineOptions = other.RemoteDataTrackSetPipelineOptions.Clone();
          break;
        case MessageOneofCase.DefineSchema:
          DefineSchema = other.DefineSchema.Clone();
          break;
        case MessageOneofCase.GetSchema:
          GetSchema = other.GetSchema.Clone();
          break;
        case MessageOneofCase.CaptureEncodedVideoFrame:
          CaptureEncodedVideoFrame = other.CaptureEncodedVideoFrame.Clone();
          break;
        case MessageOneofCase.TakeEncodedVideoSourceFeedback:
          TakeEncodedVideoSourceFeedback = other.TakeEncodedVideoSourceFeedback.Clone();
          break;
        case MessageOneofCase.SimulateScenario:
          SimulateScenario = other.SimulateScenario.Clone();
          break;
        case MessageOneofCase.NewPlatformAudio:
          NewPlatformAudio = other.NewPlatformAudio.Clone();
          break;
        case MessageOneofCase.GetAudioDevices:
          GetAudioDevices = other.GetAudioDevices.Clone();
          break;
        case MessageOneofCase.SetRecordingDevice:
          SetRecordingDevice = other.SetRecordingDevice.Clone();
          break;
        case MessageOneofCase.SetPlayoutDevice:
          SetPlayoutDevice = other.SetPlayoutDevice.Clone();
          break;
        case MessageOneofCase.StartRecording:
          StartRecording = other.StartRecording.Clone();
          break;
        case MessageOneofCase.StopRecording:
          StopRecording = other.StopRecording.Clone();
          break;
        case MessageOneofCase.ReadyForRoomEvent:
          ReadyForRoomEvent = other.ReadyForRoomEvent.Clone();
          break;
        case MessageOneofCase.NewCaptureSource:
          NewCaptureSource = other.NewCaptureSource.Clone();
          break;
        case MessageOneofCase.StartCapture:
          StartCapture = other.StartCapture.Clone();
          break;
        case MessageOneofCase.StopCapture:
          StopCapture = other.StopCapture.Clone();
          break;
        case MessageOneofCase.JoinCapture:
          JoinCapture = other.JoinCapture.Clone();
          break;
      }

      // Cloned after the oneof, so fields unknown to this type also survive a `Clone` instead of
      // being lost on the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance rather than `this`. The copy's oneof slot, tag and unknown fields can
    /// then be changed without touching the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FfiResponse Clone() {
      // Everything is delegated to the copy constructor, so a new case added to the oneof needs a
      // matching branch in that switch, or its payload would be left out of clones.
      return new FfiResponse(this);
    }

    /// <summary>Field number for the "dispose" field.</summary>
    public const int DisposeFieldNumber = 2;
    /// <summary>
    /// The getter returns null unless the tag is `Dispose`. Since the setter turns a null
    /// assignment into `None`, a null result always means this member is not the one set, never a
    /// member set to null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.DisposeResponse Dispose {
      // The cast relies on `message_` holding the type that the tag names. Every setter in this
      // class writes both values together, so a matching tag always comes with a payload of that
      // property's type.
      get { return messageCase_ == MessageOneofCase.Dispose ? (global::LiveKit.Proto.DisposeResponse) message_ : null; }
      set {
        // The slot is overwritten whatever member was set before. There is only one slot, so the
        // previous payload is no longer reachable through any property.
        message_ = value;
        // Assigning null clears the whole oneof, even when a different member was set. For
        // example, with `Connect` set, `Dispose = null` leaves the slot null and the tag `None`,
        // so `Connect` then reads null as well.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Dispose;
      }
    }

    /// <summary>Field number for the "connect" field.</summary>
    public const int ConnectFieldNumber = 3;
    /// <summary>
    /// A non-null assignment replaces any other member. After `Connect = a` and then `Disconnect =
    /// b`, `MessageCase` is `Disconnect` and `Connect` returns null, even though `a` was never set
    /// to null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.ConnectResponse Connect {
      // Reading a member that is not set returns null instead of throwing. The cast only runs
      // after the tag check passes, so a mismatched read never reaches it.
      get { return messageCase_ == MessageOneofCase.Connect ? (global::LiveKit.Proto.ConnectResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Connect;
      }
    }

    /// <summary>Field number for the "disconnect" field.</summary>
    public const int DisconnectFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.DisconnectResponse Disconnect {
      // The tag test compares against `MessageOneofCase.Disconnect`, whose value 4 equals
      // `DisconnectFieldNumber`. This equality holds for every member and is what ties the tag to
      // the field number.
      get { return messageCase_ == MessageOneofCase.Disconnect ? (global::LiveKit.Proto.DisconnectResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Disconnect;
      }
    }

    /// <summary>Field number for the "publish_track" field.</summary>
    public const int PublishTrackFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.PublishTrackResponse PublishTrack {
      get { return messageCase_ == MessageOneofCase.PublishTrack ? (global::LiveKit.Proto.PublishTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishTrack;
      }
    }

    /// <summary>Field number for the "unpublish_track" field.</summary>
    public const int UnpublishTrackFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.UnpublishTrackResponse UnpublishTrack {
      get { return messageCase_ == MessageOneofCase.UnpublishTrack ? (global::LiveKit.Proto.UnpublishTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UnpublishTrack;
      }
    }

    /// <summary>Field number for the "publish_data" field.</summary>
    public const int PublishDataFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.PublishDataResponse PublishData {
      // Callers that need a `PublishDataResponse` must check for null or check `MessageCase`
      // first, because any other case makes this getter return null.
      get { return messageCase_ == MessageOneofCase.PublishData ? (global::LiveKit.Proto.PublishDataResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishData;
      }
    }

    /// <summary>Field number for the "set_subscribed" field.</summary>
    public const int SetSubscribedFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SetSubscribedResponse SetSubscribed {
      get { return messageCase_ == MessageOneofCase.SetSubscribed ? (global::LiveKit.Proto.SetSubscribedResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetSubscribed;
      }
    }

    /// <summary>Field number for the "set_local_metadata" field.</summary>
    public const int SetLocalMetadataFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SetLocalMetadataResponse SetLocalMetadata {
      get { return messageCase_ == MessageOneofCase.SetLocalMetadata ? (global::LiveKit.Proto.SetLocalMetadataResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalMetadata;
      }
    }

    /// <summary>Field number for the "set_local_name" field.</summary>
    public const int SetLocalNameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SetLocalNameResponse SetLocalName {
      get { return messageCase_ == MessageOneofCase.SetLocalName ? (global::LiveKit.Proto.SetLocalNameResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalName;
      }
    }

    /// <summary>Field number for the "set_local_attributes" field.</summary>
    public const int SetLocalAttributesFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SetLocalAttributesResponse SetLocalAttributes {
      get { return messageCase_ == MessageOneofCase.SetLocalAttributes ? (global::LiveKit.Proto.SetLocalAttributesResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalAttributes;
      }
    }

    /// <summary>Field number for the "get_session_stats" field.</summary>
    public const int GetSessionStatsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.GetSessionStatsResponse GetSessionStats {
      // Despite the leading "Get", this is a property, not a call. Reading it only compares the
      // tag and casts the slot, with no other effect.
      get { return messageCase_ == MessageOneofCase.GetSessionStats ? (global::LiveKit.Proto.GetSessionStatsResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetSessionStats;
      }
    }

    /// <summary>Field number for the "publish_transcription" field.</summary>
    public const int PublishTranscriptionFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.PublishTranscriptionResponse PublishTranscription {
      get { return messageCase_ == MessageOneofCase.PublishTranscription ? (global::LiveKit.Proto.PublishTranscriptionResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishTranscription;
      }
    }

    /// <summary>Field number for the "publish_sip_dtmf" field.</summary>
    public const int PublishSipDtmfFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.PublishSipDtmfResponse PublishSipDtmf {
      get { return messageCase_ == MessageOneofCase.PublishSipDtmf ? (global::LiveKit.Proto.PublishSipDtmfResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishSipDtmf;
      }
    }

    /// <summary>Field number for the "create_video_track" field.</summary>
    public const int CreateVideoTrackFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.CreateVideoTrackResponse CreateVideoTrack {
      get { return messageCase_ == MessageOneofCase.CreateVideoTrack ? (global::LiveKit.Proto.CreateVideoTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CreateVideoTrack;
      }
    }

    /// <summary>Field number for the "create_audio_track" field.</summary>
    public const int CreateAudioTrackFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.CreateAudioTrackResponse CreateAudioTrack {
      get { return messageCase_ == MessageOneofCase.CreateAudioTrack ? (global::LiveKit.Proto.CreateAudioTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CreateAudioTrack;
      }
    }

    /// <summary>Field number for the "local_track_mute" field.</summary>
    public const int LocalTrackMuteFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.LocalTrackMuteResponse LocalTrackMute {
      get { return messageCase_ == MessageOneofCase.LocalTrackMute ? (global::LiveKit.Proto.LocalTrackMuteResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalTrackMute;
      }
    }

    /// <summary>Field number for the "enable_remote_track" field.</summary>
    public const int EnableRemoteTrackFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.EnableRemoteTrackResponse EnableRemoteTrack {
      get { return messageCase_ == MessageOneofCase.EnableRemoteTrack ? (global::LiveKit.Proto.EnableRemoteTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.EnableRemoteTrack;
      }
    }

    /// <summary>Field number for the "get_stats" field.</summary>
    public const int GetStatsFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.GetStatsResponse GetStats {
      get { return messageCase_ == MessageOneofCase.GetStats ? (global::LiveKit.Proto.GetStatsResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetStats;
      }
    }

    /// <summary>Field number for the "set_track_subscription_permissions" field.</summary>
    public const int SetTrackSubscriptionPermissionsFieldNumber = 47;
    /// <summary>
    /// Declared between `GetStats` (19) and `NewVideoStream` (20) but numbered 47. In this class,
    /// declaration order and field numbers do not follow each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SetTrackSubscriptionPermissionsResponse SetTrackSubscriptionPermissions {
      // The check uses `MessageOneofCase.SetTrackSubscriptionPermissions`, which is 47 like the
      // constant above. Code that matches on numbers must therefore not assume the members are
      // numbered in the order they appear.
      get { return messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions ? (global::LiveKit.Proto.SetTrackSubscriptionPermissionsResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetTrackSubscriptionPermissions;
      }
    }

    /// <summary>Field number for the "new_video_stream" field.</summary>
    public const int NewVideoStreamFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.NewVideoStreamResponse NewVideoStream {
      get { return messageCase_ == MessageOneofCase.NewVideoStream ? (global::LiveKit.Proto.NewVideoStreamResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewVideoStream;
      }
    }

    /// <summary>Field number for the "new_video_source" field.</summary>
    public const int NewVideoSourceFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.NewVideoSourceResponse NewVideoSource {
      get { return messageCase_ == MessageOneofCase.NewVideoSource ? (global::LiveKit.Proto.NewVideoSourceResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewVideoSource;
      }
    }

    /// <summary>Field number for the "capture_video_frame" field.</summary>
    public const int CaptureVideoFrameFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.CaptureVideoFrameResponse CaptureVideoFrame {
      get { return messageCase_ == MessageOneofCase.CaptureVideoFrame ? (global::LiveKit.Proto.CaptureVideoFrameResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CaptureVideoFrame;
      }
    }

    /// <summary>
    /// Each of these constants equals the `MessageOneofCase` member of the same name; for example,
    /// `VideoConvertFieldNumber` and `MessageOneofCase.VideoConvert` are both 23. This lets
    /// `(int)MessageCase` be compared directly with any of them.
    /// </summary>
    public const int VideoConvertFieldNumber = 23;
    public const int VideoStreamFromParticipantFieldNumber = 24;
    public const int NewAudioStreamFieldNumber = 25;
    public const int NewAudioSourceFieldNumber = 26;
    public const int CaptureAudioFrameFieldNumber = 27;
    public const int ClearAudioBufferFieldNumber = 28;
    public const int NewAudioResamplerFieldNumber = 29;
    public const int RemixAndResampleFieldNumber = 30;
    public const int AudioStreamFromParticipantFieldNumber = 31;
    public const int E2EeFieldNumber = 32;
    public const int NewSoxResamplerFieldNumber = 33;
    public const int PushSoxResamplerFieldNumber = 34;
    public const int FlushSoxResamplerFieldNumber = 35;
    public const int SendChatMessageFieldNumber = 36;
    public const int PerformRpcFieldNumber = 37;
    public const int RegisterRpcMethodFieldNumber = 38;
    public const int UnregisterRpcMethodFieldNumber = 39;
    public const int RpcMethodInvocationResponseFieldNumber = 40;
    public const int EnableRemoteTrackPublicationFieldNumber = 41;
    public const int UpdateRemoteTrackPublicationDimensionFieldNumber = 42;
    public const int SendStreamHeaderFieldNumber = 43;
    public const int SendStreamChunkFieldNumber = 44;
    public const int SendStreamTrailerFieldNumber = 45;
    /// <summary>
    /// The values go from 46 here to 48 on the next line because 47 is already taken by
    /// `SetTrackSubscriptionPermissionsFieldNumber`, which is declared earlier.
    /// </summary>
    public const int SetDataChannelBufferedAmountLowThresholdFieldNumber = 46;
    public const int LoadAudioFilterPluginFieldNumber = 48;
    public const int NewApmFieldNumber = 49;
    public const int ApmProcessStreamFieldNumber = 50;
    public const int ApmProcessReverseStreamFieldNumber = 51;
    public const int ApmSetStreamDelayFieldNumber = 52;
    public const int ByteReadIncrementalFieldNumber = 53;
    public const int ByteReadAllFieldNumber = 54;
    public const int ByteWriteToFileFieldNumber = 55;
    public const int TextReadIncrementalFieldNumber = 56;
    public const int TextReadAllFieldNumber = 57;
    public const int SendFileFieldNumber = 58;
    public const int SendTextFieldNumber = 59;
    public const int ByteStreamOpenFieldNumber = 60;
    public const int ByteStreamWriteFieldNumber = 61;
    public const int ByteStreamCloseFieldNumber = 62;
    public const int TextStreamOpenFieldNumber = 63;
    public const int TextStreamWriteFieldNumber = 64;
    public const int TextStreamCloseFieldNumber = 65;
    public const int SendBytesFieldNumber = 66;
    public const int SetRemoteTrackPublicationQualityFieldNumber = 67;
    public const int PublishDataTrackFieldNumber = 68;
    public const int LocalDataTrackTryPushFieldNumber = 69;
    public const int LocalDataTrackUnpublishFieldNumber = 70;
    public const int LocalDataTrackIsPublishedFieldNumber = 71;
    public const int SubscribeDataTrackFieldNumber = 72;
    public const int RemoteDataTrackIsPublishedFieldNumber = 73;
    public const int DataTrackStreamReadFieldNumber = 74;
    /// <summary>
    /// Jumps from 74 to 84. The run from 75 to 82 follows a few lines below, so this list runs in
    /// declaration order, not numeric order.
    /// </summary>
    public const int RemoteDataTrackSetPipelineOptionsFieldNumber = 84;
    public const int DefineSchemaFieldNumber = 85;
    public const int GetSchemaFieldNumber = 86;
    public const int CaptureEncodedVideoFrameFieldNumber = 87;
    public const int TakeEncodedVideoSourceFeedbackFieldNumber = 88;
    /// <summary>
    /// The values from 75 to 82 appear after 84 to 88. Sorting or renumbering these constants would
    /// break their equality with the enum members of the same names.
    /// </summary>
    public const int SimulateScenarioFieldNumber = 75;
    public const int NewPlatformAudioFieldNumber = 76;
    public const int GetAudioDevicesFieldNumber = 77;
    public const int SetRecordingDeviceFieldNumber = 78;
    public const int SetPlayoutDeviceFieldNumber = 79;
    public const int StartRecordingFieldNumber = 80;
    public const int StopRecordingFieldNumber = 81;
    public const int ReadyForRoomEventFieldNumber = 82;
    /// <summary>
    /// 91 comes before 89, 90 and 92. Every value here still matches its enum member exactly, so
    /// the order has no effect on behaviour.
    /// </summary>
    public const int NewCaptureSourceFieldNumber = 91;
    public const int StartCaptureFieldNumber = 89;
    public const int StopCaptureFieldNumber = 90;
    public const int JoinCaptureFieldNumber = 92;

    /// <summary>
    /// Typed as `object` because it holds whichever payload is set, and only `messageCase_` tells
    /// which type that is. The typed getters are the only reads of it here, and each one checks the
    /// tag before casting.
    /// </summary>
    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      /// <summary>
      /// As the value 0 it is the enum default, so a new instance, or one after `ClearMessage`,
      /// reports `None` without any explicit assignment.
      /// </summary>
      None = 0,
      Dispose = 2,
      Connect = 3,
      Disconnect = 4,
      PublishTrack = 5,
      UnpublishTrack = 6,
      PublishData = 7,
      SetSubscribed = 8,
      SetLocalMetadata = 9,
      SetLocalName = 10,
      SetLocalAttributes = 11,
      GetSessionStats = 12,
      PublishTranscription = 13,
      PublishSipDtmf = 14,
      CreateVideoTrack = 15,
      CreateAudioTrack = 16,
      LocalTrackMute = 17,
      EnableRemoteTrack = 18,
      GetStats = 19,
      /// <summary>
      /// Enum values are the protobuf field numbers, not ordinal positions, so this member is 47
      /// even though it is declared fifth from the left of the run 19, 47, 20. Converting a field
      /// number to this enum yields the matching case directly.
      /// </summary>
      SetTrackSubscriptionPermissions = 47,
      NewVideoStream = 20,
      NewVideoSource = 21,
      CaptureVideoFrame = 22,
      VideoConvert = 23,
      VideoStreamFromParticipant = 24,
      NewAudioStream = 25,
      NewAudioSource = 26,
      CaptureAudioFrame = 27,
      ClearAudioBuffer = 28,
      NewAudioResampler = 29,
      RemixAndResample = 30,
      AudioStreamFromParticipant = 31,
      E2Ee = 32,
      NewSoxResampler = 33,
      PushSoxResampler = 34,
      FlushSoxResampler = 35,
      SendChatMessage = 36,
      PerformRpc = 37,
      RegisterRpcMethod = 38,
      UnregisterRpcMethod = 39,
      RpcMethodInvocationResponse = 40,
      EnableRemoteTrackPublication = 41,
      UpdateRemoteTrackPublicationDimension = 42,
      SendStreamHeader = 43,
      SendStreamChunk = 44,
      SendStreamTrailer = 45,
      SetDataChannelBufferedAmountLowThreshold = 46,
      LoadAudioFilterPlugin = 48,
      NewApm = 49,
      ApmProcessStream = 50,
      ApmProcessReverseStream = 51,
      ApmSetStreamDelay = 52,
      ByteReadIncremental = 53,
      ByteReadAll = 54,
      ByteWriteToFile = 55,
      TextReadIncremental = 56,
      TextReadAll = 57,
      SendFile = 58,
      SendText = 59,
      ByteStreamOpen = 60,
      ByteStreamWrite = 61,
      ByteStreamClose = 62,
      TextStreamOpen = 63,
      TextStreamWrite = 64,
      TextStreamClose = 65,
      SendBytes = 66,
      SetRemoteTrackPublicationQuality = 67,
      PublishDataTrack = 68,
      LocalDataTrackTryPush = 69,
      LocalDataTrackUnpublish = 70,
      LocalDataTrackIsPublished = 71,
      SubscribeDataTrack = 72,
      RemoteDataTrackIsPublished = 73,
      DataTrackStreamRead = 74,
      /// <summary>
      /// Uses the same out-of-order numbering as the constants: 84 to 88 here, then 75 to 82 below.
      /// A switch over `MessageCase` handles every member by value, so this order changes nothing
      /// at run time.
      /// </summary>
      RemoteDataTrackSetPipelineOptions = 84,
      DefineSchema = 85,
      GetSchema = 86,
      CaptureEncodedVideoFrame = 87,
      TakeEncodedVideoSourceFeedback = 88,
      SimulateScenario = 75,
      NewPlatformAudio = 76,
      GetAudioDevices = 77,
      SetRecordingDevice = 78,
      SetPlayoutDevice = 79,
      StartRecording = 80,
      StopRecording = 81,
      ReadyForRoomEvent = 82,
      /// <summary>
      /// `NewCaptureSource` is 91 while `StartCapture`, declared after it, is 89. Code must use
      /// these names or values as given instead of working out a number from a member's position.
      /// </summary>
      NewCaptureSource = 91,
      StartCapture = 89,
      StopCapture = 90,
      JoinCapture = 92,
    }
    /// <summary>
    /// Names which typed property the slot belongs to. It has to change in the same step as
    /// `message_`; every setter and `ClearMessage` in this class write both.
    /// </summary>
    private MessageOneofCase messageCase_;
    /// <summary>
    /// Read-only from outside, so callers can learn which member is set only through this property
    /// or by null checks. Switching on it finds the one non-null property without probing all of
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      // Returns the stored tag unchanged. A value of `None` means every typed property currently
      // returns null.
      get { return messageCase_; }
    }

    /// <summary>
    /// Drops the payload and resets the tag, leaving the same state as a fresh instance for the
    /// oneof. `_unknownFields` is not touched, so fields this type does not know survive the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      // Resetting the tag first means any typed getter already returns null, whatever the slot
      // still holds.
      messageCase_ = MessageOneofCase.None;
      // Releases the reference to the old payload, so this instance no longer keeps it alive.
      message_ = null;
    }
  }

}

#endregion Designer generated code
