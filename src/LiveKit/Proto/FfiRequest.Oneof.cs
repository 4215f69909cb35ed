/*
 * Holds one request payload chosen from a large set of alternatives, the protobuf oneof named
 * "message". All alternatives share one object slot, message_, and the enum field messageCase_
 * names which alternative that slot holds, so at most one payload exists at a time. Each typed
 * property reads the slot only when the enum matches its own case, and each setter rewrites both
 * fields together, so the last assignment wins. The copy constructor, which Clone calls, switches
 * on the source's case, deep-copies only the active payload, and then copies the unknown-field
 * set. Every case's enum value equals its public field-number constant.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LiveKit.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FfiRequest : pb::IMessage<FfiRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is created when the type is first used and is then shared by all
    /// callers. Its factory builds a fresh, empty FfiRequest for each parse, so every parse starts
    /// from a message whose case is None and whose slot is null.
    /// </summary>
    private static readonly pb::MessageParser<FfiRequest> _parser = new pb::MessageParser<FfiRequest>(() => new FfiRequest());
    /// <summary>
    /// Keeps fields read from the wire that match none of the known cases. The copy constructor
    /// clones this set instead of sharing the reference, so a copy keeps these fields independently
    /// of the source.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Returns the same static parser on every call. Callers use it to turn serialized bytes into
    /// an FfiRequest rather than constructing one and filling it by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FfiRequest> Parser { get { return _parser; } }

    /// <summary>
    /// The descriptor is looked up by position, index 0 of the file descriptor's message list, each
    /// time it is read. That index has to stay in step with the order of messages in that file, or
    /// reflection would describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // FfiResponse is message type 1 and FfiEvent 2 of the same file; the request comes first.
      get { return global::LiveKit.Proto.FfiReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit implementation of IMessage.Descriptor that forwards to the static property. Code
    /// that holds the message only as an IMessage therefore gets the same descriptor as code that
    /// names the type directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves message_ null and messageCase_ at None, so a new request carries no payload and every
    /// case property returns null until one of them is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FfiRequest() {
    }

    /// <summary>
    /// Chaining to this() first puts the new object in the None case, and then at most one payload
    /// is copied. If other is in the None case, no label matches and the copy stays empty apart
    /// from unknown fields. Copying goes through the properties, not the fields, so message_ and
    /// messageCase_ stay paired in the new object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FfiRequest(FfiRequest other) : this() {
      // Exactly one label can match, so the order of the labels has no effect; they follow the
      // enum's declaration order, not numeric order. Example: with other.MessageCase equal to
      // Connect, only the Connect branch runs. Its setter stores the clone and sets messageCase_
      // to Connect, so every other case property of the copy returns null.
      switch (other.MessageCase) {
        case MessageOneofCase.Dispose:
          // Clone gives the copy its own payload object, so editing the copy's Dispose request
          // afterwards leaves the source's request unchanged, and the reverse also holds.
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
        case MessageOneofCase.E2Ee:
          E2Ee = other.E2Ee.Clone();
          break;
        case MessageOneofCase.AudioStreamFromParticipant:
          AudioStreamFromParticipant = other.AudioStreamFromParticipant.Clone();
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
        case MessageOneofCase.EditChatMessage:
          EditChatMessage = other.EditChatMessage.Clone();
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
        // Any case added to the enum needs a branch here. Without one, copying a message in that
        // case raises no error and returns a copy in the None case with no payload.
        case MessageOneofCase.JoinCapture:
          JoinCapture = other.JoinCapture.Clone();
          break;
      }

      // Copied after the switch and independently of it, so unknown fields survive the copy even
      // when the payload case is None.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor. The result reports the same
    /// MessageCase as this one but shares no payload object with it, so either can be changed
    /// without affecting the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FfiRequest Clone() {
      return new FfiRequest(this);
    }

    // Field numbers are FfiResponse's for the case of the same name (the two oneofs list the same
    // operations). Accessors not in this file are in FfiRequest.cs.
    /// <summary>Field number for the "dispose" field.</summary>
    public const int DisposeFieldNumber = 2;
    /// <summary>
    /// The getter's cast relies on message_ holding a DisposeRequest whenever messageCase_ is
    /// Dispose. Every setter shown here writes both fields together, which keeps that pairing; a
    /// writer that updated only one of them would make the cast throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisposeRequest Dispose {
      // When another case is active, this returns null without casting. A null result therefore
      // cannot tell "Dispose unset" apart from "a different case set"; read MessageCase to
      // distinguish them.
      get { return messageCase_ == MessageOneofCase.Dispose ? (DisposeRequest) message_ : null; }
      set {
        // Assigning null through any case property, not only the active one, empties the whole
        // oneof: message_ becomes null and the case becomes None. Example: after Connect = c,
        // setting Dispose = null makes Connect return null and MessageCase read None.
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Dispose;
      }
    }

    /// <summary>Field number for the "connect" field.</summary>
    public const int ConnectFieldNumber = 3;
    /// <summary>
    /// Setting one case replaces whatever case was active. Example: after Dispose = d and then
    /// Connect = c, MessageCase is Connect, Connect returns c and Dispose returns null; this
    /// message no longer refers to d.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConnectRequest Connect {
      get { return messageCase_ == MessageOneofCase.Connect ? (ConnectRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Connect;
      }
    }

    /// <summary>Field number for the "disconnect" field.</summary>
    public const int DisconnectFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisconnectRequest Disconnect {
      get { return messageCase_ == MessageOneofCase.Disconnect ? (DisconnectRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Disconnect;
      }
    }

    /// <summary>Field number for the "publish_track" field.</summary>
    public const int PublishTrackFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublishTrackRequest PublishTrack {
      get { return messageCase_ == MessageOneofCase.PublishTrack ? (PublishTrackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishTrack;
      }
    }

    /// <summary>Field number for the "unpublish_track" field.</summary>
    public const int UnpublishTrackFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UnpublishTrackRequest UnpublishTrack {
      get { return messageCase_ == MessageOneofCase.UnpublishTrack ? (UnpublishTrackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UnpublishTrack;
      }
    }

    /// <summary>Field number for the "publish_data" field.</summary>
    public const int PublishDataFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublishDataRequest PublishData {
      get { return messageCase_ == MessageOneofCase.PublishData ? (PublishDataRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishData;
      }
    }

    /// <summary>Field number for the "set_subscribed" field.</summary>
    public const int SetSubscribedFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetSubscribedRequest SetSubscribed {
      get { return messageCase_ == MessageOneofCase.SetSubscribed ? (SetSubscribedRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetSubscribed;
      }
    }

    /// <summary>Field number for the "set_local_metadata" field.</summary>
    public const int SetLocalMetadataFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetLocalMetadataRequest SetLocalMetadata {
      get { return messageCase_ == MessageOneofCase.SetLocalMetadata ? (SetLocalMetadataRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalMetadata;
      }
    }

    /// <summary>Field number for the "set_local_name" field.</summary>
    public const int SetLocalNameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetLocalNameRequest SetLocalName {
      get { return messageCase_ == MessageOneofCase.SetLocalName ? (SetLocalNameRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalName;
      }
    }

    /// <summary>Field number for the "set_local_attributes" field.</summary>
    public const int SetLocalAttributesFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetLocalAttributesRequest SetLocalAttributes {
      get { return messageCase_ == MessageOneofCase.SetLocalAttributes ? (SetLocalAttributesRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalAttributes;
      }
    }

    /// <summary>Field number for the "get_session_stats" field.</summary>
    public const int GetSessionStatsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSessionStatsRequest GetSessionStats {
      get { return messageCase_ == MessageOneofCase.GetSessionStats ? (GetSessionStatsRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetSessionStats;
      }
    }

    /// <summary>Field number for the "publish_transcription" field.</summary>
    public const int PublishTranscriptionFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublishTranscriptionRequest PublishTranscription {
      get { return messageCase_ == MessageOneofCase.PublishTranscription ? (PublishTranscriptionRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishTranscription;
      }
    }

    /// <summary>Field number for the "publish_sip_dtmf" field.</summary>
    public const int PublishSipDtmfFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublishSipDtmfRequest PublishSipDtmf {
      get { return messageCase_ == MessageOneofCase.PublishSipDtmf ? (PublishSipDtmfRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishSipDtmf;
      }
    }

    /// <summary>Field number for the "create_video_track" field.</summary>
    public const int CreateVideoTrackFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateVideoTrackRequest CreateVideoTrack {
      get { return messageCase_ == MessageOneofCase.CreateVideoTrack ? (CreateVideoTrackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CreateVideoTrack;
      }
    }

    /// <summary>Field number for the "create_audio_track" field.</summary>
    public const int CreateAudioTrackFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioTrackRequest CreateAudioTrack {
      get { return messageCase_ == MessageOneofCase.CreateAudioTrack ? (CreateAudioTrackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CreateAudioTrack;
      }
    }

    /// <summary>Field number for the "local_track_mute" field.</summary>
    public const int LocalTrackMuteFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocalTrackMuteRequest LocalTrackMute {
      get { return messageCase_ == MessageOneofCase.LocalTrackMute ? (LocalTrackMuteRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalTrackMute;
      }
    }

    /// <summary>Field number for the "enable_remote_track" field.</summary>
    public const int EnableRemoteTrackFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnableRemoteTrackRequest EnableRemoteTrack {
      get { return messageCase_ == MessageOneofCase.EnableRemoteTrack ? (EnableRemoteTrackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.EnableRemoteTrack;
      }
    }

    /// <summary>Field number for the "get_stats" field.</summary>
    public const int GetStatsFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetStatsRequest GetStats {
      get { return messageCase_ == MessageOneofCase.GetStats ? (GetStatsRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetStats;
      }
    }

    /// <summary>Field number for the "set_track_subscription_permissions" field.</summary>
    public const int SetTrackSubscriptionPermissionsFieldNumber = 47;
    /// <summary>
    /// Its field number, 47, breaks the 2–21 run that the neighbouring properties follow. Numbers
    /// are fixed per case and do not depend on where a property is declared, so reordering
    /// declarations leaves the numbers as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetTrackSubscriptionPermissionsRequest SetTrackSubscriptionPermissions {
      get { return messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions ? (SetTrackSubscriptionPermissionsRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetTrackSubscriptionPermissions;
      }
    }

    /// <summary>Field number for the "new_video_stream" field.</summary>
    public const int NewVideoStreamFieldNumber = 20;
    /// <summary>
    /// NewVideoStream takes up the sequence again at 20, straight after the out-of-sequence 47 case
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewVideoStreamRequest NewVideoStream {
      get { return messageCase_ == MessageOneofCase.NewVideoStream ? (NewVideoStreamRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewVideoStream;
      }
    }

    /// <summary>Field number for the "new_video_source" field.</summary>
    public const int NewVideoSourceFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewVideoSourceRequest NewVideoSource {
      get { return messageCase_ == MessageOneofCase.NewVideoSource ? (NewVideoSourceRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewVideoSource;
      }
    }

    // The accessors from CaptureVideoFrame to GetSchema are in FfiRequest.cs.
    public const int CaptureVideoFrameFieldNumber = 22;
    /// <summary>
    /// These constants carry the same numbers as the matching MessageOneofCase values. Changing a
    /// constant without its enum value, or the reverse, would make the two disagree.
    /// </summary>
    public const int VideoConvertFieldNumber = 23;
    public const int VideoStreamFromParticipantFieldNumber = 24;
    public const int NewAudioStreamFieldNumber = 25;
    public const int NewAudioSourceFieldNumber = 26;
    public const int CaptureAudioFrameFieldNumber = 27;
    public const int ClearAudioBufferFieldNumber = 28;
    public const int NewAudioResamplerFieldNumber = 29;
    public const int RemixAndResampleFieldNumber = 30;
    /// <summary>Field number for the "e2ee" field.</summary>
    /// <remarks>
    /// E2Ee and AudioStreamFromParticipant are declared in the opposite order to FfiResponse; their
    /// numbers (32 and 31) follow the case names, not the position.
    /// </remarks>
    public const int E2EeFieldNumber = 32;
    /// <summary>
    /// The value 31 follows the 32 above it. Together the two fill the gap between RemixAndResample
    /// at 30 and NewSoxResampler at 33.
    /// </summary>
    public const int AudioStreamFromParticipantFieldNumber = 31;
    public const int NewSoxResamplerFieldNumber = 33;
    public const int PushSoxResamplerFieldNumber = 34;
    public const int FlushSoxResamplerFieldNumber = 35;
    public const int SendChatMessageFieldNumber = 36;
    /// <summary>Field number for the "edit_chat_message" field.</summary>
    /// <remarks>
    /// Inferred, not stated anywhere: EditChatMessage has no response case, and 83 is the one number
    /// FfiResponse skips inside its dense block (ReadyForRoomEvent 82, RemoteDataTrackSetPipelineOptions 84).
    /// </remarks>
    public const int EditChatMessageFieldNumber = 83;
    /// <summary>
    /// The run 37–46 continues here after EditChatMessage's 83 above.
    /// </summary>
    public const int PerformRpcFieldNumber = 37;
    public const int RegisterRpcMethodFieldNumber = 38;
    public const int UnregisterRpcMethodFieldNumber = 39;
    public const int RpcMethodInvocationResponseFieldNumber = 40;
    public const int EnableRemoteTrackPublicationFieldNumber = 41;
    public const int UpdateRemoteTrackPublicationDimensionFieldNumber = 42;
    public const int SendStreamHeaderFieldNumber = 43;
    public const int SendStreamChunkFieldNumber = 44;
    public const int SendStreamTrailerFieldNumber = 45;
    public const int SetDataChannelBufferedAmountLowThresholdFieldNumber = 46;
    /// <summary>
    /// The run skips 47 here because SetTrackSubscriptionPermissions already uses it, then
    /// continues unbroken from 48 to 74.
    /// </summary>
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
    /// Jumps from 74 to 84. The numbers 75–82 belong to SimulateScenario through ReadyForRoomEvent,
    /// and 83 belongs to EditChatMessage.
    /// </summary>
    public const int RemoteDataTrackSetPipelineOptionsFieldNumber = 84;
    public const int DefineSchemaFieldNumber = 85;
    public const int GetSchemaFieldNumber = 86;

    /// <summary>Field number for the "capture_encoded_video_frame" field.</summary>
    public const int CaptureEncodedVideoFrameFieldNumber = 87;
    /// <summary>
    /// CaptureEncodedVideoFrame (87) and TakeEncodedVideoSourceFeedback (88) are declared before
    /// the lower-numbered 75–82 cases that follow. The numbers, not declaration order, identify
    /// each case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CaptureEncodedVideoFrameRequest CaptureEncodedVideoFrame {
      // Returns the payload only while the case is CaptureEncodedVideoFrame. Example: right after
      // ClearMessage this returns null, because messageCase_ is None (0), not 87.
      get { return messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame ? (CaptureEncodedVideoFrameRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CaptureEncodedVideoFrame;
      }
    }

    /// <summary>Field number for the "take_encoded_video_source_feedback" field.</summary>
    public const int TakeEncodedVideoSourceFeedbackFieldNumber = 88;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeEncodedVideoSourceFeedbackRequest TakeEncodedVideoSourceFeedback {
      get { return messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback ? (TakeEncodedVideoSourceFeedbackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TakeEncodedVideoSourceFeedback;
      }
    }

    /// <summary>Field number for the "simulate_scenario" field.</summary>
    public const int SimulateScenarioFieldNumber = 75;
    /// <summary>
    /// SimulateScenario at 75 opens the 75–82 run that ends with ReadyForRoomEvent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulateScenarioRequest SimulateScenario {
      get { return messageCase_ == MessageOneofCase.SimulateScenario ? (SimulateScenarioRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SimulateScenario;
      }
    }

    /// <summary>Field number for the "new_platform_audio" field.</summary>
    public const int NewPlatformAudioFieldNumber = 76;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewPlatformAudioRequest NewPlatformAudio {
      get { return messageCase_ == MessageOneofCase.NewPlatformAudio ? (NewPlatformAudioRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewPlatformAudio;
      }
    }

    /// <summary>Field number for the "get_audio_devices" field.</summary>
    public const int GetAudioDevicesFieldNumber = 77;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAudioDevicesRequest GetAudioDevices {
      get { return messageCase_ == MessageOneofCase.GetAudioDevices ? (GetAudioDevicesRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetAudioDevices;
      }
    }

    /// <summary>Field number for the "set_recording_device" field.</summary>
    public const int SetRecordingDeviceFieldNumber = 78;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetRecordingDeviceRequest SetRecordingDevice {
      get { return messageCase_ == MessageOneofCase.SetRecordingDevice ? (SetRecordingDeviceRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetRecordingDevice;
      }
    }

    /// <summary>Field number for the "set_playout_device" field.</summary>
    public const int SetPlayoutDeviceFieldNumber = 79;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetPlayoutDeviceRequest SetPlayoutDevice {
      get { return messageCase_ == MessageOneofCase.SetPlayoutDevice ? (SetPlayoutDeviceRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetPlayoutDevice;
      }
    }

    /// <summary>Field number for the "start_recording" field.</summary>
    public const int StartRecordingFieldNumber = 80;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartRecordingRequest StartRecording {
      get { return messageCase_ == MessageOneofCase.StartRecording ? (StartRecordingRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StartRecording;
      }
    }

    /// <summary>Field number for the "stop_recording" field.</summary>
    public const int StopRecordingFieldNumber = 81;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StopRecordingRequest StopRecording {
      get { return messageCase_ == MessageOneofCase.StopRecording ? (StopRecordingRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StopRecording;
      }
    }

    /// <summary>Field number for the "ready_for_room_event" field.</summary>
    public const int ReadyForRoomEventFieldNumber = 82;
    /// <summary>
    /// ReadyForRoomEvent at 82 closes the 75–82 run; the next number, 83, is EditChatMessage's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReadyForRoomEventRequest ReadyForRoomEvent {
      get { return messageCase_ == MessageOneofCase.ReadyForRoomEvent ? (ReadyForRoomEventRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ReadyForRoomEvent;
      }
    }

    /// <summary>Field number for the "new_capture_source" field.</summary>
    public const int NewCaptureSourceFieldNumber = 91;
    /// <summary>
    /// NewCaptureSource uses 91 but is declared ahead of StartCapture (89) and StopCapture (90).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewCaptureSourceRequest NewCaptureSource {
      get { return messageCase_ == MessageOneofCase.NewCaptureSource ? (NewCaptureSourceRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewCaptureSource;
      }
    }

    /// <summary>Field number for the "start_capture" field.</summary>
    public const int StartCaptureFieldNumber = 89;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartCaptureRequest StartCapture {
      get { return messageCase_ == MessageOneofCase.StartCapture ? (StartCaptureRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StartCapture;
      }
    }

    /// <summary>Field number for the "stop_capture" field.</summary>
    public const int StopCaptureFieldNumber = 90;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StopCaptureRequest StopCapture {
      get { return messageCase_ == MessageOneofCase.StopCapture ? (StopCaptureRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StopCapture;
      }
    }

    /// <summary>Field number for the "join_capture" field.</summary>
    public const int JoinCaptureFieldNumber = 92;
    /// <summary>
    /// JoinCapture at 92 is the highest number in the oneof. Every number from 2 to 92 is used by
    /// exactly one case, and 0 is None, so 93 is the lowest free number for a new case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoinCaptureRequest JoinCapture {
      get { return messageCase_ == MessageOneofCase.JoinCapture ? (JoinCaptureRequest) message_ : null; }
      set {
        // Example: JoinCapture = j stores j and sets the case to JoinCapture, whose value 92
        // equals JoinCaptureFieldNumber. A later JoinCapture = null resets to None.
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.JoinCapture;
      }
    }

    /// <summary>
    /// The single storage slot shared by all cases, typed as object so that any payload type fits.
    /// In the code shown, it is null exactly when messageCase_ is None, because every writer sets
    /// both fields together.
    /// </summary>
    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      /// <summary>
      /// Zero is the enum's default value, so a fresh message and a default MessageOneofCase both
      /// read None. No payload case uses 0 or 1.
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
      E2Ee = 32,
      AudioStreamFromParticipant = 31,
      NewSoxResampler = 33,
      PushSoxResampler = 34,
      FlushSoxResampler = 35,
      SendChatMessage = 36,
      /// <summary>Inferred number, see EditChatMessageFieldNumber.</summary>
      EditChatMessage = 83,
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
      NewCaptureSource = 91,
      StartCapture = 89,
      StopCapture = 90,
      JoinCapture = 92,
    }
    /// <summary>
    /// The explicit initializer matches the default value and agrees with message_ starting at
    /// null, so a new instance begins in a consistent empty state.
    /// </summary>
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    /// <summary>
    /// Gives the same result as assigning null to any case property: both fields are reset. Unknown
    /// fields are left untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      // Drops this message's reference to the payload. A payload object that a caller fetched
      // earlier through a getter remains usable by that caller.
      message_ = null;
    }
  }

}

#endregion Designer generated code
