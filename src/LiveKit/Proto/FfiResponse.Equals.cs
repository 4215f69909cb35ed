/*
 * Gives typed access to one shared "message" slot of an FfiResponse and defines value equality for
 * the whole response. Each of the twelve accessors here reads and writes the same two fields:
 * message_ holds the payload object and messageCase_ records which kind it is. Setting any
 * accessor therefore replaces whatever payload was held before, and at most one of these getters
 * returns non-null at a time. Equals compares every oneof accessor by name, then the selected
 * case, then the retained unknown fields. Two responses match only when they carry the same kind
 * of payload with equal content.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace LiveKit.Proto
{
  public sealed partial class FfiResponse
  {
    /// <summary>
    /// SimulateScenario view of the shared slot. The getter returns the payload only while
    /// messageCase_ names SimulateScenario, so reading it after a different kind was stored gives
    /// null rather than a wrongly typed object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SimulateScenarioResponse SimulateScenario {
      // The cast depends on message_ and messageCase_ having been written together by one setter.
      // A case tag paired with a payload of another type would make this cast throw
      // InvalidCastException.
      get { return messageCase_ == MessageOneofCase.SimulateScenario ? (global::LiveKit.Proto.SimulateScenarioResponse) message_ : null; }
      set {
        // Setting null clears the slot whatever kind was active. After StartCapture = r, the call
        // SimulateScenario = null sets message_ to null and the case to None, so StartCapture then
        // reads null as well.
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SimulateScenario;
      }
    }

    /// <summary>
    /// NewPlatformAudio view of the shared slot. Assigning a non-null value replaces any earlier
    /// payload. With SimulateScenario set, NewPlatformAudio = x makes SimulateScenario read null
    /// and switches the case to NewPlatformAudio.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.NewPlatformAudioResponse NewPlatformAudio {
      // Each getter compares against a single enum member, so this getter and the SimulateScenario
      // getter cannot both be non-null for the same instance.
      get { return messageCase_ == MessageOneofCase.NewPlatformAudio ? (global::LiveKit.Proto.NewPlatformAudioResponse) message_ : null; }
      set {
        message_ = value;
        // A null value maps to None rather than to this case. As a result, no setter here leaves a
        // case selected with a null payload.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewPlatformAudio;
      }
    }

    /// <summary>
    /// GetAudioDevices view of the shared slot, with the same read and replace rules as the
    /// accessors above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.GetAudioDevicesResponse GetAudioDevices {
      get { return messageCase_ == MessageOneofCase.GetAudioDevices ? (global::LiveKit.Proto.GetAudioDevicesResponse) message_ : null; }
      // The write goes straight to message_ without checking the current case. Whatever payload
      // was stored, even one of another type, is simply dropped here.
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetAudioDevices;
      }
    }

    /// <summary>
    /// SetRecordingDevice view of the shared slot. It returns null unless the last non-null
    /// assignment to any accessor was to this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SetRecordingDeviceResponse SetRecordingDevice {
      get { return messageCase_ == MessageOneofCase.SetRecordingDevice ? (global::LiveKit.Proto.SetRecordingDeviceResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetRecordingDevice;
      }
    }

    /// <summary>
    /// SetPlayoutDevice view of the shared slot. A reader must test for null, or check the case,
    /// before using the result, since any other kind of payload makes this getter return null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.SetPlayoutDeviceResponse SetPlayoutDevice {
      get { return messageCase_ == MessageOneofCase.SetPlayoutDevice ? (global::LiveKit.Proto.SetPlayoutDeviceResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetPlayoutDevice;
      }
    }

    /// <summary>
    /// StartRecording view of the shared slot. Storing a response here discards a previously stored
    /// StopRecording response, and the reverse also holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.StartRecordingResponse StartRecording {
      get { return messageCase_ == MessageOneofCase.StartRecording ? (global::LiveKit.Proto.StartRecordingResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StartRecording;
      }
    }

    /// <summary>
    /// StopRecording view of the shared slot, using the same getter and setter pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.StopRecordingResponse StopRecording {
      get { return messageCase_ == MessageOneofCase.StopRecording ? (global::LiveKit.Proto.StopRecordingResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StopRecording;
      }
    }

    /// <summary>
    /// ReadyForRoomEvent view of the shared slot. Its presence is visible both as a non-null getter
    /// and as MessageCase, and Equals checks both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.ReadyForRoomEventResponse ReadyForRoomEvent {
      get { return messageCase_ == MessageOneofCase.ReadyForRoomEvent ? (global::LiveKit.Proto.ReadyForRoomEventResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ReadyForRoomEvent;
      }
    }

    /// <summary>
    /// NewCaptureSource view of the shared slot. Like the others, it keeps a reference to the
    /// object passed to the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.NewCaptureSourceResponse NewCaptureSource {
      get { return messageCase_ == MessageOneofCase.NewCaptureSource ? (global::LiveKit.Proto.NewCaptureSourceResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewCaptureSource;
      }
    }

    /// <summary>
    /// StartCapture view of the shared slot. If StartCapture is set and StopCapture is then
    /// assigned null, the StartCapture payload is cleared as well, because the null setter resets
    /// the slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.StartCaptureResponse StartCapture {
      get { return messageCase_ == MessageOneofCase.StartCapture ? (global::LiveKit.Proto.StartCaptureResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StartCapture;
      }
    }

    /// <summary>
    /// StopCapture view of the shared slot, with the same rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.StopCaptureResponse StopCapture {
      get { return messageCase_ == MessageOneofCase.StopCapture ? (global::LiveKit.Proto.StopCaptureResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StopCapture;
      }
    }

    /// <summary>
    /// JoinCapture view of the shared slot. It is the last of the accessors that Equals compares
    /// before it checks the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.JoinCaptureResponse JoinCapture {
      get { return messageCase_ == MessageOneofCase.JoinCapture ? (global::LiveKit.Proto.JoinCaptureResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.JoinCapture;
      }
    }

    /// <summary>
    /// Object-level equality entry point. It hands off to the typed overload below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or for any object that is not an FfiResponse.
      // The typed overload then returns false for that null.
      return Equals(other as FfiResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FfiResponse other) {
      // A null comparand is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A response compared with itself is equal without walking any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each line compares one oneof accessor through object.Equals. Both sides null counts as
      // equal, one side null as unequal, and two non-null payloads are compared by the payload
      // type's own Equals. Example: this holds Connect and other holds Disconnect. Connect is
      // non-null on this side and null on the other, so this line block returns false at the
      // Connect check.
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
      if (!object.Equals(AudioStreamFromParticipant, other.AudioStreamFromParticipant)) return false;
      // The same rule applies to every remaining accessor. The first payload that differs stops
      // the comparison.
      if (!object.Equals(E2Ee, other.E2Ee)) return false;
      if (!object.Equals(NewSoxResampler, other.NewSoxResampler)) return false;
      if (!object.Equals(PushSoxResampler, other.PushSoxResampler)) return false;
      if (!object.Equals(FlushSoxResampler, other.FlushSoxResampler)) return false;
      if (!object.Equals(SendChatMessage, other.SendChatMessage)) return false;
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
      // These twelve lines cover the accessors declared above, so two responses that differ only
      // in, say, a StopCapture payload compare unequal here.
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
      // The selected case is compared as its own step, so a differing case returns false even
      // where every accessor compared equal.
      if (MessageCase != other.MessageCase) return false;
      // The last check compares the retained unknown fields; both sides null counts as equal. Two
      // responses with the same payload can still differ here if one carried extra unrecognised
      // fields when parsed.
      return object.Equals(_unknownFields, other._unknownFields);
    }
  }
}

#endregion Designer generated code
