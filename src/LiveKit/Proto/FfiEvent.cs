#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LiveKit.Proto {
  #region Messages
  /// <summary>
  /// The debugger shows each instance as the text from ToString, which is the JSON diagnostic form,
  /// and nq drops the surrounding quotes. Instances are mutable: every payload property has a
  /// public setter and both MergeFrom overloads change the receiver in place, and nothing in the
  /// class takes a lock.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FfiEvent : pb::IMessage<FfiEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every caller through Parser. Its factory returns a new empty FfiEvent each time,
    /// and the parser then merges the input into that instance, so each parse yields a fresh object
    /// whose messageCase_ starts at None.
    /// </summary>
    private static readonly pb::MessageParser<FfiEvent> _parser = new pb::MessageParser<FfiEvent>(() => new FfiEvent());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom has no case for, including known field numbers
    /// that arrive with another wire type. It stays null until such a field is read or merged in.
    /// Each use either checks it for null or hands it to an UnknownFieldSet helper or the static
    /// object.Equals, so an event with only known fields carries no extra set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FfiEvent> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema description as entry 2 of the message list held by
    /// FfiReflection.Descriptor. The index ties this class to that position in the list; reordering
    /// the list without changing the index would point reflection-based code, such as the JSON
    /// formatter behind ToString, at another message's description.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LiveKit.Proto.FfiReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Satisfies IMessage by returning the same static descriptor, so code that holds the event
    /// only as an IMessage sees the same schema as code reading FfiEvent.Descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts empty: messageCase_ is None and message_ and _unknownFields are null, so
    /// CalculateSize returns 0 and writing a fresh instance emits no bytes.
    /// </summary>
    public FfiEvent() {
    }

    /// <summary>
    /// Builds a deep copy. Only the payload named by other.MessageCase is cloned, and it is
    /// assigned through its property, which also sets messageCase_ on the copy.
    /// </summary>
    public FfiEvent(FfiEvent other) : this() {
      // When other is None no case matches, and the copy keeps the None state set up by the
      // parameterless constructor.
      switch (other.MessageCase) {
        case MessageOneofCase.RoomEvent:
          // Cloning the sub-message rather than assigning other.RoomEvent directly gives the copy
          // its own payload object, so later edits to one event's RoomEvent do not show up in the
          // other; every case below does the same.
          RoomEvent = other.RoomEvent.Clone();
          break;
        case MessageOneofCase.TrackEvent:
          TrackEvent = other.TrackEvent.Clone();
          break;
        case MessageOneofCase.VideoStreamEvent:
          VideoStreamEvent = other.VideoStreamEvent.Clone();
          break;
        case MessageOneofCase.AudioStreamEvent:
          AudioStreamEvent = other.AudioStreamEvent.Clone();
          break;
        case MessageOneofCase.Connect:
          Connect = other.Connect.Clone();
          break;
        case MessageOneofCase.Disconnect:
          Disconnect = other.Disconnect.Clone();
          break;
        case MessageOneofCase.Dispose:
          Dispose = other.Dispose.Clone();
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
        case MessageOneofCase.PublishTranscription:
          PublishTranscription = other.PublishTranscription.Clone();
          break;
        case MessageOneofCase.CaptureAudioFrame:
          CaptureAudioFrame = other.CaptureAudioFrame.Clone();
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
        case MessageOneofCase.GetStats:
          GetStats = other.GetStats.Clone();
          break;
        case MessageOneofCase.Logs:
          Logs = other.Logs.Clone();
          break;
        case MessageOneofCase.GetSessionStats:
          GetSessionStats = other.GetSessionStats.Clone();
          break;
        case MessageOneofCase.Panic:
          Panic = other.Panic.Clone();
          break;
        case MessageOneofCase.PublishSipDtmf:
          PublishSipDtmf = other.PublishSipDtmf.Clone();
          break;
        case MessageOneofCase.ChatMessage:
          ChatMessage = other.ChatMessage.Clone();
          break;
        case MessageOneofCase.PerformRpc:
          PerformRpc = other.PerformRpc.Clone();
          break;
        case MessageOneofCase.RpcMethodInvocation:
          RpcMethodInvocation = other.RpcMethodInvocation.Clone();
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
        case MessageOneofCase.ByteStreamReaderEvent:
          ByteStreamReaderEvent = other.ByteStreamReaderEvent.Clone();
          break;
        case MessageOneofCase.ByteStreamReaderReadAll:
          ByteStreamReaderReadAll = other.ByteStreamReaderReadAll.Clone();
          break;
        case MessageOneofCase.ByteStreamReaderWriteToFile:
          ByteStreamReaderWriteToFile = other.ByteStreamReaderWriteToFile.Clone();
          break;
        case MessageOneofCase.ByteStreamOpen:
          ByteStreamOpen = other.ByteStreamOpen.Clone();
          break;
        case MessageOneofCase.ByteStreamWriterWrite:
          ByteStreamWriterWrite = other.ByteStreamWriterWrite.Clone();
          break;
        case MessageOneofCase.ByteStreamWriterClose:
          ByteStreamWriterClose = other.ByteStreamWriterClose.Clone();
          break;
        case MessageOneofCase.SendFile:
          SendFile = other.SendFile.Clone();
          break;
        case MessageOneofCase.TextStreamReaderEvent:
          TextStreamReaderEvent = other.TextStreamReaderEvent.Clone();
          break;
        case MessageOneofCase.TextStreamReaderReadAll:
          TextStreamReaderReadAll = other.TextStreamReaderReadAll.Clone();
          break;
        case MessageOneofCase.TextStreamOpen:
          TextStreamOpen = other.TextStreamOpen.Clone();
          break;
        case MessageOneofCase.TextStreamWriterWrite:
          TextStreamWriterWrite = other.TextStreamWriterWrite.Clone();
          break;
        case MessageOneofCase.TextStreamWriterClose:
          TextStreamWriterClose = other.TextStreamWriterClose.Clone();
          break;
        case MessageOneofCase.SendText:
          SendText = other.SendText.Clone();
          break;
        case MessageOneofCase.SendBytes:
          SendBytes = other.SendBytes.Clone();
          break;
        case MessageOneofCase.PublishDataTrack:
          PublishDataTrack = other.PublishDataTrack.Clone();
          break;
        case MessageOneofCase.DataTrackStreamEvent:
          DataTrackStreamEvent = other.DataTrackStreamEvent.Clone();
          break;
        case MessageOneofCase.SimulateScenario:
          SimulateScenario = other.SimulateScenario.Clone();
          break;
        case MessageOneofCase.DefineSchema:
          DefineSchema = other.DefineSchema.Clone();
          break;
        case MessageOneofCase.GetSchema:
          GetSchema = other.GetSchema.Clone();
          break;
        case MessageOneofCase.NewCaptureSource:
          NewCaptureSource = other.NewCaptureSource.Clone();
          break;
        case MessageOneofCase.JoinCapture:
          JoinCapture = other.JoinCapture.Clone();
          break;
      }

      // Gives the copy an unknown-field set built from other's, so unrecognised fields survive
      // Clone and are written out again by InternalWriteTo.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Produces the deep copy through the copy constructor; the result has the same MessageCase and
    /// the same payload content as this instance.
    /// </summary>
    public FfiEvent Clone() {
      return new FfiEvent(this);
    }

    /// <summary>Field number for the "RoomEvent" field.</summary>
    public const int RoomEventFieldNumber = 1;
    /// <summary>
    /// Field 1, the first case of the oneof. On the wire it uses tag 10, which is (1 &lt;&lt; 3) |
    /// 2 with wire type 2 for a length-delimited message; that fits in one byte, so CalculateSize
    /// adds 1 plus the payload's length-prefixed size.
    /// </summary>
    public RoomEvent RoomEvent {
      // Returns the stored object only while messageCase_ says RoomEvent is active; otherwise it
      // returns null. Reading an inactive payload property therefore gives null and never reaches
      // the cast, even though message_ may hold an object of another type.
      get { return messageCase_ == MessageOneofCase.RoomEvent ? (RoomEvent) message_ : null; }
      // Setting a non-null value replaces whatever payload was active and makes RoomEvent the
      // case. Setting null empties the whole oneof to None even when a different payload was
      // active, so nulling one property clears them all; every payload property below shares this
      // rule.
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RoomEvent;
      }
    }

    /// <summary>Field number for the "TrackEvent" field.</summary>
    public const int TrackEventFieldNumber = 2;
    /// <summary>
    /// Field 2, read and written with tag 18, (2 &lt;&lt; 3) | 2. Like every payload property it
    /// stores into the shared message_ slot, so once TrackEvent is set, RoomEvent reads null.
    /// </summary>
    public TrackEvent TrackEvent {
      get { return messageCase_ == MessageOneofCase.TrackEvent ? (TrackEvent) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TrackEvent;
      }
    }

    /// <summary>Field number for the "VideoStreamEvent" field.</summary>
    public const int VideoStreamEventFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26. Reads return null unless VideoStreamEvent is the active case, so switch on
    /// MessageCase first and then read the one matching property.
    /// </summary>
    public VideoStreamEvent VideoStreamEvent {
      get { return messageCase_ == MessageOneofCase.VideoStreamEvent ? (VideoStreamEvent) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.VideoStreamEvent;
      }
    }

    /// <summary>Field number for the "AudioStreamEvent" field.</summary>
    public const int AudioStreamEventFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34, that is 32 + 2. The getter decides by messageCase_ alone, not by testing
    /// the runtime type of message_.
    /// </summary>
    public AudioStreamEvent AudioStreamEvent {
      get { return messageCase_ == MessageOneofCase.AudioStreamEvent ? (AudioStreamEvent) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AudioStreamEvent;
      }
    }

    /// <summary>Field number for the "Connect" field.</summary>
    public const int ConnectFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42. The field numbers skip 6, so the next payload, Disconnect, is field 7; a
    /// field-6 tag such as 50 has no case in InternalMergeFrom and is kept in _unknownFields.
    /// </summary>
    public ConnectCallback Connect {
      get { return messageCase_ == MessageOneofCase.Connect ? (ConnectCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Connect;
      }
    }

    /// <summary>Field number for the "Disconnect" field.</summary>
    public const int DisconnectFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58, that is 56 + 2. The tag and the enum value both follow the field number
    /// rather than the property's position in the class.
    /// </summary>
    public DisconnectCallback Disconnect {
      get { return messageCase_ == MessageOneofCase.Disconnect ? (DisconnectCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Disconnect;
      }
    }

    /// <summary>Field number for the "Dispose" field.</summary>
    public const int DisposeFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 66. This is a payload accessor like the others and releases nothing: reading it
    /// has no side effect, and assigning it replaces the active payload.
    /// </summary>
    public DisposeCallback Dispose {
      get { return messageCase_ == MessageOneofCase.Dispose ? (DisposeCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Dispose;
      }
    }

    /// <summary>Field number for the "PublishTrack" field.</summary>
    public const int PublishTrackFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 74. The payload type is PublishTrackCallback; the property, the enum member and
    /// the field constant share the name PublishTrack.
    /// </summary>
    public PublishTrackCallback PublishTrack {
      get { return messageCase_ == MessageOneofCase.PublishTrack ? (PublishTrackCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishTrack;
      }
    }

    /// <summary>Field number for the "UnpublishTrack" field.</summary>
    public const int UnpublishTrackFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 82, (10 &lt;&lt; 3) | 2. Written with a single tag byte like every field up to
    /// 15.
    /// </summary>
    public UnpublishTrackCallback UnpublishTrack {
      get { return messageCase_ == MessageOneofCase.UnpublishTrack ? (UnpublishTrackCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UnpublishTrack;
      }
    }

    /// <summary>Field number for the "PublishData" field.</summary>
    public const int PublishDataFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90. Assigning a PublishDataCallback here discards any other payload the event
    /// held.
    /// </summary>
    public PublishDataCallback PublishData {
      get { return messageCase_ == MessageOneofCase.PublishData ? (PublishDataCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishData;
      }
    }

    /// <summary>Field number for the "PublishTranscription" field.</summary>
    public const int PublishTranscriptionFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98, stored in the same message_ slot as every other payload.
    /// </summary>
    public PublishTranscriptionCallback PublishTranscription {
      get { return messageCase_ == MessageOneofCase.PublishTranscription ? (PublishTranscriptionCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishTranscription;
      }
    }

    /// <summary>Field number for the "CaptureAudioFrame" field.</summary>
    public const int CaptureAudioFrameFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106, holding a CaptureAudioFrameCallback.
    /// </summary>
    public CaptureAudioFrameCallback CaptureAudioFrame {
      get { return messageCase_ == MessageOneofCase.CaptureAudioFrame ? (CaptureAudioFrameCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CaptureAudioFrame;
      }
    }

    /// <summary>Field number for the "SetLocalMetadata" field.</summary>
    public const int SetLocalMetadataFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114, (14 &lt;&lt; 3) | 2.
    /// </summary>
    public SetLocalMetadataCallback SetLocalMetadata {
      get { return messageCase_ == MessageOneofCase.SetLocalMetadata ? (SetLocalMetadataCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalMetadata;
      }
    }

    /// <summary>Field number for the "SetLocalName" field.</summary>
    public const int SetLocalNameFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 122, (15 &lt;&lt; 3) | 2. This is the largest tag below 128, so it is the last
    /// payload whose tag fits in one varint byte; CalculateSize still adds 1 for it.
    /// </summary>
    public SetLocalNameCallback SetLocalName {
      get { return messageCase_ == MessageOneofCase.SetLocalName ? (SetLocalNameCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalName;
      }
    }

    /// <summary>Field number for the "SetLocalAttributes" field.</summary>
    public const int SetLocalAttributesFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 130, (16 &lt;&lt; 3) | 2, which no longer fits in seven bits, so from
    /// here on the tag takes two varint bytes: 130 &amp; 0x7F = 2, plus the continuation bit gives
    /// 130, and 130 &gt;&gt; 7 = 1, hence WriteRawTag(130, 1) and the 2 added in CalculateSize.
    /// </summary>
    public SetLocalAttributesCallback SetLocalAttributes {
      get { return messageCase_ == MessageOneofCase.SetLocalAttributes ? (SetLocalAttributesCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetLocalAttributes;
      }
    }

    /// <summary>Field number for the "GetStats" field.</summary>
    public const int GetStatsFieldNumber = 17;
    /// <summary>
    /// Field 17, tag 138, written as the bytes 138, 1 because 138 &amp; 0x7F = 10, plus 128 gives
    /// 138, and 138 &gt;&gt; 7 = 1.
    /// </summary>
    public GetStatsCallback GetStats {
      get { return messageCase_ == MessageOneofCase.GetStats ? (GetStatsCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetStats;
      }
    }

    /// <summary>Field number for the "Logs" field.</summary>
    public const int LogsFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 146, typed LogBatch; it goes through exactly the same store, merge and write
    /// paths as the callback payloads.
    /// </summary>
    public LogBatch Logs {
      get { return messageCase_ == MessageOneofCase.Logs ? (LogBatch) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Logs;
      }
    }

    /// <summary>Field number for the "GetSessionStats" field.</summary>
    public const int GetSessionStatsFieldNumber = 19;
    /// <summary>
    /// Field 19, tag 154, written as 154, 1.
    /// </summary>
    public GetSessionStatsCallback GetSessionStats {
      get { return messageCase_ == MessageOneofCase.GetSessionStats ? (GetSessionStatsCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetSessionStats;
      }
    }

    /// <summary>Field number for the "Panic" field.</summary>
    public const int PanicFieldNumber = 20;
    /// <summary>
    /// Field 20, tag 162. The property and its type share the name Panic; the merge code names the
    /// type in full as global::LiveKit.Proto.Panic, which keeps it apart from this property.
    /// </summary>
    public Panic Panic {
      get { return messageCase_ == MessageOneofCase.Panic ? (Panic) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Panic;
      }
    }

    /// <summary>Field number for the "PublishSipDtmf" field.</summary>
    public const int PublishSipDtmfFieldNumber = 21;
    /// <summary>
    /// Field 21, tag 170, written as 170, 1.
    /// </summary>
    public PublishSipDtmfCallback PublishSipDtmf {
      get { return messageCase_ == MessageOneofCase.PublishSipDtmf ? (PublishSipDtmfCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishSipDtmf;
      }
    }

    /// <summary>Field number for the "ChatMessage" field.</summary>
    public const int ChatMessageFieldNumber = 22;
    /// <summary>
    /// Field 22, tag 178. The property is named ChatMessage but holds a SendChatMessageCallback;
    /// the enum member and field constant follow the property name, not the type name.
    /// </summary>
    public SendChatMessageCallback ChatMessage {
      get { return messageCase_ == MessageOneofCase.ChatMessage ? (SendChatMessageCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ChatMessage;
      }
    }

    /// <summary>Field number for the "PerformRpc" field.</summary>
    public const int PerformRpcFieldNumber = 23;
    /// <summary>
    /// Field 23, tag 186, holding a PerformRpcCallback.
    /// </summary>
    public PerformRpcCallback PerformRpc {
      get { return messageCase_ == MessageOneofCase.PerformRpc ? (PerformRpcCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PerformRpc;
      }
    }

    /// <summary>Field number for the "RpcMethodInvocation" field.</summary>
    public const int RpcMethodInvocationFieldNumber = 24;
    /// <summary>
    /// Field 24, tag 194, holding an RpcMethodInvocationEvent.
    /// </summary>
    public RpcMethodInvocationEvent RpcMethodInvocation {
      get { return messageCase_ == MessageOneofCase.RpcMethodInvocation ? (RpcMethodInvocationEvent) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RpcMethodInvocation;
      }
    }

    /// <summary>Field number for the "SendStreamHeader" field.</summary>
    public const int SendStreamHeaderFieldNumber = 25;
    /// <summary>
    /// Field 25, tag 202, written as 202, 1.
    /// </summary>
    public SendStreamHeaderCallback SendStreamHeader {
      get { return messageCase_ == MessageOneofCase.SendStreamHeader ? (SendStreamHeaderCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamHeader;
      }
    }

    /// <summary>Field number for the "SendStreamChunk" field.</summary>
    public const int SendStreamChunkFieldNumber = 26;
    /// <summary>
    /// Field 26, tag 210.
    /// </summary>
    public SendStreamChunkCallback SendStreamChunk {
      get { return messageCase_ == MessageOneofCase.SendStreamChunk ? (SendStreamChunkCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamChunk;
      }
    }

    /// <summary>Field number for the "SendStreamTrailer" field.</summary>
    public const int SendStreamTrailerFieldNumber = 27;
    /// <summary>
    /// Field 27, tag 218.
    /// </summary>
    public SendStreamTrailerCallback SendStreamTrailer {
      get { return messageCase_ == MessageOneofCase.SendStreamTrailer ? (SendStreamTrailerCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendStreamTrailer;
      }
    }

    /// <summary>Field number for the "ByteStreamReaderEvent" field.</summary>
    public const int ByteStreamReaderEventFieldNumber = 28;
    /// <summary>
    /// Field 28, tag 226; the property and its type share the name ByteStreamReaderEvent.
    /// </summary>
    public ByteStreamReaderEvent ByteStreamReaderEvent {
      get { return messageCase_ == MessageOneofCase.ByteStreamReaderEvent ? (ByteStreamReaderEvent) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamReaderEvent;
      }
    }

    /// <summary>Field number for the "ByteStreamReaderReadAll" field.</summary>
    public const int ByteStreamReaderReadAllFieldNumber = 29;
    /// <summary>
    /// Field 29, tag 234.
    /// </summary>
    public ByteStreamReaderReadAllCallback ByteStreamReaderReadAll {
      get { return messageCase_ == MessageOneofCase.ByteStreamReaderReadAll ? (ByteStreamReaderReadAllCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamReaderReadAll;
      }
    }

    /// <summary>Field number for the "ByteStreamReaderWriteToFile" field.</summary>
    public const int ByteStreamReaderWriteToFileFieldNumber = 30;
    /// <summary>
    /// Field 30, tag 242.
    /// </summary>
    public ByteStreamReaderWriteToFileCallback ByteStreamReaderWriteToFile {
      get { return messageCase_ == MessageOneofCase.ByteStreamReaderWriteToFile ? (ByteStreamReaderWriteToFileCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamReaderWriteToFile;
      }
    }

    /// <summary>Field number for the "ByteStreamOpen" field.</summary>
    public const int ByteStreamOpenFieldNumber = 31;
    /// <summary>
    /// Field 31, tag 250: 250 &amp; 0x7F = 122, plus the continuation bit gives 250, and 250
    /// &gt;&gt; 7 = 1, so the bytes are 250, 1; this is the last tag whose second byte is 1.
    /// </summary>
    public ByteStreamOpenCallback ByteStreamOpen {
      get { return messageCase_ == MessageOneofCase.ByteStreamOpen ? (ByteStreamOpenCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamOpen;
      }
    }

    /// <summary>Field number for the "ByteStreamWriterWrite" field.</summary>
    public const int ByteStreamWriterWriteFieldNumber = 32;
    /// <summary>
    /// Field 32, tag 258: 258 &amp; 0x7F = 2 becomes 130 with the continuation bit, and 258
    /// &gt;&gt; 7 = 2, so the bytes are 130, 2.
    /// </summary>
    public ByteStreamWriterWriteCallback ByteStreamWriterWrite {
      get { return messageCase_ == MessageOneofCase.ByteStreamWriterWrite ? (ByteStreamWriterWriteCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamWriterWrite;
      }
    }

    /// <summary>Field number for the "ByteStreamWriterClose" field.</summary>
    public const int ByteStreamWriterCloseFieldNumber = 33;
    /// <summary>
    /// Field 33, tag 266, written as 138, 2.
    /// </summary>
    public ByteStreamWriterCloseCallback ByteStreamWriterClose {
      get { return messageCase_ == MessageOneofCase.ByteStreamWriterClose ? (ByteStreamWriterCloseCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ByteStreamWriterClose;
      }
    }

    /// <summary>Field number for the "SendFile" field.</summary>
    public const int SendFileFieldNumber = 34;
    /// <summary>
    /// Field 34, tag 274. The property is SendFile, and its payload type is StreamSendFileCallback.
    /// </summary>
    public StreamSendFileCallback SendFile {
      get { return messageCase_ == MessageOneofCase.SendFile ? (StreamSendFileCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendFile;
      }
    }

    /// <summary>Field number for the "TextStreamReaderEvent" field.</summary>
    public const int TextStreamReaderEventFieldNumber = 35;
    /// <summary>
    /// Field 35, tag 282; the property and its type share the name TextStreamReaderEvent.
    /// </summary>
    public TextStreamReaderEvent TextStreamReaderEvent {
      get { return messageCase_ == MessageOneofCase.TextStreamReaderEvent ? (TextStreamReaderEvent) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamReaderEvent;
      }
    }

    /// <summary>Field number for the "TextStreamReaderReadAll" field.</summary>
    public const int TextStreamReaderReadAllFieldNumber = 36;
    /// <summary>
    /// Field 36, tag 290.
    /// </summary>
    public TextStreamReaderReadAllCallback TextStreamReaderReadAll {
      get { return messageCase_ == MessageOneofCase.TextStreamReaderReadAll ? (TextStreamReaderReadAllCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamReaderReadAll;
      }
    }

    /// <summary>Field number for the "TextStreamOpen" field.</summary>
    public const int TextStreamOpenFieldNumber = 37;
    /// <summary>
    /// Field 37, tag 298.
    /// </summary>
    public TextStreamOpenCallback TextStreamOpen {
      get { return messageCase_ == MessageOneofCase.TextStreamOpen ? (TextStreamOpenCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamOpen;
      }
    }

    /// <summary>Field number for the "TextStreamWriterWrite" field.</summary>
    public const int TextStreamWriterWriteFieldNumber = 38;
    /// <summary>
    /// Field 38, tag 306.
    /// </summary>
    public TextStreamWriterWriteCallback TextStreamWriterWrite {
      get { return messageCase_ == MessageOneofCase.TextStreamWriterWrite ? (TextStreamWriterWriteCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamWriterWrite;
      }
    }

    /// <summary>Field number for the "TextStreamWriterClose" field.</summary>
    public const int TextStreamWriterCloseFieldNumber = 39;
    /// <summary>
    /// Field 39, tag 314.
    /// </summary>
    public TextStreamWriterCloseCallback TextStreamWriterClose {
      get { return messageCase_ == MessageOneofCase.TextStreamWriterClose ? (TextStreamWriterCloseCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TextStreamWriterClose;
      }
    }

    /// <summary>Field number for the "SendText" field.</summary>
    public const int SendTextFieldNumber = 40;
    /// <summary>
    /// Field 40, tag 322, holding a StreamSendTextCallback.
    /// </summary>
    public StreamSendTextCallback SendText {
      get { return messageCase_ == MessageOneofCase.SendText ? (StreamSendTextCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendText;
      }
    }

    /// <summary>Field number for the "SendBytes" field.</summary>
    public const int SendBytesFieldNumber = 41;
    /// <summary>
    /// Field 41, tag 330, holding a StreamSendBytesCallback.
    /// </summary>
    public StreamSendBytesCallback SendBytes {
      get { return messageCase_ == MessageOneofCase.SendBytes ? (StreamSendBytesCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendBytes;
      }
    }

    /// <summary>Field number for the "PublishDataTrack" field.</summary>
    public const int PublishDataTrackFieldNumber = 42;
    /// <summary>
    /// Field 42, tag 338.
    /// </summary>
    public PublishDataTrackCallback PublishDataTrack {
      get { return messageCase_ == MessageOneofCase.PublishDataTrack ? (PublishDataTrackCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishDataTrack;
      }
    }

    /// <summary>Field number for the "DataTrackStreamEvent" field.</summary>
    public const int DataTrackStreamEventFieldNumber = 43;
    /// <summary>
    /// Field 43, tag 346.
    /// </summary>
    public DataTrackStreamEvent DataTrackStreamEvent {
      get { return messageCase_ == MessageOneofCase.DataTrackStreamEvent ? (DataTrackStreamEvent) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DataTrackStreamEvent;
      }
    }

    /// <summary>Field number for the "SimulateScenario" field.</summary>
    public const int SimulateScenarioFieldNumber = 44;
    /// <summary>
    /// Field 44, tag 354.
    /// </summary>
    public SimulateScenarioCallback SimulateScenario {
      get { return messageCase_ == MessageOneofCase.SimulateScenario ? (SimulateScenarioCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SimulateScenario;
      }
    }

    /// <summary>Field number for the "DefineSchema" field.</summary>
    public const int DefineSchemaFieldNumber = 45;
    /// <summary>
    /// Field 45, tag 362.
    /// </summary>
    public DefineSchemaCallback DefineSchema {
      get { return messageCase_ == MessageOneofCase.DefineSchema ? (DefineSchemaCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DefineSchema;
      }
    }

    /// <summary>Field number for the "GetSchema" field.</summary>
    public const int GetSchemaFieldNumber = 46;
    /// <summary>
    /// Field 46, tag 370.
    /// </summary>
    public GetSchemaCallback GetSchema {
      get { return messageCase_ == MessageOneofCase.GetSchema ? (GetSchemaCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetSchema;
      }
    }

    /// <summary>Field number for the "NewCaptureSource" field.</summary>
    public const int NewCaptureSourceFieldNumber = 47;
    /// <summary>
    /// Field 47, tag 378: 378 &amp; 0x7F = 122, plus 128 gives 250, and 378 &gt;&gt; 7 = 2, so the
    /// bytes are 250, 2.
    /// </summary>
    public NewCaptureSourceCallback NewCaptureSource {
      get { return messageCase_ == MessageOneofCase.NewCaptureSource ? (NewCaptureSourceCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.NewCaptureSource;
      }
    }

    /// <summary>Field number for the "JoinCapture" field.</summary>
    public const int JoinCaptureFieldNumber = 49;
    /// <summary>
    /// Field 49, the last case, tag 394, written as the bytes 138, 3. Field 48 is not used, so this
    /// property follows NewCaptureSource with a gap of one number.
    /// </summary>
    public JoinCaptureCallback JoinCapture {
      get { return messageCase_ == MessageOneofCase.JoinCapture ? (JoinCaptureCallback) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.JoinCapture;
      }
    }

    /// <summary>
    /// The single storage slot for whichever payload is active, typed as object so any payload type
    /// fits; messageCase_ says how to cast it. The setters and ClearMessage keep the two in step,
    /// so message_ is null exactly when messageCase_ is None.
    /// </summary>
    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      /// <summary>
      /// None is the default: the state of a new instance and the result of assigning null to any
      /// payload property. Every other member equals its field number, and GetHashCode mixes that
      /// value in directly.
      /// </summary>
      None = 0,
      RoomEvent = 1,
      TrackEvent = 2,
      VideoStreamEvent = 3,
      AudioStreamEvent = 4,
      /// <summary>
      /// There is no member 6; Connect is 5 and Disconnect is 7, matching the field numbers.
      /// </summary>
      Connect = 5,
      Disconnect = 7,
      Dispose = 8,
      PublishTrack = 9,
      UnpublishTrack = 10,
      PublishData = 11,
      PublishTranscription = 12,
      CaptureAudioFrame = 13,
      SetLocalMetadata = 14,
      SetLocalName = 15,
      SetLocalAttributes = 16,
      GetStats = 17,
      Logs = 18,
      GetSessionStats = 19,
      Panic = 20,
      PublishSipDtmf = 21,
      ChatMessage = 22,
      PerformRpc = 23,
      RpcMethodInvocation = 24,
      SendStreamHeader = 25,
      SendStreamChunk = 26,
      SendStreamTrailer = 27,
      ByteStreamReaderEvent = 28,
      ByteStreamReaderReadAll = 29,
      ByteStreamReaderWriteToFile = 30,
      ByteStreamOpen = 31,
      ByteStreamWriterWrite = 32,
      ByteStreamWriterClose = 33,
      SendFile = 34,
      TextStreamReaderEvent = 35,
      TextStreamReaderReadAll = 36,
      TextStreamOpen = 37,
      TextStreamWriterWrite = 38,
      TextStreamWriterClose = 39,
      SendText = 40,
      SendBytes = 41,
      PublishDataTrack = 42,
      DataTrackStreamEvent = 43,
      SimulateScenario = 44,
      DefineSchema = 45,
      GetSchema = 46,
      NewCaptureSource = 47,
      /// <summary>
      /// There is no member 48; JoinCapture is 49, so a field-48 tag, 386, has no case in
      /// InternalMergeFrom and ends up in _unknownFields.
      /// </summary>
      JoinCapture = 49,
    }
    /// <summary>
    /// Starts at None and is changed only by the payload setters and ClearMessage; the copy, merge
    /// and parse code all assign through the setters, so they keep it in step with message_.
    /// </summary>
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    /// <summary>
    /// Read-only view of the active case, the value to dispatch on, since each payload getter
    /// compares the same field and returns null for all but one.
    /// </summary>
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    /// <summary>
    /// Empties the oneof without touching _unknownFields, so an event cleared this way still
    /// serialises the unknown fields it was parsed with, and CalculateSize then counts only those.
    /// </summary>
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    /// <summary>
    /// The as cast turns any argument that is not an FfiEvent, and null, into null, which the typed
    /// overload reports as not equal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as FfiEvent);
    }

    /// <summary>
    /// Value equality: two events are equal when the same payload is active with equal content and
    /// their unknown fields match. The identity check returns true before any field is compared.
    /// </summary>
    public bool Equals(FfiEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each comparison goes through the getters, which return null for inactive cases, so for any
      // case neither event holds, object.Equals(null, null) is true and the chain moves on; the
      // first mismatch, such as RoomEvent set on one side only, returns false.
      if (!object.Equals(RoomEvent, other.RoomEvent)) return false;
      if (!object.Equals(TrackEvent, other.TrackEvent)) return false;
      if (!object.Equals(VideoStreamEvent, other.VideoStreamEvent)) return false;
      if (!object.Equals(AudioStreamEvent, other.AudioStreamEvent)) return false;
      if (!object.Equals(Connect, other.Connect)) return false;
      if (!object.Equals(Disconnect, other.Disconnect)) return false;
      if (!object.Equals(Dispose, other.Dispose)) return false;
      if (!object.Equals(PublishTrack, other.PublishTrack)) return false;
      if (!object.Equals(UnpublishTrack, other.UnpublishTrack)) return false;
      if (!object.Equals(PublishData, other.PublishData)) return false;
      if (!object.Equals(PublishTranscription, other.PublishTranscription)) return false;
      if (!object.Equals(CaptureAudioFrame, other.CaptureAudioFrame)) return false;
      if (!object.Equals(SetLocalMetadata, other.SetLocalMetadata)) return false;
      if (!object.Equals(SetLocalName, other.SetLocalName)) return false;
      if (!object.Equals(SetLocalAttributes, other.SetLocalAttributes)) return false;
      if (!object.Equals(GetStats, other.GetStats)) return false;
      if (!object.Equals(Logs, other.Logs)) return false;
      if (!object.Equals(GetSessionStats, other.GetSessionStats)) return false;
      if (!object.Equals(Panic, other.Panic)) return false;
      if (!object.Equals(PublishSipDtmf, other.PublishSipDtmf)) return false;
      if (!object.Equals(ChatMessage, other.ChatMessage)) return false;
      if (!object.Equals(PerformRpc, other.PerformRpc)) return false;
      if (!object.Equals(RpcMethodInvocation, other.RpcMethodInvocation)) return false;
      if (!object.Equals(SendStreamHeader, other.SendStreamHeader)) return false;
      if (!object.Equals(SendStreamChunk, other.SendStreamChunk)) return false;
      if (!object.Equals(SendStreamTrailer, other.SendStreamTrailer)) return false;
      if (!object.Equals(ByteStreamReaderEvent, other.ByteStreamReaderEvent)) return false;
      if (!object.Equals(ByteStreamReaderReadAll, other.ByteStreamReaderReadAll)) return false;
      if (!object.Equals(ByteStreamReaderWriteToFile, other.ByteStreamReaderWriteToFile)) return false;
      if (!object.Equals(ByteStreamOpen, other.ByteStreamOpen)) return false;
      if (!object.Equals(ByteStreamWriterWrite, other.ByteStreamWriterWrite)) return false;
      if (!object.Equals(ByteStreamWriterClose, other.ByteStreamWriterClose)) return false;
      if (!object.Equals(SendFile, other.SendFile)) return false;
      if (!object.Equals(TextStreamReaderEvent, other.TextStreamReaderEvent)) return false;
      if (!object.Equals(TextStreamReaderReadAll, other.TextStreamReaderReadAll)) return false;
      if (!object.Equals(TextStreamOpen, other.TextStreamOpen)) return false;
      if (!object.Equals(TextStreamWriterWrite, other.TextStreamWriterWrite)) return false;
      if (!object.Equals(TextStreamWriterClose, other.TextStreamWriterClose)) return false;
      if (!object.Equals(SendText, other.SendText)) return false;
      if (!object.Equals(SendBytes, other.SendBytes)) return false;
      if (!object.Equals(PublishDataTrack, other.PublishDataTrack)) return false;
      if (!object.Equals(DataTrackStreamEvent, other.DataTrackStreamEvent)) return false;
      if (!object.Equals(SimulateScenario, other.SimulateScenario)) return false;
      if (!object.Equals(DefineSchema, other.DefineSchema)) return false;
      if (!object.Equals(GetSchema, other.GetSchema)) return false;
      if (!object.Equals(NewCaptureSource, other.NewCaptureSource)) return false;
      if (!object.Equals(JoinCapture, other.JoinCapture)) return false;
      // Compares the active case itself as the last payload check.
      if (MessageCase != other.MessageCase) return false;
      // With two arguments this call resolves to the static object.Equals, which is true when both
      // sides are null, so two events without unknown fields are equal here; otherwise it defers
      // to UnknownFieldSet's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Builds a hash consistent with Equals from the active payload, the case number and the
    /// unknown fields, combined with XOR starting from 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // At most one of these lines runs, since each tests a different case; the setters only set a
      // case together with a non-null value, so the getter has an object to call GetHashCode on.
      if (messageCase_ == MessageOneofCase.RoomEvent) hash ^= RoomEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.TrackEvent) hash ^= TrackEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.VideoStreamEvent) hash ^= VideoStreamEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.AudioStreamEvent) hash ^= AudioStreamEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.Connect) hash ^= Connect.GetHashCode();
      if (messageCase_ == MessageOneofCase.Disconnect) hash ^= Disconnect.GetHashCode();
      if (messageCase_ == MessageOneofCase.Dispose) hash ^= Dispose.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishTrack) hash ^= PublishTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.UnpublishTrack) hash ^= UnpublishTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishData) hash ^= PublishData.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishTranscription) hash ^= PublishTranscription.GetHashCode();
      if (messageCase_ == MessageOneofCase.CaptureAudioFrame) hash ^= CaptureAudioFrame.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetLocalMetadata) hash ^= SetLocalMetadata.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetLocalName) hash ^= SetLocalName.GetHashCode();
      if (messageCase_ == MessageOneofCase.SetLocalAttributes) hash ^= SetLocalAttributes.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetStats) hash ^= GetStats.GetHashCode();
      if (messageCase_ == MessageOneofCase.Logs) hash ^= Logs.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetSessionStats) hash ^= GetSessionStats.GetHashCode();
      if (messageCase_ == MessageOneofCase.Panic) hash ^= Panic.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishSipDtmf) hash ^= PublishSipDtmf.GetHashCode();
      if (messageCase_ == MessageOneofCase.ChatMessage) hash ^= ChatMessage.GetHashCode();
      if (messageCase_ == MessageOneofCase.PerformRpc) hash ^= PerformRpc.GetHashCode();
      if (messageCase_ == MessageOneofCase.RpcMethodInvocation) hash ^= RpcMethodInvocation.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendStreamHeader) hash ^= SendStreamHeader.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendStreamChunk) hash ^= SendStreamChunk.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendStreamTrailer) hash ^= SendStreamTrailer.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamReaderEvent) hash ^= ByteStreamReaderEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamReaderReadAll) hash ^= ByteStreamReaderReadAll.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamReaderWriteToFile) hash ^= ByteStreamReaderWriteToFile.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamOpen) hash ^= ByteStreamOpen.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamWriterWrite) hash ^= ByteStreamWriterWrite.GetHashCode();
      if (messageCase_ == MessageOneofCase.ByteStreamWriterClose) hash ^= ByteStreamWriterClose.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendFile) hash ^= SendFile.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamReaderEvent) hash ^= TextStreamReaderEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamReaderReadAll) hash ^= TextStreamReaderReadAll.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamOpen) hash ^= TextStreamOpen.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamWriterWrite) hash ^= TextStreamWriterWrite.GetHashCode();
      if (messageCase_ == MessageOneofCase.TextStreamWriterClose) hash ^= TextStreamWriterClose.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendText) hash ^= SendText.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendBytes) hash ^= SendBytes.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishDataTrack) hash ^= PublishDataTrack.GetHashCode();
      if (messageCase_ == MessageOneofCase.DataTrackStreamEvent) hash ^= DataTrackStreamEvent.GetHashCode();
      if (messageCase_ == MessageOneofCase.SimulateScenario) hash ^= SimulateScenario.GetHashCode();
      if (messageCase_ == MessageOneofCase.DefineSchema) hash ^= DefineSchema.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetSchema) hash ^= GetSchema.GetHashCode();
      if (messageCase_ == MessageOneofCase.NewCaptureSource) hash ^= NewCaptureSource.GetHashCode();
      if (messageCase_ == MessageOneofCase.JoinCapture) hash ^= JoinCapture.GetHashCode();
      // Mixing in the case value separates an empty event from one with a payload. Worked through
      // with no unknown fields: an empty event hashes to 1 ^ 0 = 1, while one holding RoomEvent
      // with payload hash h gives 1 ^ h ^ 1 = h.
      hash ^= (int) messageCase_;
      // Skipped while null, so an event parsed with no unknown fields keeps the hash from its
      // payload and case alone.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JSON diagnostic text from JsonFormatter.ToDiagnosticString, which the debugger
    /// also shows through the class attribute; use it for logs and inspection, since the wire bytes
    /// come from WriteTo.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Routes through WriteRawMessage, which calls back into InternalWriteTo via IBufferMessage, so
    /// both entry points produce the same bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits the active payload as a tag followed by the length-prefixed sub-message from
    /// WriteMessage, then any unknown fields. With messageCase_ at None and no unknown fields
    /// nothing is written at all.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The checks are separate ifs, but at most one can match because messageCase_ holds a single
      // value.
      if (messageCase_ == MessageOneofCase.RoomEvent) {
        // 10 is (1 << 3) | 2, field 1 with wire type 2; tags below 128 are written as one byte,
        // which holds through field 15.
        output.WriteRawTag(10);
        output.WriteMessage(RoomEvent);
      }
      if (messageCase_ == MessageOneofCase.TrackEvent) {
        output.WriteRawTag(18);
        output.WriteMessage(TrackEvent);
      }
      if (messageCase_ == MessageOneofCase.VideoStreamEvent) {
        output.WriteRawTag(26);
        output.WriteMessage(VideoStreamEvent);
      }
      if (messageCase_ == MessageOneofCase.AudioStreamEvent) {
        output.WriteRawTag(34);
        output.WriteMessage(AudioStreamEvent);
      }
      if (messageCase_ == MessageOneofCase.Connect) {
        output.WriteRawTag(42);
        output.WriteMessage(Connect);
      }
      if (messageCase_ == MessageOneofCase.Disconnect) {
        // Tag 58 follows 42 directly because field 6 is not used.
        output.WriteRawTag(58);
        output.WriteMessage(Disconnect);
      }
      if (messageCase_ == MessageOneofCase.Dispose) {
        output.WriteRawTag(66);
        output.WriteMessage(Dispose);
      }
      if (messageCase_ == MessageOneofCase.PublishTrack) {
        output.WriteRawTag(74);
        output.WriteMessage(PublishTrack);
      }
      if (messageCase_ == MessageOneofCase.UnpublishTrack) {
        output.WriteRawTag(82);
        output.WriteMessage(UnpublishTrack);
      }
      if (messageCase_ == MessageOneofCase.PublishData) {
        output.WriteRawTag(90);
        output.WriteMessage(PublishData);
      }
      if (messageCase_ == MessageOneofCase.PublishTranscription) {
        output.WriteRawTag(98);
        output.WriteMessage(PublishTranscription);
      }
      if (messageCase_ == MessageOneofCase.CaptureAudioFrame) {
        output.WriteRawTag(106);
        output.WriteMessage(CaptureAudioFrame);
      }
      if (messageCase_ == MessageOneofCase.SetLocalMetadata) {
        output.WriteRawTag(114);
        output.WriteMessage(SetLocalMetadata);
      }
      if (messageCase_ == MessageOneofCase.SetLocalName) {
        // 122 = (15 << 3) | 2 is the last tag written as one byte.
        output.WriteRawTag(122);
        output.WriteMessage(SetLocalName);
      }
      if (messageCase_ == MessageOneofCase.SetLocalAttributes) {
        // Field 16's tag 130 is the first that needs two varint bytes: the low seven bits, 2, plus
        // the continuation bit give 130, and 130 >> 7 = 1 gives the second byte.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SetLocalAttributes);
      }
      if (messageCase_ == MessageOneofCase.GetStats) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(GetStats);
      }
      if (messageCase_ == MessageOneofCase.Logs) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Logs);
      }
      if (messageCase_ == MessageOneofCase.GetSessionStats) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(GetSessionStats);
      }
      if (messageCase_ == MessageOneofCase.Panic) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Panic);
      }
      if (messageCase_ == MessageOneofCase.PublishSipDtmf) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(PublishSipDtmf);
      }
      if (messageCase_ == MessageOneofCase.ChatMessage) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ChatMessage);
      }
      if (messageCase_ == MessageOneofCase.PerformRpc) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(PerformRpc);
      }
      if (messageCase_ == MessageOneofCase.RpcMethodInvocation) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(RpcMethodInvocation);
      }
      if (messageCase_ == MessageOneofCase.SendStreamHeader) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SendStreamHeader);
      }
      if (messageCase_ == MessageOneofCase.SendStreamChunk) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SendStreamChunk);
      }
      if (messageCase_ == MessageOneofCase.SendStreamTrailer) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SendStreamTrailer);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamReaderEvent) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(ByteStreamReaderEvent);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamReaderReadAll) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(ByteStreamReaderReadAll);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamReaderWriteToFile) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ByteStreamReaderWriteToFile);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamOpen) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(ByteStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamWriterWrite) {
        // Tag 258 for field 32: 258 & 0x7F = 2 becomes 130 with the continuation bit, and 258 >> 7
        // = 2, so the bytes are 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(ByteStreamWriterWrite);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamWriterClose) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(ByteStreamWriterClose);
      }
      if (messageCase_ == MessageOneofCase.SendFile) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(SendFile);
      }
      if (messageCase_ == MessageOneofCase.TextStreamReaderEvent) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(TextStreamReaderEvent);
      }
      if (messageCase_ == MessageOneofCase.TextStreamReaderReadAll) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(TextStreamReaderReadAll);
      }
      if (messageCase_ == MessageOneofCase.TextStreamOpen) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(TextStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.TextStreamWriterWrite) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(TextStreamWriterWrite);
      }
      if (messageCase_ == MessageOneofCase.TextStreamWriterClose) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(TextStreamWriterClose);
      }
      if (messageCase_ == MessageOneofCase.SendText) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(SendText);
      }
      if (messageCase_ == MessageOneofCase.SendBytes) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(SendBytes);
      }
      if (messageCase_ == MessageOneofCase.PublishDataTrack) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(PublishDataTrack);
      }
      if (messageCase_ == MessageOneofCase.DataTrackStreamEvent) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(DataTrackStreamEvent);
      }
      if (messageCase_ == MessageOneofCase.SimulateScenario) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(SimulateScenario);
      }
      if (messageCase_ == MessageOneofCase.DefineSchema) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(DefineSchema);
      }
      if (messageCase_ == MessageOneofCase.GetSchema) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(GetSchema);
      }
      if (messageCase_ == MessageOneofCase.NewCaptureSource) {
        // Field 47's tag 378 splits into 378 & 0x7F = 122, plus 128 gives 250, and 378 >> 7 = 2.
        output.WriteRawTag(250, 2);
        output.WriteMessage(NewCaptureSource);
      }
      if (messageCase_ == MessageOneofCase.JoinCapture) {
        // Tag 394 for field 49: 394 & 0x7F = 10, plus 128 gives 138, and 394 >> 7 = 3, so the
        // bytes are 138, 3. Tags up to 16383 fit in two bytes, which CalculateSize counts on for
        // every field from 16 on.
        output.WriteRawTag(138, 3);
        output.WriteMessage(JoinCapture);
      }
      // Unknown fields go out after the known payload, so fields this class has no case for
      // survive a parse and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the byte count InternalWriteTo produces: one tag plus ComputeMessageSize of the
    /// active payload, which already includes the payload's length prefix, plus the unknown fields.
    /// The tag sizes 1 and 2 here must stay in step with the raw tags written above.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (messageCase_ == MessageOneofCase.RoomEvent) {
        // 1 is the one-byte tag 10. Example: a RoomEvent whose own content is 5 bytes gets a
        // 1-byte length prefix from ComputeMessageSize, so the total is 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomEvent);
      }
      if (messageCase_ == MessageOneofCase.TrackEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackEvent);
      }
      if (messageCase_ == MessageOneofCase.VideoStreamEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoStreamEvent);
      }
      if (messageCase_ == MessageOneofCase.AudioStreamEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioStreamEvent);
      }
      if (messageCase_ == MessageOneofCase.Connect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connect);
      }
      if (messageCase_ == MessageOneofCase.Disconnect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disconnect);
      }
      if (messageCase_ == MessageOneofCase.Dispose) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dispose);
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
      if (messageCase_ == MessageOneofCase.PublishTranscription) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishTranscription);
      }
      if (messageCase_ == MessageOneofCase.CaptureAudioFrame) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CaptureAudioFrame);
      }
      if (messageCase_ == MessageOneofCase.SetLocalMetadata) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetLocalMetadata);
      }
      if (messageCase_ == MessageOneofCase.SetLocalName) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetLocalName);
      }
      if (messageCase_ == MessageOneofCase.SetLocalAttributes) {
        // From field 16 on the tag is two bytes, 130 and 1 for this one, hence 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetLocalAttributes);
      }
      if (messageCase_ == MessageOneofCase.GetStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetStats);
      }
      if (messageCase_ == MessageOneofCase.Logs) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Logs);
      }
      if (messageCase_ == MessageOneofCase.GetSessionStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetSessionStats);
      }
      if (messageCase_ == MessageOneofCase.Panic) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Panic);
      }
      if (messageCase_ == MessageOneofCase.PublishSipDtmf) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublishSipDtmf);
      }
      if (messageCase_ == MessageOneofCase.ChatMessage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatMessage);
      }
      if (messageCase_ == MessageOneofCase.PerformRpc) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerformRpc);
      }
      if (messageCase_ == MessageOneofCase.RpcMethodInvocation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RpcMethodInvocation);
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
      if (messageCase_ == MessageOneofCase.ByteStreamReaderEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamReaderEvent);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamReaderReadAll) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamReaderReadAll);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamReaderWriteToFile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamReaderWriteToFile);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamOpen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamWriterWrite) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamWriterWrite);
      }
      if (messageCase_ == MessageOneofCase.ByteStreamWriterClose) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ByteStreamWriterClose);
      }
      if (messageCase_ == MessageOneofCase.SendFile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendFile);
      }
      if (messageCase_ == MessageOneofCase.TextStreamReaderEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamReaderEvent);
      }
      if (messageCase_ == MessageOneofCase.TextStreamReaderReadAll) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamReaderReadAll);
      }
      if (messageCase_ == MessageOneofCase.TextStreamOpen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamOpen);
      }
      if (messageCase_ == MessageOneofCase.TextStreamWriterWrite) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamWriterWrite);
      }
      if (messageCase_ == MessageOneofCase.TextStreamWriterClose) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextStreamWriterClose);
      }
      if (messageCase_ == MessageOneofCase.SendText) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendText);
      }
      if (messageCase_ == MessageOneofCase.SendBytes) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendBytes);
      }
      if (messageCase_ == MessageOneofCase.PublishDataTrack) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublishDataTrack);
      }
      if (messageCase_ == MessageOneofCase.DataTrackStreamEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataTrackStreamEvent);
      }
      if (messageCase_ == MessageOneofCase.SimulateScenario) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SimulateScenario);
      }
      if (messageCase_ == MessageOneofCase.DefineSchema) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefineSchema);
      }
      if (messageCase_ == MessageOneofCase.GetSchema) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetSchema);
      }
      if (messageCase_ == MessageOneofCase.NewCaptureSource) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewCaptureSource);
      }
      if (messageCase_ == MessageOneofCase.JoinCapture) {
        // Field 49's tag 394 is below 16384, so two bytes are still right here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JoinCapture);
      }
      // The unknown set's own CalculateSize covers their tags as well as their values, so nothing
      // more is added here.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another event into this one in place. When both hold the same case the payloads are
    /// merged field by field; when the cases differ, other's payload replaces this one's; when
    /// other is None, only the unknown fields change.
    /// </summary>
    public void MergeFrom(FfiEvent other) {
      // A null argument leaves this event and its unknown fields unchanged.
      if (other == null) {
        return;
      }
      // Only other's active case is looked at; None matches no case and goes straight to the
      // unknown-field merge.
      switch (other.MessageCase) {
        case MessageOneofCase.RoomEvent:
          // The getter returns null both when nothing is set and when another case is active;
          // creating a new RoomEvent and assigning it switches the case and drops the previous
          // payload before merging.
          if (RoomEvent == null) {
            RoomEvent = new global::LiveKit.Proto.RoomEvent();
          }
          // Merging rather than assigning keeps any fields already present in this event's
          // RoomEvent that other's payload leaves unset.
          RoomEvent.MergeFrom(other.RoomEvent);
          break;
        case MessageOneofCase.TrackEvent:
          if (TrackEvent == null) {
            TrackEvent = new global::LiveKit.Proto.TrackEvent();
          }
          TrackEvent.MergeFrom(other.TrackEvent);
          break;
        case MessageOneofCase.VideoStreamEvent:
          if (VideoStreamEvent == null) {
            VideoStreamEvent = new global::LiveKit.Proto.VideoStreamEvent();
          }
          VideoStreamEvent.MergeFrom(other.VideoStreamEvent);
          break;
        case MessageOneofCase.AudioStreamEvent:
          if (AudioStreamEvent == null) {
            AudioStreamEvent = new global::LiveKit.Proto.AudioStreamEvent();
          }
          AudioStreamEvent.MergeFrom(other.AudioStreamEvent);
          break;
        case MessageOneofCase.Connect:
          if (Connect == null) {
            Connect = new global::LiveKit.Proto.ConnectCallback();
          }
          Connect.MergeFrom(other.Connect);
          break;
        case MessageOneofCase.Disconnect:
          if (Disconnect == null) {
            Disconnect = new global::LiveKit.Proto.DisconnectCallback();
          }
          Disconnect.MergeFrom(other.Disconnect);
          break;
        case MessageOneofCase.Dispose:
          if (Dispose == null) {
            Dispose = new global::LiveKit.Proto.DisposeCallback();
          }
          Dispose.MergeFrom(other.Dispose);
          break;
        case MessageOneofCase.PublishTrack:
          if (PublishTrack == null) {
            PublishTrack = new global::LiveKit.Proto.PublishTrackCallback();
          }
          PublishTrack.MergeFrom(other.PublishTrack);
          break;
        case MessageOneofCase.UnpublishTrack:
          if (UnpublishTrack == null) {
            UnpublishTrack = new global::LiveKit.Proto.UnpublishTrackCallback();
          }
          UnpublishTrack.MergeFrom(other.UnpublishTrack);
          break;
        case MessageOneofCase.PublishData:
          if (PublishData == null) {
            PublishData = new global::LiveKit.Proto.PublishDataCallback();
          }
          PublishData.MergeFrom(other.PublishData);
          break;
        case MessageOneofCase.PublishTranscription:
          if (PublishTranscription == null) {
            PublishTranscription = new global::LiveKit.Proto.PublishTranscriptionCallback();
          }
          PublishTranscription.MergeFrom(other.PublishTranscription);
          break;
        case MessageOneofCase.CaptureAudioFrame:
          if (CaptureAudioFrame == null) {
            CaptureAudioFrame = new global::LiveKit.Proto.CaptureAudioFrameCallback();
          }
          CaptureAudioFrame.MergeFrom(other.CaptureAudioFrame);
          break;
        case MessageOneofCase.SetLocalMetadata:
          if (SetLocalMetadata == null) {
            SetLocalMetadata = new global::LiveKit.Proto.SetLocalMetadataCallback();
          }
          SetLocalMetadata.MergeFrom(other.SetLocalMetadata);
          break;
        case MessageOneofCase.SetLocalName:
          if (SetLocalName == null) {
            SetLocalName = new global::LiveKit.Proto.SetLocalNameCallback();
          }
          SetLocalName.MergeFrom(other.SetLocalName);
          break;
        case MessageOneofCase.SetLocalAttributes:
          if (SetLocalAttributes == null) {
            SetLocalAttributes = new global::LiveKit.Proto.SetLocalAttributesCallback();
          }
          SetLocalAttributes.MergeFrom(other.SetLocalAttributes);
          break;
        case MessageOneofCase.GetStats:
          if (GetStats == null) {
            GetStats = new global::LiveKit.Proto.GetStatsCallback();
          }
          GetStats.MergeFrom(other.GetStats);
          break;
        case MessageOneofCase.Logs:
          if (Logs == null) {
            Logs = new global::LiveKit.Proto.LogBatch();
          }
          // Same pattern for the LogBatch payload: merged into an existing LogBatch only when Logs
          // was already the active case.
          Logs.MergeFrom(other.Logs);
          break;
        case MessageOneofCase.GetSessionStats:
          if (GetSessionStats == null) {
            GetSessionStats = new global::LiveKit.Proto.GetSessionStatsCallback();
          }
          GetSessionStats.MergeFrom(other.GetSessionStats);
          break;
        case MessageOneofCase.Panic:
          if (Panic == null) {
            Panic = new global::LiveKit.Proto.Panic();
          }
          // The new Panic is created through its full global::LiveKit.Proto name, as in every case
          // here, before other's Panic is merged into it.
          Panic.MergeFrom(other.Panic);
          break;
        case MessageOneofCase.PublishSipDtmf:
          if (PublishSipDtmf == null) {
            PublishSipDtmf = new global::LiveKit.Proto.PublishSipDtmfCallback();
          }
          PublishSipDtmf.MergeFrom(other.PublishSipDtmf);
          break;
        case MessageOneofCase.ChatMessage:
          if (ChatMessage == null) {
            ChatMessage = new global::LiveKit.Proto.SendChatMessageCallback();
          }
          ChatMessage.MergeFrom(other.ChatMessage);
          break;
        case MessageOneofCase.PerformRpc:
          if (PerformRpc == null) {
            PerformRpc = new global::LiveKit.Proto.PerformRpcCallback();
          }
          PerformRpc.MergeFrom(other.PerformRpc);
          break;
        case MessageOneofCase.RpcMethodInvocation:
          if (RpcMethodInvocation == null) {
            RpcMethodInvocation = new global::LiveKit.Proto.RpcMethodInvocationEvent();
          }
          RpcMethodInvocation.MergeFrom(other.RpcMethodInvocation);
          break;
        case MessageOneofCase.SendStreamHeader:
          if (SendStreamHeader == null) {
            SendStreamHeader = new global::LiveKit.Proto.SendStreamHeaderCallback();
          }
          SendStreamHeader.MergeFrom(other.SendStreamHeader);
          break;
        case MessageOneofCase.SendStreamChunk:
          if (SendStreamChunk == null) {
            SendStreamChunk = new global::LiveKit.Proto.SendStreamChunkCallback();
          }
          SendStreamChunk.MergeFrom(other.SendStreamChunk);
          break;
        case MessageOneofCase.SendStreamTrailer:
          if (SendStreamTrailer == null) {
            SendStreamTrailer = new global::LiveKit.Proto.SendStreamTrailerCallback();
          }
          SendStreamTrailer.MergeFrom(other.SendStreamTrailer);
          break;
        case MessageOneofCase.ByteStreamReaderEvent:
          if (ByteStreamReaderEvent == null) {
            ByteStreamReaderEvent = new global::LiveKit.Proto.ByteStreamReaderEvent();
          }
          ByteStreamReaderEvent.MergeFrom(other.ByteStreamReaderEvent);
          break;
        case MessageOneofCase.ByteStreamReaderReadAll:
          if (ByteStreamReaderReadAll == null) {
            ByteStreamReaderReadAll = new global::LiveKit.Proto.ByteStreamReaderReadAllCallback();
          }
          ByteStreamReaderReadAll.MergeFrom(other.ByteStreamReaderReadAll);
          break;
        case MessageOneofCase.ByteStreamReaderWriteToFile:
          if (ByteStreamReaderWriteToFile == null) {
            ByteStreamReaderWriteToFile = new global::LiveKit.Proto.ByteStreamReaderWriteToFileCallback();
          }
          ByteStreamReaderWriteToFile.MergeFrom(other.ByteStreamReaderWriteToFile);
          break;
        case MessageOneofCase.ByteStreamOpen:
          if (ByteStreamOpen == null) {
            ByteStreamOpen = new global::LiveKit.Proto.ByteStreamOpenCallback();
          }
          ByteStreamOpen.MergeFrom(other.ByteStreamOpen);
          break;
        case MessageOneofCase.ByteStreamWriterWrite:
          if (ByteStreamWriterWrite == null) {
            ByteStreamWriterWrite = new global::LiveKit.Proto.ByteStreamWriterWriteCallback();
          }
          ByteStreamWriterWrite.MergeFrom(other.ByteStreamWriterWrite);
          break;
        case MessageOneofCase.ByteStreamWriterClose:
          if (ByteStreamWriterClose == null) {
            ByteStreamWriterClose = new global::LiveKit.Proto.ByteStreamWriterCloseCallback();
          }
          ByteStreamWriterClose.MergeFrom(other.ByteStreamWriterClose);
          break;
        case MessageOneofCase.SendFile:
          if (SendFile == null) {
            SendFile = new global::LiveKit.Proto.StreamSendFileCallback();
          }
          SendFile.MergeFrom(other.SendFile);
          break;
        case MessageOneofCase.TextStreamReaderEvent:
          if (TextStreamReaderEvent == null) {
            TextStreamReaderEvent = new global::LiveKit.Proto.TextStreamReaderEvent();
          }
          TextStreamReaderEvent.MergeFrom(other.TextStreamReaderEvent);
          break;
        case MessageOneofCase.TextStreamReaderReadAll:
          if (TextStreamReaderReadAll == null) {
            TextStreamReaderReadAll = new global::LiveKit.Proto.TextStreamReaderReadAllCallback();
          }
          TextStreamReaderReadAll.MergeFrom(other.TextStreamReaderReadAll);
          break;
        case MessageOneofCase.TextStreamOpen:
          if (TextStreamOpen == null) {
            TextStreamOpen = new global::LiveKit.Proto.TextStreamOpenCallback();
          }
          TextStreamOpen.MergeFrom(other.TextStreamOpen);
          break;
        case MessageOneofCase.TextStreamWriterWrite:
          if (TextStreamWriterWrite == null) {
            TextStreamWriterWrite = new global::LiveKit.Proto.TextStreamWriterWriteCallback();
          }
          TextStreamWriterWrite.MergeFrom(other.TextStreamWriterWrite);
          break;
        case MessageOneofCase.TextStreamWriterClose:
          if (TextStreamWriterClose == null) {
            TextStreamWriterClose = new global::LiveKit.Proto.TextStreamWriterCloseCallback();
          }
          TextStreamWriterClose.MergeFrom(other.TextStreamWriterClose);
          break;
        case MessageOneofCase.SendText:
          if (SendText == null) {
            SendText = new global::LiveKit.Proto.StreamSendTextCallback();
          }
          SendText.MergeFrom(other.SendText);
          break;
        case MessageOneofCase.SendBytes:
          if (SendBytes == null) {
            SendBytes = new global::LiveKit.Proto.StreamSendBytesCallback();
          }
          SendBytes.MergeFrom(other.SendBytes);
          break;
        case MessageOneofCase.PublishDataTrack:
          if (PublishDataTrack == null) {
            PublishDataTrack = new global::LiveKit.Proto.PublishDataTrackCallback();
          }
          PublishDataTrack.MergeFrom(other.PublishDataTrack);
          break;
        case MessageOneofCase.DataTrackStreamEvent:
          if (DataTrackStreamEvent == null) {
            DataTrackStreamEvent = new global::LiveKit.Proto.DataTrackStreamEvent();
          }
          DataTrackStreamEvent.MergeFrom(other.DataTrackStreamEvent);
          break;
        case MessageOneofCase.SimulateScenario:
          if (SimulateScenario == null) {
            SimulateScenario = new global::LiveKit.Proto.SimulateScenarioCallback();
          }
          SimulateScenario.MergeFrom(other.SimulateScenario);
          break;
        case MessageOneofCase.DefineSchema:
          if (DefineSchema == null) {
            DefineSchema = new global::LiveKit.Proto.DefineSchemaCallback();
          }
          DefineSchema.MergeFrom(other.DefineSchema);
          break;
        case MessageOneofCase.GetSchema:
          if (GetSchema == null) {
            GetSchema = new global::LiveKit.Proto.GetSchemaCallback();
          }
          GetSchema.MergeFrom(other.GetSchema);
          break;
        case MessageOneofCase.NewCaptureSource:
          if (NewCaptureSource == null) {
            NewCaptureSource = new global::LiveKit.Proto.NewCaptureSourceCallback();
          }
          NewCaptureSource.MergeFrom(other.NewCaptureSource);
          break;
        case MessageOneofCase.JoinCapture:
          if (JoinCapture == null) {
            JoinCapture = new global::LiveKit.Proto.JoinCaptureCallback();
          }
          // The last case follows the same pattern: a missing or different-case payload is
          // replaced by a new JoinCaptureCallback before merging.
          JoinCapture.MergeFrom(other.JoinCapture);
          break;
      }

      // Unknown fields from other are combined with this event's set; the helper returns the set
      // to keep, so its result is assigned back, and this also covers an event that had no unknown
      // fields before.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a CodedInputStream by way of ReadRawMessage, which calls InternalMergeFrom
    /// below; reading into an event that already holds data merges into it rather than resetting
    /// it.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tag after tag until the input ends, handing each to the matching payload. A payload
    /// tag seen twice merges the second copy into the first; a tag for a different payload replaces
    /// the active one, so the last oneof member on the wire wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of this message's bytes, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type, and 4 marks an end group; returning here
      // stops reading fields for this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match on the whole tag, field number and wire type together, so field 1 arriving
      // with any wire type other than 2 never reaches case 10.
      switch(tag) {
          default:
            // Anything without a case, including tags for the unused numbers 6 and 48 and known
            // numbers with the wrong wire type, is stored in _unknownFields so InternalWriteTo can
            // write it back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1, length-delimited. The sub-message is built in a new object and stored only
          // after it has been read.
          case 10: {
            global::LiveKit.Proto.RoomEvent subBuilder = new global::LiveKit.Proto.RoomEvent();
            // If RoomEvent is already the case, its current content is merged into subBuilder
            // first, so the incoming bytes land on top of it instead of replacing it; the object
            // held before is left as it was.
            if (messageCase_ == MessageOneofCase.RoomEvent) {
              subBuilder.MergeFrom(RoomEvent);
            }
            // ReadMessage reads the length prefix and then the nested fields into subBuilder. If
            // the bytes are malformed it throws before the assignment below, so this payload keeps
            // its previous value, though payloads and unknown fields read earlier in the loop stay
            // applied.
            input.ReadMessage(subBuilder);
            // Assigning through the setter sets messageCase_ to RoomEvent and discards any other
            // payload read earlier in the same input.
            RoomEvent = subBuilder;
            break;
          }
          case 18: {
            global::LiveKit.Proto.TrackEvent subBuilder = new global::LiveKit.Proto.TrackEvent();
            if (messageCase_ == MessageOneofCase.TrackEvent) {
              subBuilder.MergeFrom(TrackEvent);
            }
            input.ReadMessage(subBuilder);
            TrackEvent = subBuilder;
            break;
          }
          case 26: {
            global::LiveKit.Proto.VideoStreamEvent subBuilder = new global::LiveKit.Proto.VideoStreamEvent();
            if (messageCase_ == MessageOneofCase.VideoStreamEvent) {
              subBuilder.MergeFrom(VideoStreamEvent);
            }
            input.ReadMessage(subBuilder);
            VideoStreamEvent = subBuilder;
            break;
          }
          case 34: {
            global::LiveKit.Proto.AudioStreamEvent subBuilder = new global::LiveKit.Proto.AudioStreamEvent();
            if (messageCase_ == MessageOneofCase.AudioStreamEvent) {
              subBuilder.MergeFrom(AudioStreamEvent);
            }
            input.ReadMessage(subBuilder);
            AudioStreamEvent = subBuilder;
            break;
          }
          case 42: {
            global::LiveKit.Proto.ConnectCallback subBuilder = new global::LiveKit.Proto.ConnectCallback();
            if (messageCase_ == MessageOneofCase.Connect) {
              subBuilder.MergeFrom(Connect);
            }
            input.ReadMessage(subBuilder);
            Connect = subBuilder;
            break;
          }
          // Field 7's tag 58; no case 50 exists because field 6 is not defined.
          case 58: {
            global::LiveKit.Proto.DisconnectCallback subBuilder = new global::LiveKit.Proto.DisconnectCallback();
            if (messageCase_ == MessageOneofCase.Disconnect) {
              subBuilder.MergeFrom(Disconnect);
            }
            input.ReadMessage(subBuilder);
            Disconnect = subBuilder;
            break;
          }
          case 66: {
            global::LiveKit.Proto.DisposeCallback subBuilder = new global::LiveKit.Proto.DisposeCallback();
            if (messageCase_ == MessageOneofCase.Dispose) {
              subBuilder.MergeFrom(Dispose);
            }
            input.ReadMessage(subBuilder);
            Dispose = subBuilder;
            break;
          }
          case 74: {
            global::LiveKit.Proto.PublishTrackCallback subBuilder = new global::LiveKit.Proto.PublishTrackCallback();
            if (messageCase_ == MessageOneofCase.PublishTrack) {
              subBuilder.MergeFrom(PublishTrack);
            }
            input.ReadMessage(subBuilder);
            PublishTrack = subBuilder;
            break;
          }
          case 82: {
            global::LiveKit.Proto.UnpublishTrackCallback subBuilder = new global::LiveKit.Proto.UnpublishTrackCallback();
            if (messageCase_ == MessageOneofCase.UnpublishTrack) {
              subBuilder.MergeFrom(UnpublishTrack);
            }
            input.ReadMessage(subBuilder);
            UnpublishTrack = subBuilder;
            break;
          }
          case 90: {
            global::LiveKit.Proto.PublishDataCallback subBuilder = new global::LiveKit.Proto.PublishDataCallback();
            if (messageCase_ == MessageOneofCase.PublishData) {
              subBuilder.MergeFrom(PublishData);
            }
            input.ReadMessage(subBuilder);
            PublishData = subBuilder;
            break;
          }
          case 98: {
            global::LiveKit.Proto.PublishTranscriptionCallback subBuilder = new global::LiveKit.Proto.PublishTranscriptionCallback();
            if (messageCase_ == MessageOneofCase.PublishTranscription) {
              subBuilder.MergeFrom(PublishTranscription);
            }
            input.ReadMessage(subBuilder);
            PublishTranscription = subBuilder;
            break;
          }
          case 106: {
            global::LiveKit.Proto.CaptureAudioFrameCallback subBuilder = new global::LiveKit.Proto.CaptureAudioFrameCallback();
            if (messageCase_ == MessageOneofCase.CaptureAudioFrame) {
              subBuilder.MergeFrom(CaptureAudioFrame);
            }
            input.ReadMessage(subBuilder);
            CaptureAudioFrame = subBuilder;
            break;
          }
          case 114: {
            global::LiveKit.Proto.SetLocalMetadataCallback subBuilder = new global::LiveKit.Proto.SetLocalMetadataCallback();
            if (messageCase_ == MessageOneofCase.SetLocalMetadata) {
              subBuilder.MergeFrom(SetLocalMetadata);
            }
            input.ReadMessage(subBuilder);
            SetLocalMetadata = subBuilder;
            break;
          }
          // 122 is the last one-byte tag; the case values that follow are decoded two-byte tags.
          case 122: {
            global::LiveKit.Proto.SetLocalNameCallback subBuilder = new global::LiveKit.Proto.SetLocalNameCallback();
            if (messageCase_ == MessageOneofCase.SetLocalName) {
              subBuilder.MergeFrom(SetLocalName);
            }
            input.ReadMessage(subBuilder);
            SetLocalName = subBuilder;
            break;
          }
          // Field 16: ReadTag combines the bytes 130 and 1 into (130 & 0x7F) + 1 * 128 = 130, so
          // the case uses the decoded value, which here happens to equal the first raw byte.
          case 130: {
            global::LiveKit.Proto.SetLocalAttributesCallback subBuilder = new global::LiveKit.Proto.SetLocalAttributesCallback();
            if (messageCase_ == MessageOneofCase.SetLocalAttributes) {
              subBuilder.MergeFrom(SetLocalAttributes);
            }
            input.ReadMessage(subBuilder);
            SetLocalAttributes = subBuilder;
            break;
          }
          case 138: {
            global::LiveKit.Proto.GetStatsCallback subBuilder = new global::LiveKit.Proto.GetStatsCallback();
            if (messageCase_ == MessageOneofCase.GetStats) {
              subBuilder.MergeFrom(GetStats);
            }
            input.ReadMessage(subBuilder);
            GetStats = subBuilder;
            break;
          }
          // Field 18, tag 146, read into a new LogBatch; repeated Logs fields in one input are
          // merged into one batch.
          case 146: {
            global::LiveKit.Proto.LogBatch subBuilder = new global::LiveKit.Proto.LogBatch();
            if (messageCase_ == MessageOneofCase.Logs) {
              subBuilder.MergeFrom(Logs);
            }
            input.ReadMessage(subBuilder);
            Logs = subBuilder;
            break;
          }
          case 154: {
            global::LiveKit.Proto.GetSessionStatsCallback subBuilder = new global::LiveKit.Proto.GetSessionStatsCallback();
            if (messageCase_ == MessageOneofCase.GetSessionStats) {
              subBuilder.MergeFrom(GetSessionStats);
            }
            input.ReadMessage(subBuilder);
            GetSessionStats = subBuilder;
            break;
          }
          // Field 20, tag 162; as elsewhere, the Panic type is named in full next to the Panic
          // property.
          case 162: {
            global::LiveKit.Proto.Panic subBuilder = new global::LiveKit.Proto.Panic();
            if (messageCase_ == MessageOneofCase.Panic) {
              subBuilder.MergeFrom(Panic);
            }
            input.ReadMessage(subBuilder);
            Panic = subBuilder;
            break;
          }
          case 170: {
            global::LiveKit.Proto.PublishSipDtmfCallback subBuilder = new global::LiveKit.Proto.PublishSipDtmfCallback();
            if (messageCase_ == MessageOneofCase.PublishSipDtmf) {
              subBuilder.MergeFrom(PublishSipDtmf);
            }
            input.ReadMessage(subBuilder);
            PublishSipDtmf = subBuilder;
            break;
          }
          case 178: {
            global::LiveKit.Proto.SendChatMessageCallback subBuilder = new global::LiveKit.Proto.SendChatMessageCallback();
            if (messageCase_ == MessageOneofCase.ChatMessage) {
              subBuilder.MergeFrom(ChatMessage);
            }
            input.ReadMessage(subBuilder);
            ChatMessage = subBuilder;
            break;
          }
          case 186: {
            global::LiveKit.Proto.PerformRpcCallback subBuilder = new global::LiveKit.Proto.PerformRpcCallback();
            if (messageCase_ == MessageOneofCase.PerformRpc) {
              subBuilder.MergeFrom(PerformRpc);
            }
            input.ReadMessage(subBuilder);
            PerformRpc = subBuilder;
            break;
          }
          case 194: {
            global::LiveKit.Proto.RpcMethodInvocationEvent subBuilder = new global::LiveKit.Proto.RpcMethodInvocationEvent();
            if (messageCase_ == MessageOneofCase.RpcMethodInvocation) {
              subBuilder.MergeFrom(RpcMethodInvocation);
            }
            input.ReadMessage(subBuilder);
            RpcMethodInvocation = subBuilder;
            break;
          }
          case 202: {
            global::LiveKit.Proto.SendStreamHeaderCallback subBuilder = new global::LiveKit.Proto.SendStreamHeaderCallback();
            if (messageCase_ == MessageOneofCase.SendStreamHeader) {
              subBuilder.MergeFrom(SendStreamHeader);
            }
            input.ReadMessage(subBuilder);
            SendStreamHeader = subBuilder;
            break;
          }
          case 210: {
            global::LiveKit.Proto.SendStreamChunkCallback subBuilder = new global::LiveKit.Proto.SendStreamChunkCallback();
            if (messageCase_ == MessageOneofCase.SendStreamChunk) {
              subBuilder.MergeFrom(SendStreamChunk);
            }
            input.ReadMessage(subBuilder);
            SendStreamChunk = subBuilder;
            break;
          }
          case 218: {
            global::LiveKit.Proto.SendStreamTrailerCallback subBuilder = new global::LiveKit.Proto.SendStreamTrailerCallback();
            if (messageCase_ == MessageOneofCase.SendStreamTrailer) {
              subBuilder.MergeFrom(SendStreamTrailer);
            }
            input.ReadMessage(subBuilder);
            SendStreamTrailer = subBuilder;
            break;
          }
          case 226: {
            global::LiveKit.Proto.ByteStreamReaderEvent subBuilder = new global::LiveKit.Proto.ByteStreamReaderEvent();
            if (messageCase_ == MessageOneofCase.ByteStreamReaderEvent) {
              subBuilder.MergeFrom(ByteStreamReaderEvent);
            }
            input.ReadMessage(subBuilder);
            ByteStreamReaderEvent = subBuilder;
            break;
          }
          case 234: {
            global::LiveKit.Proto.ByteStreamReaderReadAllCallback subBuilder = new global::LiveKit.Proto.ByteStreamReaderReadAllCallback();
            if (messageCase_ == MessageOneofCase.ByteStreamReaderReadAll) {
              subBuilder.MergeFrom(ByteStreamReaderReadAll);
            }
            input.ReadMessage(subBuilder);
            ByteStreamReaderReadAll = subBuilder;
            break;
          }
          case 242: {
            global::LiveKit.Proto.ByteStreamReaderWriteToFileCallback subBuilder = new global::LiveKit.Proto.ByteStreamReaderWriteToFileCallback();
            if (messageCase_ == MessageOneofCase.ByteStreamReaderWriteToFile) {
              subBuilder.MergeFrom(ByteStreamReaderWriteToFile);
            }
            input.ReadMessage(subBuilder);
            ByteStreamReaderWriteToFile = subBuilder;
            break;
          }
          case 250: {
            global::LiveKit.Proto.ByteStreamOpenCallback subBuilder = new global::LiveKit.Proto.ByteStreamOpenCallback();
            if (messageCase_ == MessageOneofCase.ByteStreamOpen) {
              subBuilder.MergeFrom(ByteStreamOpen);
            }
            input.ReadMessage(subBuilder);
            ByteStreamOpen = subBuilder;
            break;
          }
          // Field 32: the bytes 130 and 2 decode to 2 + 2 * 128 = 258, so from here the case value
          // no longer matches the first raw byte as it did for fields 16 to 31.
          case 258: {
            global::LiveKit.Proto.ByteStreamWriterWriteCallback subBuilder = new global::LiveKit.Proto.ByteStreamWriterWriteCallback();
            if (messageCase_ == MessageOneofCase.ByteStreamWriterWrite) {
              subBuilder.MergeFrom(ByteStreamWriterWrite);
            }
            input.ReadMessage(subBuilder);
            ByteStreamWriterWrite = subBuilder;
            break;
          }
          case 266: {
            global::LiveKit.Proto.ByteStreamWriterCloseCallback subBuilder = new global::LiveKit.Proto.ByteStreamWriterCloseCallback();
            if (messageCase_ == MessageOneofCase.ByteStreamWriterClose) {
              subBuilder.MergeFrom(ByteStreamWriterClose);
            }
            input.ReadMessage(subBuilder);
            ByteStreamWriterClose = subBuilder;
            break;
          }
          case 274: {
            global::LiveKit.Proto.StreamSendFileCallback subBuilder = new global::LiveKit.Proto.StreamSendFileCallback();
            if (messageCase_ == MessageOneofCase.SendFile) {
              subBuilder.MergeFrom(SendFile);
            }
            input.ReadMessage(subBuilder);
            SendFile = subBuilder;
            break;
          }
          case 282: {
            global::LiveKit.Proto.TextStreamReaderEvent subBuilder = new global::LiveKit.Proto.TextStreamReaderEvent();
            if (messageCase_ == MessageOneofCase.TextStreamReaderEvent) {
              subBuilder.MergeFrom(TextStreamReaderEvent);
            }
            input.ReadMessage(subBuilder);
            TextStreamReaderEvent = subBuilder;
            break;
          }
          case 290: {
            global::LiveKit.Proto.TextStreamReaderReadAllCallback subBuilder = new global::LiveKit.Proto.TextStreamReaderReadAllCallback();
            if (messageCase_ == MessageOneofCase.TextStreamReaderReadAll) {
              subBuilder.MergeFrom(TextStreamReaderReadAll);
            }
            input.ReadMessage(subBuilder);
            TextStreamReaderReadAll = subBuilder;
            break;
          }
          case 298: {
            global::LiveKit.Proto.TextStreamOpenCallback subBuilder = new global::LiveKit.Proto.TextStreamOpenCallback();
            if (messageCase_ == MessageOneofCase.TextStreamOpen) {
              subBuilder.MergeFrom(TextStreamOpen);
            }
            input.ReadMessage(subBuilder);
            TextStreamOpen = subBuilder;
            break;
          }
          case 306: {
            global::LiveKit.Proto.TextStreamWriterWriteCallback subBuilder = new global::LiveKit.Proto.TextStreamWriterWriteCallback();
            if (messageCase_ == MessageOneofCase.TextStreamWriterWrite) {
              subBuilder.MergeFrom(TextStreamWriterWrite);
            }
            input.ReadMessage(subBuilder);
            TextStreamWriterWrite = subBuilder;
            break;
          }
          case 314: {
            global::LiveKit.Proto.TextStreamWriterCloseCallback subBuilder = new global::LiveKit.Proto.TextStreamWriterCloseCallback();
            if (messageCase_ == MessageOneofCase.TextStreamWriterClose) {
              subBuilder.MergeFrom(TextStreamWriterClose);
            }
            input.ReadMessage(subBuilder);
            TextStreamWriterClose = subBuilder;
            break;
          }
          case 322: {
            global::LiveKit.Proto.StreamSendTextCallback subBuilder = new global::LiveKit.Proto.StreamSendTextCallback();
            if (messageCase_ == MessageOneofCase.SendText) {
              subBuilder.MergeFrom(SendText);
            }
            input.ReadMessage(subBuilder);
            SendText = subBuilder;
            break;
          }
          case 330: {
            global::LiveKit.Proto.StreamSendBytesCallback subBuilder = new global::LiveKit.Proto.StreamSendBytesCallback();
            if (messageCase_ == MessageOneofCase.SendBytes) {
              subBuilder.MergeFrom(SendBytes);
            }
            input.ReadMessage(subBuilder);
            SendBytes = subBuilder;
            break;
          }
          case 338: {
            global::LiveKit.Proto.PublishDataTrackCallback subBuilder = new global::LiveKit.Proto.PublishDataTrackCallback();
            if (messageCase_ == MessageOneofCase.PublishDataTrack) {
              subBuilder.MergeFrom(PublishDataTrack);
            }
            input.ReadMessage(subBuilder);
            PublishDataTrack = subBuilder;
            break;
          }
          case 346: {
            global::LiveKit.Proto.DataTrackStreamEvent subBuilder = new global::LiveKit.Proto.DataTrackStreamEvent();
            if (messageCase_ == MessageOneofCase.DataTrackStreamEvent) {
              subBuilder.MergeFrom(DataTrackStreamEvent);
            }
            input.ReadMessage(subBuilder);
            DataTrackStreamEvent = subBuilder;
            break;
          }
          case 354: {
            global::LiveKit.Proto.SimulateScenarioCallback subBuilder = new global::LiveKit.Proto.SimulateScenarioCallback();
            if (messageCase_ == MessageOneofCase.SimulateScenario) {
              subBuilder.MergeFrom(SimulateScenario);
            }
            input.ReadMessage(subBuilder);
            SimulateScenario = subBuilder;
            break;
          }
          case 362: {
            global::LiveKit.Proto.DefineSchemaCallback subBuilder = new global::LiveKit.Proto.DefineSchemaCallback();
            if (messageCase_ == MessageOneofCase.DefineSchema) {
              subBuilder.MergeFrom(DefineSchema);
            }
            input.ReadMessage(subBuilder);
            DefineSchema = subBuilder;
            break;
          }
          case 370: {
            global::LiveKit.Proto.GetSchemaCallback subBuilder = new global::LiveKit.Proto.GetSchemaCallback();
            if (messageCase_ == MessageOneofCase.GetSchema) {
              subBuilder.MergeFrom(GetSchema);
            }
            input.ReadMessage(subBuilder);
            GetSchema = subBuilder;
            break;
          }
          // Field 47, tag 378, decoded from the bytes 250 and 2 as 122 + 2 * 128.
          case 378: {
            global::LiveKit.Proto.NewCaptureSourceCallback subBuilder = new global::LiveKit.Proto.NewCaptureSourceCallback();
            if (messageCase_ == MessageOneofCase.NewCaptureSource) {
              subBuilder.MergeFrom(NewCaptureSource);
            }
            input.ReadMessage(subBuilder);
            NewCaptureSource = subBuilder;
            break;
          }
          // Field 49: the bytes 138 and 3 decode to 10 + 3 * 128 = 394. There is no case 386, so
          // content for field 48 is kept only as an unknown field.
          case 394: {
            global::LiveKit.Proto.JoinCaptureCallback subBuilder = new global::LiveKit.Proto.JoinCaptureCallback();
            if (messageCase_ == MessageOneofCase.JoinCapture) {
              subBuilder.MergeFrom(JoinCapture);
            }
            input.ReadMessage(subBuilder);
            // As in every case, assignment goes through the setter, so JoinCapture becomes the
            // active case and the loop carries on with the next tag.
            JoinCapture = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
