/*
 * Defines three protobuf messages for byte streams. OwnedByteStreamWriter pairs a handle
 * submessage with a stream-info submessage. ByteStreamOpenRequest carries a participant handle,
 * stream options and a request async id. ByteStreamOpenResponse carries one async id. Each type
 * serializes through Google.Protobuf in two hops: WriteTo hands off via WriteRawMessage to
 * InternalWriteTo, and MergeFrom(CodedInputStream) hands off via ReadRawMessage to
 * InternalMergeFrom. CalculateSize must predict exactly the bytes InternalWriteTo emits. The
 * uint64 fields track presence in a private _hasBits0 bit mask, while submessage fields count as
 * present whenever they are not null.
 */
using System;
using Google.Protobuf;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace LiveKit.Proto
{
    /// <summary>
    /// Holds two optional submessage fields, handle (field 1) and info (field 2). An unset field is
    /// null, not an empty instance, and every method below tests that null to decide presence.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class OwnedByteStreamWriter : IMessage<OwnedByteStreamWriter>, IMessage, IEquatable<OwnedByteStreamWriter>, IDeepCloneable<OwnedByteStreamWriter>, IBufferMessage
    {
        /// <summary>
        /// Parser shared by all callers; its factory makes an empty instance that parsing then
        /// fills through InternalMergeFrom.
        /// </summary>
        private static readonly MessageParser<OwnedByteStreamWriter> _parser = new MessageParser<OwnedByteStreamWriter>(() => new OwnedByteStreamWriter());
        /// <summary>
        /// Keeps fields whose tags this type does not recognize, so they survive a parse followed
        /// by a re-serialize; it stays null until such a field is read or merged in.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static MessageParser<OwnedByteStreamWriter> Parser { get { return _parser; } }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Resolves the descriptor by position 30 in DataStreamReflection's message list, so it
          // depends on that list's order.
          get { return global::LiveKit.Proto.DataStreamReflection.Descriptor.MessageTypes[30]; }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OwnedByteStreamWriter() {
        }

        /// <summary>
        /// Deep copy constructor: submessages are cloned rather than shared, so mutating the copy's
        /// Handle or Info leaves the original untouched. A null field stays null.
        /// </summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OwnedByteStreamWriter(OwnedByteStreamWriter other) : this() {
          handle_ = other.handle_ != null ? other.handle_.Clone() : null;
          info_ = other.info_ != null ? other.info_.Clone() : null;
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OwnedByteStreamWriter Clone() {
          return new OwnedByteStreamWriter(this);
        }

        /// <summary>Field number for the "handle" field.</summary>
        public const int HandleFieldNumber = 1;
        /// <summary>
        /// The setter stores the reference as given without copying; assigning null clears the
        /// field.
        /// </summary>
        private global::LiveKit.Proto.FfiOwnedHandle handle_;
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::LiveKit.Proto.FfiOwnedHandle Handle {
          get { return handle_; }
          set {
            handle_ = value;
          }
        }

        /// <summary>Field number for the "info" field.</summary>
        public const int InfoFieldNumber = 2;
        /// <summary>
        /// Same rules as Handle: the reference is stored as given, and null means absent.
        /// </summary>
        private global::LiveKit.Proto.ByteStreamInfo info_;
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::LiveKit.Proto.ByteStreamInfo Info {
          get { return info_; }
          set {
            info_ = value;
          }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as OwnedByteStreamWriter);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(OwnedByteStreamWriter other) {
          // Equality is by value. After the reference checks it compares Handle and Info through
          // their own Equals, then the unknown fields. Two instances with both fields null and no
          // unknown fields are equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Handle, other.Handle)) return false;
          if (!object.Equals(Info, other.Info)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present part, so equal messages always
          // produce equal hashes.
          int hash = 1;
          if (handle_ != null) hash ^= Handle.GetHashCode();
          if (info_ != null) hash ^= Info.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as diagnostic JSON; the DebuggerDisplay attribute above the class
          // shows this text too.
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below, which does the actual field
          // encoding.
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type. A null
          // field writes nothing at all.
          if (handle_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Handle);
          }
          if (info_ != null) {
            // Tag 18 is (2 << 3) | 2, meaning field 2, length-delimited.
            output.WriteRawTag(18);
            output.WriteMessage(Info);
          }
          // Unknown fields are written after the known ones, so a round trip keeps them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte. Each present field costs one tag byte (both
          // tags are below 128, so each varint fits in one byte) plus ComputeMessageSize, which
          // includes the length prefix.
          int size = 0;
          if (handle_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Handle);
          }
          if (info_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(OwnedByteStreamWriter other) {
          if (other == null) {
            return;
          }
          if (other.handle_ != null) {
            if (handle_ == null) {
              Handle = new global::LiveKit.Proto.FfiOwnedHandle();
            }
            Handle.MergeFrom(other.Handle);
          }
          if (other.info_ != null) {
            if (info_ == null) {
              Info = new global::LiveKit.Proto.ByteStreamInfo();
            }
            Info.MergeFrom(other.Info);
          }
          // Unknown fields from other are added to this instance's set, which is created if it was
          // null.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage dispatches to InternalMergeFrom, so parsing into an existing instance
          // merges rather than resets.
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0 at the end of input. A tag whose low three bits are
          // 4 is an end-group marker, and it stops this message early.
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              // Unrecognized tags are kept in _unknownFields instead of being discarded.
              default:
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If field 1 appears more than once, each occurrence merges into the same
                // instance, following protobuf's rule for embedded messages.
                if (handle_ == null) {
                  Handle = new global::LiveKit.Proto.FfiOwnedHandle();
                }
                input.ReadMessage(Handle);
                break;
              }
              case 18: {
                // Same merge-on-repeat handling for info as for handle.
                if (info_ == null) {
                  Info = new global::LiveKit.Proto.ByteStreamInfo();
                }
                input.ReadMessage(Info);
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Has two uint64 fields with explicit presence, local_participant_handle (1) and
    /// request_async_id (3), plus an options submessage (2) that is null when unset.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ByteStreamOpenRequest : IMessage<ByteStreamOpenRequest>, IMessage, IEquatable<ByteStreamOpenRequest>, IDeepCloneable<ByteStreamOpenRequest>, IBufferMessage
    {
        private static readonly MessageParser<ByteStreamOpenRequest> _parser = new MessageParser<ByteStreamOpenRequest>(() => new ByteStreamOpenRequest());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: bit 1 marks LocalParticipantHandle and bit 2 marks RequestAsyncId.
        /// Setters set a bit and Clear methods remove it.
        /// </summary>
        private int _hasBits0;

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static MessageParser<ByteStreamOpenRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return global::LiveKit.Proto.DataStreamReflection.Descriptor.MessageTypes[31]; }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ByteStreamOpenRequest() {
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ByteStreamOpenRequest(ByteStreamOpenRequest other) : this() {
          // Copies the presence bits together with the raw values, so the copy reports the same
          // HasX results; options is deep-cloned.
          _hasBits0 = other._hasBits0;
          localParticipantHandle_ = other.localParticipantHandle_;
          options_ = other.options_ != null ? other.options_.Clone() : null;
          requestAsyncId_ = other.requestAsyncId_;
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ByteStreamOpenRequest Clone() {
          return new ByteStreamOpenRequest(this);
        }

        /// <summary>Field number for the "local_participant_handle" field.</summary>
        public const int LocalParticipantHandleFieldNumber = 1;
        /// <summary>
        /// Returned by the getter whenever bit 1 is clear.
        /// </summary>
        private readonly static ulong LocalParticipantHandleDefaultValue = 0UL;

        private ulong localParticipantHandle_;
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong LocalParticipantHandle {
          // Clearing does not reset the stored value. For example, after setting 42 and then
          // calling ClearLocalParticipantHandle, the field still holds 42, but the getter returns
          // 0 because bit 1 is clear.
          get { if ((_hasBits0 & 1) != 0) { return localParticipantHandle_; } else { return LocalParticipantHandleDefaultValue; } }
          set {
            // Any assignment marks the field present, even 0. So an explicit 0 is still written to
            // the wire.
            _hasBits0 |= 1;
            localParticipantHandle_ = value;
          }
        }
        /// <summary>Gets whether the "local_participant_handle" field is set</summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLocalParticipantHandle {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "local_participant_handle" field</summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLocalParticipantHandle() {
          // The mask ~1 clears only bit 1, leaving RequestAsyncId's presence as it was.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "options" field.</summary>
        public const int OptionsFieldNumber = 2;
        /// <summary>
        /// Unlike the scalar fields, presence here is just non-null; there is no bit for it.
        /// </summary>
        private global::LiveKit.Proto.StreamByteOptions options_;
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::LiveKit.Proto.StreamByteOptions Options {
          get { return options_; }
          set {
            options_ = value;
          }
        }

        /// <summary>Field number for the "request_async_id" field.</summary>
        public const int RequestAsyncIdFieldNumber = 3;
        private readonly static ulong RequestAsyncIdDefaultValue = 0UL;

        private ulong requestAsyncId_;
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong RequestAsyncId {
          // Same pattern as LocalParticipantHandle, but using bit 2.
          get { if ((_hasBits0 & 2) != 0) { return requestAsyncId_; } else { return RequestAsyncIdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            requestAsyncId_ = value;
          }
        }
        /// <summary>Gets whether the "request_async_id" field is set</summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRequestAsyncId {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "request_async_id" field</summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRequestAsyncId() {
          // The mask ~2 clears only bit 2.
          _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ByteStreamOpenRequest);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ByteStreamOpenRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so a cleared field and one explicitly set to 0 are equal
          // even though their Has flags differ.
          if (LocalParticipantHandle != other.LocalParticipantHandle) return false;
          if (!object.Equals(Options, other.Options)) return false;
          if (RequestAsyncId != other.RequestAsyncId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Hashes only present scalars. A ulong 0 hashes to 0, so "unset" and "set to 0" give the
          // same hash, which stays consistent with Equals.
          if (HasLocalParticipantHandle) hash ^= LocalParticipantHandle.GetHashCode();
          if (options_ != null) hash ^= Options.GetHashCode();
          if (HasRequestAsyncId) hash ^= RequestAsyncId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasLocalParticipantHandle) {
            // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type.
            output.WriteRawTag(8);
            output.WriteUInt64(LocalParticipantHandle);
          }
          if (options_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Options);
          }
          if (HasRequestAsyncId) {
            // Tag 24 is (3 << 3) | 0, meaning field 3, varint.
            output.WriteRawTag(24);
            output.WriteUInt64(RequestAsyncId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasLocalParticipantHandle) {
            // The varint length depends on the value. For example, a handle of 300 takes 2 bytes,
            // so with its tag the field costs 3; values below 128 cost 2 in total.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LocalParticipantHandle);
          }
          if (options_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
          }
          if (HasRequestAsyncId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RequestAsyncId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ByteStreamOpenRequest other) {
          if (other == null) {
            return;
          }
          // Copies only fields that other has present, so an unset field in other never overwrites
          // this side with 0.
          if (other.HasLocalParticipantHandle) {
            LocalParticipantHandle = other.LocalParticipantHandle;
          }
          if (other.options_ != null) {
            if (options_ == null) {
              Options = new global::LiveKit.Proto.StreamByteOptions();
            }
            // Options merges into the existing instance, matching the submessage rule used in
            // OwnedByteStreamWriter.
            Options.MergeFrom(other.Options);
          }
          if (other.HasRequestAsyncId) {
            RequestAsyncId = other.RequestAsyncId;
          }
          // Appends other's unknown fields to this instance's set.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as the writer type: it ends at tag 0 or at an end-group tag.
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Reading through the setter also sets presence bit 1, so a parsed 0 still reports
                // HasLocalParticipantHandle as true.
                LocalParticipantHandle = input.ReadUInt64();
                break;
              }
              case 18: {
                if (options_ == null) {
                  Options = new global::LiveKit.Proto.StreamByteOptions();
                }
                input.ReadMessage(Options);
                break;
              }
              case 24: {
                // Sets presence bit 2 in the same way; if the tag repeats, the last value wins.
                RequestAsyncId = input.ReadUInt64();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Carries a single uint64 async_id with explicit presence, plus any unknown fields.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ByteStreamOpenResponse : IMessage<ByteStreamOpenResponse>, IMessage, IEquatable<ByteStreamOpenResponse>, IDeepCloneable<ByteStreamOpenResponse>, IBufferMessage
    {
        private static readonly MessageParser<ByteStreamOpenResponse> _parser = new MessageParser<ByteStreamOpenResponse>(() => new ByteStreamOpenResponse());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, and it marks AsyncId as present.
        /// </summary>
        private int _hasBits0;

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static MessageParser<ByteStreamOpenResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return global::LiveKit.Proto.DataStreamReflection.Descriptor.MessageTypes[32]; }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ByteStreamOpenResponse() {
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ByteStreamOpenResponse(ByteStreamOpenResponse other) : this() {
          // Copies the presence bit and the raw value together, so HasAsyncId matches the source.
          _hasBits0 = other._hasBits0;
          asyncId_ = other.asyncId_;
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ByteStreamOpenResponse Clone() {
          return new ByteStreamOpenResponse(this);
        }

        /// <summary>Field number for the "async_id" field.</summary>
        public const int AsyncIdFieldNumber = 1;
        private readonly static ulong AsyncIdDefaultValue = 0UL;

        private ulong asyncId_;
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong AsyncId {
          // Returns 0 when bit 1 is clear, even if a value is still stored from before a
          // ClearAsyncId.
          get { if ((_hasBits0 & 1) != 0) { return asyncId_; } else { return AsyncIdDefaultValue; } }
          set {
            _hasBits0 |= 1;
            asyncId_ = value;
          }
        }
        /// <summary>Gets whether the "async_id" field is set</summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAsyncId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "async_id" field</summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAsyncId() {
          // Clears the presence bit only; the stored number stays until the next assignment.
          _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ByteStreamOpenResponse);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ByteStreamOpenResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so an unset id and an explicit 0 are equal.
          if (AsyncId != other.AsyncId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Skips the field when it is unset; since a ulong 0 hashes to 0, this still matches
          // Equals.
          if (HasAsyncId) hash ^= AsyncId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasAsyncId) {
            // Tag 8 is field 1 with the varint wire type; nothing is written unless the field is
            // present.
            output.WriteRawTag(8);
            output.WriteUInt64(AsyncId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasAsyncId) {
            // For example, an AsyncId of 1 costs 2 bytes (tag plus a one-byte varint), and 128
            // costs 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AsyncId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ByteStreamOpenResponse other) {
          if (other == null) {
            return;
          }
          // Copies the id only when other has it set, leaving this side's value otherwise.
          if (other.HasAsyncId) {
            AsyncId = other.AsyncId;
          }
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing merges into the current state rather than resetting it first.
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until end of input or an end-group tag, as in the other two types.
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          switch(tag) {
              default:
                // Unknown tags are preserved so they are written back out by InternalWriteTo.
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Assignment through the setter marks the field present; a repeated tag overwrites
                // the earlier value.
                AsyncId = input.ReadUInt64();
                break;
              }
            }
          }
        }
    }
}
