/*
 * Holds one reply at a time and exposes it through one typed property per reply kind. All of the
 * properties read and write the same two fields, message_ and messageCase_, which are declared in
 * another part of this partial class. Each getter compares messageCase_ with its own
 * MessageOneofCase value and casts message_ only when they match; otherwise it returns null. Each
 * setter stores the reference in message_ and then sets messageCase_ to its own case, or to None
 * when given null. Because every property shares the one slot, the last setter call decides what
 * the response holds, and every other getter then reads null.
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
    /// Accessors for the replies from VideoConvert to TakeEncodedVideoSourceFeedback, in schema
    /// order. Their field numbers are the constants in FfiResponse.cs; each follows the same
    /// one-slot rule as the accessors there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoConvertResponse VideoConvert {
      // The cast runs only after the case check passes, so a mismatched case returns null instead
      // of throwing. It relies on message_ holding a VideoConvertResponse whenever messageCase_
      // equals VideoConvert.
      get { return messageCase_ == MessageOneofCase.VideoConvert ? (VideoConvertResponse) message_ : null; }
      set {
        // The instance is stored as given, not copied, so later changes made to that object remain
        // visible through this response.
        message_ = value;
        // Null clears the slot whatever case was active. With NewAudioStream held, assigning
        // VideoConvert = null still leaves message_ null and messageCase_ None, so the
        // NewAudioStream reply is lost too.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.VideoConvert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoStreamFromParticipantResponse VideoStreamFromParticipant {
      // Null here only means that VideoStreamFromParticipant is not the current case. Another
      // reply may still occupy message_, so read messageCase_ to tell an empty response from one
      // holding something else.
      get { return messageCase_ == MessageOneofCase.VideoStreamFromParticipant ? (VideoStreamFromParticipantResponse) message_ : null; }
      set {
        message_ = value;
        // A non-null value replaces any earlier reply. After VideoConvert = a and then
        // VideoStreamFromParticipant = b, VideoConvert reads null and only b is held.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.VideoStreamFromParticipant;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewAudioStreamResponse NewAudioStream {
      // The getter never writes either field, so repeated reads return the same reference until a
      // setter runs.
      get { return messageCase_ == MessageOneofCase.NewAudioStream ? (NewAudioStreamResponse) message_ : null; }
      set {
        message_ = value;
        // Null sets the case to None, which every getter in this class treats as absent, so all of
        // them return null afterwards.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewAudioStream;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewAudioSourceResponse NewAudioSource {
      // Returns the exact object last passed to the NewAudioSource setter for as long as no other
      // setter has run since.
      get { return messageCase_ == MessageOneofCase.NewAudioSource ? (NewAudioSourceResponse) message_ : null; }
      set {
        message_ = value;
        // The two assignments always run together in this order, so a single-threaded caller never
        // sees message_ and messageCase_ disagree after a set.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewAudioSource;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CaptureAudioFrameResponse CaptureAudioFrame {
      // When messageCase_ is None, this getter returns null, as does every other getter in the
      // class.
      get { return messageCase_ == MessageOneofCase.CaptureAudioFrame ? (CaptureAudioFrameResponse) message_ : null; }
      set {
        message_ = value;
        // Null takes the None branch rather than recording CaptureAudioFrame with an empty slot.
        // So these setters never leave messageCase_ naming a case while message_ is null.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CaptureAudioFrame;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClearAudioBufferResponse ClearAudioBuffer {
      // The cast is a reference conversion. If message_ held another type while messageCase_ said
      // ClearAudioBuffer, the cast would throw InvalidCastException rather than return null.
      get { return messageCase_ == MessageOneofCase.ClearAudioBuffer ? (ClearAudioBufferResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ClearAudioBuffer;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewAudioResamplerResponse NewAudioResampler {
      // After RemixAndResample is set, this reads null, because only one case can be current at a
      // time.
      get { return messageCase_ == MessageOneofCase.NewAudioResampler ? (NewAudioResamplerResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewAudioResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemixAndResampleResponse RemixAndResample {
      // A caller that needs this reply should test the result for null, or compare messageCase_
      // with RemixAndResample, before using it.
      get { return messageCase_ == MessageOneofCase.RemixAndResample ? (RemixAndResampleResponse) message_ : null; }
      set {
        message_ = value;
        // Replacing the held reply drops the class's reference to the previous object; nothing
        // here keeps or restores it.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RemixAndResample;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AudioStreamFromParticipantResponse AudioStreamFromParticipant {
      // Matches only the AudioStreamFromParticipant case, so a reply stored under any other case
      // is never returned through this property even if its object is non-null.
      get { return messageCase_ == MessageOneofCase.AudioStreamFromParticipant ? (AudioStreamFromParticipantResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AudioStreamFromParticipant;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public E2eeResponse E2Ee {
      // The property name E2Ee and the case MessageOneofCase.E2Ee must stay identical in spelling,
      // or the check would compare against a different enum member.
      get { return messageCase_ == MessageOneofCase.E2Ee ? (E2eeResponse) message_ : null; }
      set {
        message_ = value;
        // Setting E2Ee to a value and then to null leaves the response holding nothing, not the
        // reply that was held before E2Ee.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.E2Ee;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewSoxResamplerResponse NewSoxResampler {
      // NewSoxResampler, PushSoxResampler and FlushSoxResampler have distinct cases, so at most
      // one of the three is non-null on any response.
      get { return messageCase_ == MessageOneofCase.NewSoxResampler ? (NewSoxResamplerResponse) message_ : null; }
      set {
        message_ = value;
        // Reassigning the same object returns the same case and reference, so repeating the call
        // changes nothing.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewSoxResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PushSoxResamplerResponse PushSoxResampler {
      // Reading null here while FlushSoxResampler is non-null is the expected result of the
      // one-slot rule, not a failed parse.
      get { return messageCase_ == MessageOneofCase.PushSoxResampler ? (PushSoxResamplerResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PushSoxResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlushSoxResamplerResponse FlushSoxResampler {
      // Like every getter here, it returns the stored object itself, so edits made through the
      // result change the reply held by this response.
      get { return messageCase_ == MessageOneofCase.FlushSoxResampler ? (FlushSoxResamplerResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.FlushSoxResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendChatMessageResponse SendChatMessage {
      // The case check is an enum comparison, so the cost does not depend on which of the many
      // reply kinds is stored.
      get { return messageCase_ == MessageOneofCase.SendChatMessage ? (SendChatMessageResponse) message_ : null; }
      set {
        message_ = value;
        // Overwrites whatever reply was held, with no check that the previous case was None.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendChatMessage;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PerformRpcResponse PerformRpc {
      // PerformRpc, RegisterRpcMethod, UnregisterRpcMethod and RpcMethodInvocationResponse share
      // the slot like the others, so only one of the four can be read back non-null at once.
      get { return messageCase_ == MessageOneofCase.PerformRpc ? (PerformRpcResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PerformRpc;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterRpcMethodResponse RegisterRpcMethod {
      // Returns null unless the most recent non-null assignment went through the RegisterRpcMethod
      // setter.
      get { return messageCase_ == MessageOneofCase.RegisterRpcMethod ? (RegisterRpcMethodResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RegisterRpcMethod;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UnregisterRpcMethodResponse UnregisterRpcMethod {
      // Null here after RegisterRpcMethod was set shows that the slot was never switched to
      // UnregisterRpcMethod.
      get { return messageCase_ == MessageOneofCase.UnregisterRpcMethod ? (UnregisterRpcMethodResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UnregisterRpcMethod;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RpcMethodInvocationResponseResponse RpcMethodInvocationResponse {
      // The property is named RpcMethodInvocationResponse while its type is
      // RpcMethodInvocationResponseResponse. The cast must use the type, and the enum case must
      // use the property name.
      get { return messageCase_ == MessageOneofCase.RpcMethodInvocationResponse ? (RpcMethodInvocationResponseResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RpcMethodInvocationResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnableRemoteTrackPublicationResponse EnableRemoteTrackPublication {
      // When the case matches, the getter yields the stored EnableRemoteTrackPublicationResponse;
      // otherwise it yields null.
      get { return messageCase_ == MessageOneofCase.EnableRemoteTrackPublication ? (EnableRemoteTrackPublicationResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.EnableRemoteTrackPublication;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateRemoteTrackPublicationDimensionResponse UpdateRemoteTrackPublicationDimension {
      // The long case name must match the one in MessageOneofCase exactly; a mismatch would make
      // this getter return the wrong slot content or null.
      get { return messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension ? (UpdateRemoteTrackPublicationDimensionResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UpdateRemoteTrackPublicationDimension;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendStreamHeaderResponse SendStreamHeader {
      // SendStreamHeader, SendStreamChunk and SendStreamTrailer are separate cases, so a response
      // carries at most one of them.
      get { return messageCase_ == MessageOneofCase.SendStreamHeader ? (SendStreamHeaderResponse) message_ : null; }
      set {
        message_ = value;
        // Setting SendStreamHeader after SendStreamChunk discards the chunk reply held by this
        // object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamHeader;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendStreamChunkResponse SendStreamChunk {
      // Reads only the SendStreamChunk case, independent of the two neighbouring stream
      // properties.
      get { return messageCase_ == MessageOneofCase.SendStreamChunk ? (SendStreamChunkResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamChunk;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendStreamTrailerResponse SendStreamTrailer {
      // Null is returned both before any set and after a different reply kind was stored.
      get { return messageCase_ == MessageOneofCase.SendStreamTrailer ? (SendStreamTrailerResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamTrailer;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetDataChannelBufferedAmountLowThresholdResponse SetDataChannelBufferedAmountLowThreshold {
      // Same guarded cast as above, keyed on the SetDataChannelBufferedAmountLowThreshold case.
      get { return messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold ? (SetDataChannelBufferedAmountLowThresholdResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetDataChannelBufferedAmountLowThreshold;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoadAudioFilterPluginResponse LoadAudioFilterPlugin {
      // LoadAudioFilterPlugin reads back non-null only while its case is current; any later setter
      // call replaces it.
      get { return messageCase_ == MessageOneofCase.LoadAudioFilterPlugin ? (LoadAudioFilterPluginResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LoadAudioFilterPlugin;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewApmResponse NewApm {
      // NewApm and the three Apm replies after it each have their own case, so setting
      // ApmProcessStream makes NewApm read null.
      get { return messageCase_ == MessageOneofCase.NewApm ? (NewApmResponse) message_ : null; }
      set {
        message_ = value;
        // A null assignment through NewApm clears even an ApmSetStreamDelay reply, because
        // message_ is overwritten unconditionally.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewApm;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApmProcessStreamResponse ApmProcessStream {
      // Returns the stored ApmProcessStreamResponse only while messageCase_ equals
      // ApmProcessStream.
      get { return messageCase_ == MessageOneofCase.ApmProcessStream ? (ApmProcessStreamResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ApmProcessStream;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApmProcessReverseStreamResponse ApmProcessReverseStream {
      // The guard keeps ApmProcessStream and ApmProcessReverseStream apart even though both are
      // replies of the same family.
      get { return messageCase_ == MessageOneofCase.ApmProcessReverseStream ? (ApmProcessReverseStreamResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ApmProcessReverseStream;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApmSetStreamDelayResponse ApmSetStreamDelay {
      // Null here with messageCase_ None means no reply of any kind is held.
      get { return messageCase_ == MessageOneofCase.ApmSetStreamDelay ? (ApmSetStreamDelayResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ApmSetStreamDelay;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ByteStreamReaderReadIncrementalResponse ByteReadIncremental {
      // ByteReadIncremental casts to ByteStreamReaderReadIncrementalResponse; the property name
      // and the type name differ, so keep both in step when editing.
      get { return messageCase_ == MessageOneofCase.ByteReadIncremental ? (ByteStreamReaderReadIncrementalResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteReadIncremental;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ByteStreamReaderReadAllResponse ByteReadAll {
      // Holds at most one of ByteReadIncremental, ByteReadAll and ByteWriteToFile, following the
      // same slot rule.
      get { return messageCase_ == MessageOneofCase.ByteReadAll ? (ByteStreamReaderReadAllResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteReadAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ByteStreamReaderWriteToFileResponse ByteWriteToFile {
      // Returns null if the last stored reply was ByteReadAll, even though both replies use the
      // same reader types.
      get { return messageCase_ == MessageOneofCase.ByteWriteToFile ? (ByteStreamReaderWriteToFileResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteWriteToFile;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextStreamReaderReadIncrementalResponse TextReadIncremental {
      // The text readers mirror the byte readers: TextReadIncremental matches only its own case
      // and casts to TextStreamReaderReadIncrementalResponse.
      get { return messageCase_ == MessageOneofCase.TextReadIncremental ? (TextStreamReaderReadIncrementalResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextReadIncremental;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextStreamReaderReadAllResponse TextReadAll {
      // A reply stored as TextReadAll is not visible through ByteReadAll; each case is compared
      // exactly.
      get { return messageCase_ == MessageOneofCase.TextReadAll ? (TextStreamReaderReadAllResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextReadAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StreamSendFileResponse SendFile {
      // SendFile casts to StreamSendFileResponse, so the property name and the type name differ
      // here too.
      get { return messageCase_ == MessageOneofCase.SendFile ? (StreamSendFileResponse) message_ : null; }
      set {
        message_ = value;
        // Storing a file reply switches the case to SendFile and hides whatever stream reply was
        // held before.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendFile;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StreamSendTextResponse SendText {
      // Reads the StreamSendTextResponse only while SendText is current; otherwise it returns
      // null.
      get { return messageCase_ == MessageOneofCase.SendText ? (StreamSendTextResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendText;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ByteStreamOpenResponse ByteStreamOpen {
      // Open, write and close replies for byte streams each have their own case, so one response
      // holds only one of these steps.
      get { return messageCase_ == MessageOneofCase.ByteStreamOpen ? (ByteStreamOpenResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamOpen;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ByteStreamWriterWriteResponse ByteStreamWrite {
      // Returns null after ByteStreamOpen was set, because the slot then holds the open reply.
      get { return messageCase_ == MessageOneofCase.ByteStreamWrite ? (ByteStreamWriterWriteResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamWrite;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ByteStreamWriterCloseResponse ByteStreamClose {
      // The getter is a plain check followed by a cast, with no validation of the reply's
      // contents.
      get { return messageCase_ == MessageOneofCase.ByteStreamClose ? (ByteStreamWriterCloseResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamClose;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextStreamOpenResponse TextStreamOpen {
      // TextStreamOpen, TextStreamWrite and TextStreamClose follow the byte stream trio with
      // separate cases.
      get { return messageCase_ == MessageOneofCase.TextStreamOpen ? (TextStreamOpenResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamOpen;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextStreamWriterWriteResponse TextStreamWrite {
      // Null here while messageCase_ is TextStreamOpen is expected, since the write reply was
      // never stored.
      get { return messageCase_ == MessageOneofCase.TextStreamWrite ? (TextStreamWriterWriteResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamWrite;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextStreamWriterCloseResponse TextStreamClose {
      // Matches only the TextStreamClose case; any other case, including None, yields null.
      get { return messageCase_ == MessageOneofCase.TextStreamClose ? (TextStreamWriterCloseResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamClose;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StreamSendBytesResponse SendBytes {
      // SendBytes casts to StreamSendBytesResponse and shares the slot with SendFile and SendText.
      get { return messageCase_ == MessageOneofCase.SendBytes ? (StreamSendBytesResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendBytes;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetRemoteTrackPublicationQualityResponse SetRemoteTrackPublicationQuality {
      // The guarded cast works as in the getters above, using the SetRemoteTrackPublicationQuality
      // case.
      get { return messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality ? (SetRemoteTrackPublicationQualityResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetRemoteTrackPublicationQuality;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublishDataTrackResponse PublishDataTrack {
      // PublishDataTrack is non-null only while it is the most recently stored reply.
      get { return messageCase_ == MessageOneofCase.PublishDataTrack ? (PublishDataTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishDataTrack;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocalDataTrackTryPushResponse LocalDataTrackTryPush {
      // Reads the LocalDataTrackTryPushResponse only when the case matches exactly.
      get { return messageCase_ == MessageOneofCase.LocalDataTrackTryPush ? (LocalDataTrackTryPushResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalDataTrackTryPush;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocalDataTrackUnpublishResponse LocalDataTrackUnpublish {
      // After LocalDataTrackTryPush is set, this returns null, because the one slot already holds
      // the push reply.
      get { return messageCase_ == MessageOneofCase.LocalDataTrackUnpublish ? (LocalDataTrackUnpublishResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalDataTrackUnpublish;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocalDataTrackIsPublishedResponse LocalDataTrackIsPublished {
      // A null result means that the current case differs from LocalDataTrackIsPublished.
      get { return messageCase_ == MessageOneofCase.LocalDataTrackIsPublished ? (LocalDataTrackIsPublishedResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalDataTrackIsPublished;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeDataTrackResponse SubscribeDataTrack {
      // SubscribeDataTrack follows the same rule: the last non-null set wins the slot.
      get { return messageCase_ == MessageOneofCase.SubscribeDataTrack ? (SubscribeDataTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SubscribeDataTrack;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoteDataTrackIsPublishedResponse RemoteDataTrackIsPublished {
      // LocalDataTrackIsPublished and RemoteDataTrackIsPublished are distinct cases and never both
      // read non-null.
      get { return messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished ? (RemoteDataTrackIsPublishedResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RemoteDataTrackIsPublished;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DataTrackStreamReadResponse DataTrackStreamRead {
      // Returns the stored DataTrackStreamReadResponse reference while DataTrackStreamRead is
      // current.
      get { return messageCase_ == MessageOneofCase.DataTrackStreamRead ? (DataTrackStreamReadResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DataTrackStreamRead;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoteDataTrackSetPipelineOptionsResponse RemoteDataTrackSetPipelineOptions {
      // The guarded cast is keyed on RemoteDataTrackSetPipelineOptions.
      get { return messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions ? (RemoteDataTrackSetPipelineOptionsResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RemoteDataTrackSetPipelineOptions;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefineSchemaResponse DefineSchema {
      // DefineSchema and GetSchema share the slot, so storing one makes the other read null.
      get { return messageCase_ == MessageOneofCase.DefineSchema ? (DefineSchemaResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DefineSchema;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSchemaResponse GetSchema {
      // Returns the GetSchemaResponse only while messageCase_ equals GetSchema.
      get { return messageCase_ == MessageOneofCase.GetSchema ? (GetSchemaResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetSchema;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CaptureEncodedVideoFrameResponse CaptureEncodedVideoFrame {
      // The cast follows the case check, so an unrelated reply in message_ is never cast to
      // CaptureEncodedVideoFrameResponse.
      get { return messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame ? (CaptureEncodedVideoFrameResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CaptureEncodedVideoFrame;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeEncodedVideoSourceFeedbackResponse TakeEncodedVideoSourceFeedback {
      // The final accessor follows the same rule, with the TakeEncodedVideoSourceFeedback case.
      get { return messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback ? (TakeEncodedVideoSourceFeedbackResponse) message_ : null; }
      set {
        message_ = value;
        // A non-null value selects TakeEncodedVideoSourceFeedback; null selects None and empties
        // the slot for every accessor in the class.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TakeEncodedVideoSourceFeedback;
      }
    }
  }

}

#endregion Designer generated code
