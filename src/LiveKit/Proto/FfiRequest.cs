/*
 * Holds one request payload at a time out of many kinds, with every typed property acting as a
 * view over two shared fields: message_, which stores the payload object, and messageCase_, which
 * records which kind it is. Each getter returns message_ cast to its own type only when
 * messageCase_ names that property, and returns null otherwise. Each setter stores the given
 * reference and then sets messageCase_ to its own case, or to MessageOneofCase.None when given
 * null. The property assigned last therefore decides what the request carries, and it discards
 * whatever any other property held before.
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
    /// <summary>
    /// DebuggerNonUserCode lets a debugger using Just My Code step over this accessor and the ones
    /// like it, so breakpoints belong in the calling code rather than here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.CaptureVideoFrameRequest CaptureVideoFrame {
      // Reads null whenever another property was set last. For example, after VideoConvert is
      // assigned, this returns null even though the earlier CaptureVideoFrameRequest was never
      // cleared explicitly.
      get { return messageCase_ == MessageOneofCase.CaptureVideoFrame ? (LiveKit.Proto.CaptureVideoFrameRequest) message_ : null; }
      set {
        // The reference is stored as given, with no clone, so edits made to the request object
        // after assignment still show when this property is read.
        message_ = value;
        // A null value resets the case to None instead of leaving CaptureVideoFrame selected with
        // no payload, which keeps the getter and the case in agreement.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CaptureVideoFrame;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.VideoConvertRequest VideoConvert {
      // The cast matches on this case because this setter always stores a VideoConvertRequest
      // together with the VideoConvert case.
      get { return messageCase_ == MessageOneofCase.VideoConvert ? (LiveKit.Proto.VideoConvertRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning null here clears whatever was active, even another property. If
        // CaptureVideoFrame holds a request and VideoConvert is set to null, message_ becomes null
        // and the case becomes None, so CaptureVideoFrame also reads null afterwards.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.VideoConvert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.VideoStreamFromParticipantRequest VideoStreamFromParticipant {
      // A null result looks the same whether nothing was ever set or another property replaced
      // this one; only messageCase_ tells these apart.
      get { return messageCase_ == MessageOneofCase.VideoStreamFromParticipant ? (LiveKit.Proto.VideoStreamFromParticipantRequest) message_ : null; }
      set {
        message_ = value;
        // The new case depends only on whether value is null, never on the previous case, so a
        // setter called twice in a row ends in the same state as one call.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.VideoStreamFromParticipant;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.NewAudioStreamRequest NewAudioStream {
      // Returns the stored NewAudioStreamRequest only while the case equals NewAudioStream. For
      // every other case, including None on a fresh or cleared request, it returns null.
      get { return messageCase_ == MessageOneofCase.NewAudioStream ? (LiveKit.Proto.NewAudioStreamRequest) message_ : null; }
      set {
        message_ = value;
        // A non-null assignment replaces any earlier payload outright. The previous object is left
        // as it was, but this request no longer refers to it.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewAudioStream;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.NewAudioSourceRequest NewAudioSource {
      // The case is checked before the cast, so reading a property that is not active never
      // throws; it simply yields null.
      get { return messageCase_ == MessageOneofCase.NewAudioSource ? (LiveKit.Proto.NewAudioSourceRequest) message_ : null; }
      set {
        message_ = value;
        // Trace: NewAudioStream = a, then NewAudioSource = b. message_ now holds b and the case is
        // NewAudioSource, so NewAudioStream reads null and NewAudioSource reads b.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewAudioSource;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.CaptureAudioFrameRequest CaptureAudioFrame {
      // Reading has no side effects. Repeated reads return the same object reference until some
      // setter changes message_.
      get { return messageCase_ == MessageOneofCase.CaptureAudioFrame ? (LiveKit.Proto.CaptureAudioFrameRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning the same CaptureAudioFrameRequest again stores the same reference and the same
        // case, so the state does not change.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CaptureAudioFrame;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ClearAudioBufferRequest ClearAudioBuffer {
      // Nothing here checks the payload's contents. A ClearAudioBufferRequest with default fields
      // still counts as set and makes the case ClearAudioBuffer.
      get { return messageCase_ == MessageOneofCase.ClearAudioBuffer ? (LiveKit.Proto.ClearAudioBufferRequest) message_ : null; }
      set {
        message_ = value;
        // Setting this property discards any audio request stored earlier, such as a
        // CaptureAudioFrame payload, because both share message_.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ClearAudioBuffer;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.NewAudioResamplerRequest NewAudioResampler {
      // While another property is active, this returns null even when a NewAudioResamplerRequest
      // was assigned earlier and later overwritten.
      get { return messageCase_ == MessageOneofCase.NewAudioResampler ? (LiveKit.Proto.NewAudioResamplerRequest) message_ : null; }
      set {
        message_ = value;
        // The case is switched to NewAudioResampler in the same call that stores the payload, so a
        // reader that follows this setter sees a matching pair.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewAudioResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.RemixAndResampleRequest RemixAndResample {
      // Only the RemixAndResample case makes the cast run; any other case short-circuits to null.
      get { return messageCase_ == MessageOneofCase.RemixAndResample ? (LiveKit.Proto.RemixAndResampleRequest) message_ : null; }
      set {
        message_ = value;
        // Setting null here wipes the payload regardless of which property held it, the same as
        // clearing through any other setter.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RemixAndResample;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.E2eeRequest E2Ee {
      // The case name follows the property spelling E2Ee, not the type name E2eeRequest, so code
      // that switches on the case must use MessageOneofCase.E2Ee.
      get { return messageCase_ == MessageOneofCase.E2Ee ? (LiveKit.Proto.E2eeRequest) message_ : null; }
      set {
        message_ = value;
        // A non-null E2eeRequest takes over the single payload slot; reading any other property
        // afterwards returns null.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.E2Ee;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.AudioStreamFromParticipantRequest AudioStreamFromParticipant {
      // The property name AudioStreamFromParticipant and its case share a spelling, while the
      // payload type adds a Request suffix; the case comparison uses the property's name.
      get { return messageCase_ == MessageOneofCase.AudioStreamFromParticipant ? (LiveKit.Proto.AudioStreamFromParticipantRequest) message_ : null; }
      set {
        message_ = value;
        // The case takes AudioStreamFromParticipant only for a non-null value; assigning null
        // leaves no property active.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AudioStreamFromParticipant;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.NewSoxResamplerRequest NewSoxResampler {
      // A request holding NewSoxResampler cannot also carry PushSoxResampler or FlushSoxResampler,
      // so creating, pushing and flushing need one FfiRequest each.
      get { return messageCase_ == MessageOneofCase.NewSoxResampler ? (LiveKit.Proto.NewSoxResamplerRequest) message_ : null; }
      set {
        message_ = value;
        // Setting this replaces any Push or Flush payload already stored on the same request
        // object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewSoxResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.PushSoxResamplerRequest PushSoxResampler {
      // Returns null unless the case is PushSoxResampler, even when the stored object would fit
      // the cast.
      get { return messageCase_ == MessageOneofCase.PushSoxResampler ? (LiveKit.Proto.PushSoxResamplerRequest) message_ : null; }
      set {
        message_ = value;
        // Nothing here enforces that NewSoxResampler is sent before PushSoxResampler; each request
        // simply records whichever was assigned last.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PushSoxResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.FlushSoxResamplerRequest FlushSoxResampler {
      // Reads the payload only when FlushSoxResampler is the active case; a request last set for
      // Push returns null here.
      get { return messageCase_ == MessageOneofCase.FlushSoxResampler ? (LiveKit.Proto.FlushSoxResamplerRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning a FlushSoxResamplerRequest replaces any Push payload held on this same object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.FlushSoxResampler;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.SendChatMessageRequest SendChatMessage {
      // SendChatMessage and EditChatMessage share one slot, so a request object cannot carry a
      // send and an edit at once.
      get { return messageCase_ == MessageOneofCase.SendChatMessage ? (LiveKit.Proto.SendChatMessageRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning null through this setter also clears an EditChatMessage payload if that was
        // the active one.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendChatMessage;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.EditChatMessageRequest EditChatMessage {
      // Returns null while the case is SendChatMessage, even though both properties use the same
      // stored field.
      get { return messageCase_ == MessageOneofCase.EditChatMessage ? (LiveKit.Proto.EditChatMessageRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes EditChatMessage only for a non-null request; otherwise it falls back to
        // None.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.EditChatMessage;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.PerformRpcRequest PerformRpc {
      // The getter checks the case before the cast, so a RegisterRpcMethod payload never comes
      // back through this property.
      get { return messageCase_ == MessageOneofCase.PerformRpc ? (LiveKit.Proto.PerformRpcRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning PerformRpc drops any RPC registration payload previously stored here.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PerformRpc;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.RegisterRpcMethodRequest RegisterRpcMethod {
      // RegisterRpcMethod and UnregisterRpcMethod share the slot, so one request can only register
      // or unregister, never both.
      get { return messageCase_ == MessageOneofCase.RegisterRpcMethod ? (LiveKit.Proto.RegisterRpcMethodRequest) message_ : null; }
      set {
        message_ = value;
        // The latest assignment wins: setting RegisterRpcMethod after UnregisterRpcMethod leaves
        // only the registration.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RegisterRpcMethod;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.UnregisterRpcMethodRequest UnregisterRpcMethod {
      // Returns null unless UnregisterRpcMethod is the active case.
      get { return messageCase_ == MessageOneofCase.UnregisterRpcMethod ? (LiveKit.Proto.UnregisterRpcMethodRequest) message_ : null; }
      set {
        message_ = value;
        // A null value clears any active payload, including a PerformRpc request stored earlier.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UnregisterRpcMethod;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.RpcMethodInvocationResponseRequest RpcMethodInvocationResponse {
      // The property name lacks the type's trailing Request, and the case uses the property name
      // RpcMethodInvocationResponse.
      get { return messageCase_ == MessageOneofCase.RpcMethodInvocationResponse ? (LiveKit.Proto.RpcMethodInvocationResponseRequest) message_ : null; }
      set {
        message_ = value;
        // Setting this property replaces any other RPC payload on the same object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RpcMethodInvocationResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.EnableRemoteTrackPublicationRequest EnableRemoteTrackPublication {
      // Both remote track publication properties share the slot, so enabling a publication and
      // updating its dimension take separate requests.
      get { return messageCase_ == MessageOneofCase.EnableRemoteTrackPublication ? (LiveKit.Proto.EnableRemoteTrackPublicationRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes EnableRemoteTrackPublication only when value is non-null.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.EnableRemoteTrackPublication;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.UpdateRemoteTrackPublicationDimensionRequest UpdateRemoteTrackPublicationDimension {
      // Reads null while EnableRemoteTrackPublication or SetRemoteTrackPublicationQuality is the
      // active case.
      get { return messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension ? (LiveKit.Proto.UpdateRemoteTrackPublicationDimensionRequest) message_ : null; }
      set {
        message_ = value;
        // A new dimension payload replaces any earlier one; the old object is not merged into it.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UpdateRemoteTrackPublicationDimension;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.SendStreamHeaderRequest SendStreamHeader {
      // SendStreamHeader, SendStreamChunk and SendStreamTrailer are mutually exclusive here, so a
      // header, its chunks and a trailer each need their own request object.
      get { return messageCase_ == MessageOneofCase.SendStreamHeader ? (LiveKit.Proto.SendStreamHeaderRequest) message_ : null; }
      set {
        message_ = value;
        // Nothing here enforces that a header precedes its chunks; the class only records which
        // single payload was assigned last.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamHeader;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.SendStreamChunkRequest SendStreamChunk {
      // Returns the chunk payload only while the case is SendStreamChunk; a request last used for
      // a header returns null.
      get { return messageCase_ == MessageOneofCase.SendStreamChunk ? (LiveKit.Proto.SendStreamChunkRequest) message_ : null; }
      set {
        message_ = value;
        // Reusing one FfiRequest for the next chunk replaces the previous chunk reference instead
        // of queueing it.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamChunk;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.SendStreamTrailerRequest SendStreamTrailer {
      // Returns null unless the trailer was the last property assigned.
      get { return messageCase_ == MessageOneofCase.SendStreamTrailer ? (LiveKit.Proto.SendStreamTrailerRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning the trailer removes a header or chunk payload still held by the same object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamTrailer;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.SetDataChannelBufferedAmountLowThresholdRequest SetDataChannelBufferedAmountLowThreshold {
      // The case compared here is SetDataChannelBufferedAmountLowThreshold, which matches the
      // property name exactly.
      get { return messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold ? (LiveKit.Proto.SetDataChannelBufferedAmountLowThresholdRequest) message_ : null; }
      set {
        message_ = value;
        // A null value resets the case to None rather than keeping a threshold case with no
        // payload.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetDataChannelBufferedAmountLowThreshold;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.LoadAudioFilterPluginRequest LoadAudioFilterPlugin {
      // Returns null whenever another payload, such as NewApm, was assigned after this one.
      get { return messageCase_ == MessageOneofCase.LoadAudioFilterPlugin ? (LiveKit.Proto.LoadAudioFilterPluginRequest) message_ : null; }
      set {
        message_ = value;
        // Setting this property replaces any audio payload already stored on the request.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LoadAudioFilterPlugin;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.NewApmRequest NewApm {
      // NewApm and the three Apm operations below share the slot, so creating a processor and
      // using it take separate requests.
      get { return messageCase_ == MessageOneofCase.NewApm ? (LiveKit.Proto.NewApmRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes NewApm only when a non-null NewApmRequest is given.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewApm;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ApmProcessStreamRequest ApmProcessStream {
      // The cast runs only on the ApmProcessStream case, so a reverse-stream payload never comes
      // back through this property.
      get { return messageCase_ == MessageOneofCase.ApmProcessStream ? (LiveKit.Proto.ApmProcessStreamRequest) message_ : null; }
      set {
        message_ = value;
        // Replaces an ApmProcessReverseStream or ApmSetStreamDelay payload stored on the same
        // object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ApmProcessStream;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ApmProcessReverseStreamRequest ApmProcessReverseStream {
      // Returns null while ApmProcessStream is active, even though both properties read the same
      // field.
      get { return messageCase_ == MessageOneofCase.ApmProcessReverseStream ? (LiveKit.Proto.ApmProcessReverseStreamRequest) message_ : null; }
      set {
        message_ = value;
        // A null value clears any active payload, not just a reverse-stream one.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ApmProcessReverseStream;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ApmSetStreamDelayRequest ApmSetStreamDelay {
      // Reads the delay payload only when the case equals ApmSetStreamDelay.
      get { return messageCase_ == MessageOneofCase.ApmSetStreamDelay ? (LiveKit.Proto.ApmSetStreamDelayRequest) message_ : null; }
      set {
        message_ = value;
        // The most recent assignment wins; an earlier ApmProcessStream payload on this object is
        // dropped.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ApmSetStreamDelay;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ByteStreamReaderReadIncrementalRequest ByteReadIncremental {
      // The short property name ByteReadIncremental is paired with the longer type
      // ByteStreamReaderReadIncrementalRequest; the case uses the short name.
      get { return messageCase_ == MessageOneofCase.ByteReadIncremental ? (LiveKit.Proto.ByteStreamReaderReadIncrementalRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning this replaces a ByteReadAll or ByteWriteToFile payload, since a request holds
        // only one reader operation.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteReadIncremental;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ByteStreamReaderReadAllRequest ByteReadAll {
      // Returns null unless ByteReadAll was the last property set.
      get { return messageCase_ == MessageOneofCase.ByteReadAll ? (LiveKit.Proto.ByteStreamReaderReadAllRequest) message_ : null; }
      set {
        message_ = value;
        // A null value resets the case to None, leaving no reader request active.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteReadAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ByteStreamReaderWriteToFileRequest ByteWriteToFile {
      // The case is ByteWriteToFile, shorter than the type ByteStreamReaderWriteToFileRequest, and
      // code matching on the case must use this name.
      get { return messageCase_ == MessageOneofCase.ByteWriteToFile ? (LiveKit.Proto.ByteStreamReaderWriteToFileRequest) message_ : null; }
      set {
        message_ = value;
        // Setting this property drops any incremental or read-all payload stored earlier.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteWriteToFile;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.TextStreamReaderReadIncrementalRequest TextReadIncremental {
      // Text and byte reader properties share the slot, so this returns null after any byte reader
      // property was set.
      get { return messageCase_ == MessageOneofCase.TextReadIncremental ? (LiveKit.Proto.TextStreamReaderReadIncrementalRequest) message_ : null; }
      set {
        message_ = value;
        // The case follows the property name TextReadIncremental rather than the type's
        // TextStreamReader prefix.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextReadIncremental;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.TextStreamReaderReadAllRequest TextReadAll {
      // Reads the payload only while TextReadAll is the active case.
      get { return messageCase_ == MessageOneofCase.TextReadAll ? (LiveKit.Proto.TextStreamReaderReadAllRequest) message_ : null; }
      set {
        message_ = value;
        // A non-null value replaces a TextReadIncremental payload on the same object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextReadAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.StreamSendFileRequest SendFile {
      // The property SendFile wraps a StreamSendFileRequest, and the case uses the name SendFile.
      get { return messageCase_ == MessageOneofCase.SendFile ? (LiveKit.Proto.StreamSendFileRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning null clears whatever payload is active, not only a file send.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendFile;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.StreamSendTextRequest SendText {
      // Returns null while SendFile or SendBytes is active, since all three send properties share
      // one field.
      get { return messageCase_ == MessageOneofCase.SendText ? (LiveKit.Proto.StreamSendTextRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes SendText only for a non-null StreamSendTextRequest.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendText;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ByteStreamOpenRequest ByteStreamOpen {
      // ByteStreamOpen, ByteStreamWrite and ByteStreamClose are exclusive, so opening, writing and
      // closing each take a separate request.
      get { return messageCase_ == MessageOneofCase.ByteStreamOpen ? (LiveKit.Proto.ByteStreamOpenRequest) message_ : null; }
      set {
        message_ = value;
        // Nothing here checks that a stream was opened before it is written; the object keeps only
        // the last assigned operation.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamOpen;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ByteStreamWriterWriteRequest ByteStreamWrite {
      // Returns the write payload only when ByteStreamWrite is active.
      get { return messageCase_ == MessageOneofCase.ByteStreamWrite ? (LiveKit.Proto.ByteStreamWriterWriteRequest) message_ : null; }
      set {
        message_ = value;
        // Reusing one request for the next write replaces the previous write payload rather than
        // adding to it.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamWrite;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.ByteStreamWriterCloseRequest ByteStreamClose {
      // Reads null unless ByteStreamClose was the last property assigned.
      get { return messageCase_ == MessageOneofCase.ByteStreamClose ? (LiveKit.Proto.ByteStreamWriterCloseRequest) message_ : null; }
      set {
        message_ = value;
        // Setting the close payload removes any open or write payload still on this object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamClose;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.TextStreamOpenRequest TextStreamOpen {
      // Text stream open, write and close share the slot with the byte stream operations, so this
      // returns null after any of those was set.
      get { return messageCase_ == MessageOneofCase.TextStreamOpen ? (LiveKit.Proto.TextStreamOpenRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes TextStreamOpen only when value is non-null.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamOpen;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.TextStreamWriterWriteRequest TextStreamWrite {
      // The cast runs only on the TextStreamWrite case.
      get { return messageCase_ == MessageOneofCase.TextStreamWrite ? (LiveKit.Proto.TextStreamWriterWriteRequest) message_ : null; }
      set {
        message_ = value;
        // Each write replaces the previous one held by this request object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamWrite;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.TextStreamWriterCloseRequest TextStreamClose {
      // Returns null unless TextStreamClose is the active case.
      get { return messageCase_ == MessageOneofCase.TextStreamClose ? (LiveKit.Proto.TextStreamWriterCloseRequest) message_ : null; }
      set {
        message_ = value;
        // A null value leaves the request with no active payload at all.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamClose;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.StreamSendBytesRequest SendBytes {
      // SendBytes uses the type StreamSendBytesRequest, and its case is named SendBytes after the
      // property.
      get { return messageCase_ == MessageOneofCase.SendBytes ? (LiveKit.Proto.StreamSendBytesRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning this replaces a SendFile or SendText payload held by the same object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendBytes;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.SetRemoteTrackPublicationQualityRequest SetRemoteTrackPublicationQuality {
      // Returns null while EnableRemoteTrackPublication or UpdateRemoteTrackPublicationDimension
      // is active.
      get { return messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality ? (LiveKit.Proto.SetRemoteTrackPublicationQualityRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes SetRemoteTrackPublicationQuality only for a non-null request.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetRemoteTrackPublicationQuality;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.PublishDataTrackRequest PublishDataTrack {
      // Publishing, pushing to, unpublishing and querying a local data track take separate
      // requests, because all of these properties share one slot.
      get { return messageCase_ == MessageOneofCase.PublishDataTrack ? (LiveKit.Proto.PublishDataTrackRequest) message_ : null; }
      set {
        message_ = value;
        // Setting this drops any data track payload previously stored here.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishDataTrack;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.LocalDataTrackTryPushRequest LocalDataTrackTryPush {
      // Returns the push payload only while the case is LocalDataTrackTryPush.
      get { return messageCase_ == MessageOneofCase.LocalDataTrackTryPush ? (LiveKit.Proto.LocalDataTrackTryPushRequest) message_ : null; }
      set {
        message_ = value;
        // Each push replaces the previous push payload on a reused request object instead of
        // queueing it.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalDataTrackTryPush;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.LocalDataTrackUnpublishRequest LocalDataTrackUnpublish {
      // Reads null unless LocalDataTrackUnpublish was the last property assigned.
      get { return messageCase_ == MessageOneofCase.LocalDataTrackUnpublish ? (LiveKit.Proto.LocalDataTrackUnpublishRequest) message_ : null; }
      set {
        message_ = value;
        // A null value clears whichever payload is active, including a pending push.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalDataTrackUnpublish;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.LocalDataTrackIsPublishedRequest LocalDataTrackIsPublished {
      // The query payload comes back only when LocalDataTrackIsPublished is the active case.
      get { return messageCase_ == MessageOneofCase.LocalDataTrackIsPublished ? (LiveKit.Proto.LocalDataTrackIsPublishedRequest) message_ : null; }
      set {
        message_ = value;
        // Assigning this replaces an unpublish or push payload stored on the same object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LocalDataTrackIsPublished;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.SubscribeDataTrackRequest SubscribeDataTrack {
      // Returns null while a remote data track property such as DataTrackStreamRead is active.
      get { return messageCase_ == MessageOneofCase.SubscribeDataTrack ? (LiveKit.Proto.SubscribeDataTrackRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes SubscribeDataTrack only for a non-null request.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SubscribeDataTrack;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.RemoteDataTrackIsPublishedRequest RemoteDataTrackIsPublished {
      // The local and remote is-published queries are separate cases; a LocalDataTrackIsPublished
      // payload reads null here.
      get { return messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished ? (LiveKit.Proto.RemoteDataTrackIsPublishedRequest) message_ : null; }
      set {
        message_ = value;
        // Setting this replaces any subscription or read payload on this object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RemoteDataTrackIsPublished;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.DataTrackStreamReadRequest DataTrackStreamRead {
      // Reads the payload only when DataTrackStreamRead is the active case.
      get { return messageCase_ == MessageOneofCase.DataTrackStreamRead ? (LiveKit.Proto.DataTrackStreamReadRequest) message_ : null; }
      set {
        message_ = value;
        // Each read request replaces the previous one held by a reused request object.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DataTrackStreamRead;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.RemoteDataTrackSetPipelineOptionsRequest RemoteDataTrackSetPipelineOptions {
      // Returns null unless RemoteDataTrackSetPipelineOptions was assigned last.
      get { return messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions ? (LiveKit.Proto.RemoteDataTrackSetPipelineOptionsRequest) message_ : null; }
      set {
        message_ = value;
        // A null value resets the case to None and leaves no data track operation selected.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RemoteDataTrackSetPipelineOptions;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.DefineSchemaRequest DefineSchema {
      // DefineSchema and GetSchema share the slot, so defining a schema and fetching one take
      // separate requests.
      get { return messageCase_ == MessageOneofCase.DefineSchema ? (LiveKit.Proto.DefineSchemaRequest) message_ : null; }
      set {
        message_ = value;
        // The case becomes DefineSchema only when a non-null DefineSchemaRequest is given.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DefineSchema;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LiveKit.Proto.GetSchemaRequest GetSchema {
      // Returns null while DefineSchema is active, even though both properties read the same
      // stored field.
      get { return messageCase_ == MessageOneofCase.GetSchema ? (LiveKit.Proto.GetSchemaRequest) message_ : null; }
      set {
        message_ = value;
        // A GetSchemaRequest replaces any earlier payload on this object, and assigning null here
        // clears whichever payload was active.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetSchema;
      }
    }
  }
}
#endregion
