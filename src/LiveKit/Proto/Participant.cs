/*
 * Defines two protocol-buffer message types for a participant. OwnedParticipant pairs an
 * FfiOwnedHandle with a ParticipantInfo, and ParticipantPermission holds optional boolean
 * permission flags plus a repeated list of TrackSource values. In each type, InternalMergeFrom
 * reads tags from a ParseContext and routes each one to a field or to the unknown-field set.
 * InternalWriteTo emits the fields that are set in ascending field-number order, and CalculateSize
 * mirrors it byte for byte so a buffer can be sized before writing. Unrecognized fields are kept
 * and written back, so a parse-then-write round trip preserves them. ParticipantPermission records
 * which flags are present in the bit mask _hasBits0, and getters, hashing, writing and merging all
 * read that mask.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LiveKit.Proto {

  #region Messages
  /// <summary>
  /// Information about an owned participant, see FfiOwnedHandle for more information
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OwnedParticipant : pb::IMessage<OwnedParticipant>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory lambda gives every parse a fresh empty OwnedParticipant to merge
    /// the input into.
    /// </summary>
    private static readonly pb::MessageParser<OwnedParticipant> _parser = new pb::MessageParser<OwnedParticipant>(() => new OwnedParticipant());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all include it when present.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OwnedParticipant> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's entry in ParticipantReflection's descriptor list, so it
      // must stay in step with that list's order.
      get { return global::LiveKit.Proto.ParticipantReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OwnedParticipant() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OwnedParticipant(OwnedParticipant other) : this() {
      // Submessages are cloned rather than shared, so changing Handle or Info on the copy leaves
      // the original untouched.
      handle_ = other.handle_ != null ? other.handle_.Clone() : null;
      info_ = other.info_ != null ? other.info_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OwnedParticipant Clone() {
      return new OwnedParticipant(this);
    }

    /// <summary>Field number for the "handle" field.</summary>
    public const int HandleFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; InternalWriteTo and CalculateSize skip it, and MergeFrom
    /// creates an empty instance before merging into it.
    /// </summary>
    private global::LiveKit.Proto.FfiOwnedHandle handle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.FfiOwnedHandle Handle {
      get { return handle_; }
      set {
        handle_ = value;
      }
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 2;
    /// <summary>
    /// Same presence rule as handle_: null is absent, any non-null instance, even an empty one, is
    /// written with tag 18.
    /// </summary>
    private global::LiveKit.Proto.ParticipantInfo info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.ParticipantInfo Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OwnedParticipant);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OwnedParticipant other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Submessages are compared with object.Equals, so two null fields match and a null field
      // never matches an empty instance.
      if (!object.Equals(Handle, other.Handle)) return false;
      if (!object.Equals(Info, other.Info)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields are folded in with XOR starting from 1, and null fields are skipped so an absent
      // submessage contributes nothing.
      if (handle_ != null) hash ^= Handle.GetHashCode();
      if (info_ != null) hash ^= Info.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based write path, which reaches InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (handle_ != null) {
        // A tag is (field number << 3) | wire type; field 1 with wire type 2 (length-delimited)
        // gives 8 + 2 = 10, and field 2 likewise gives 18.
        output.WriteRawTag(10);
        output.WriteMessage(Handle);
      }
      if (info_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Info);
      }
      // Unknown fields are written after the known ones, keeping data this type doesn't name.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (handle_ != null) {
        // One byte for the tag (10 or 18 both fit in a single varint byte) plus the length prefix
        // and body that ComputeMessageSize returns.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OwnedParticipant other) {
      if (other == null) {
        return;
      }
      // A present submessage in other is merged field by field into ours rather than replacing it,
      // so values set only on our side survive.
      if (other.handle_ != null) {
        if (handle_ == null) {
          Handle = new global::LiveKit.Proto.FfiOwnedHandle();
        }
        Handle.MergeFrom(other.Handle);
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::LiveKit.Proto.ParticipantInfo();
        }
        Info.MergeFrom(other.Info);
      }
      // Unknown fields from both messages are combined, so merging keeps each side's unrecognized
      // data.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type; 4 marks the end of a group, and
        // returning here leaves that tag for the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once in the input, later occurrences merge into the
            // instance created by the first.
            if (handle_ == null) {
              Handle = new global::LiveKit.Proto.FfiOwnedHandle();
            }
            input.ReadMessage(Handle);
            break;
          }
          case 18: {
            if (info_ == null) {
              Info = new global::LiveKit.Proto.ParticipantInfo();
            }
            input.ReadMessage(Info);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message of permission flags for a participant. Each bool carries explicit presence, and the
  /// source list is repeated and has no presence bit.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ParticipantPermission : pb::IMessage<ParticipantPermission>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<ParticipantPermission> _parser = new pb::MessageParser<ParticipantPermission>(() => new ParticipantPermission());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 CanSubscribe, 2 CanPublish, 4 CanPublishData, 8 Hidden, 16
    /// CanUpdateMetadata, 32 CanSubscribeMetrics, 64 CanManageAgentSession. The bit order follows
    /// declaration, not field number.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ParticipantPermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LiveKit.Proto.ParticipantReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantPermission() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantPermission(ParticipantPermission other) : this() {
      // Copying the mask along with the raw values keeps presence intact, so a flag explicitly set
      // to false on the source is still written by the copy.
      _hasBits0 = other._hasBits0;
      canSubscribe_ = other.canSubscribe_;
      canPublish_ = other.canPublish_;
      canPublishData_ = other.canPublishData_;
      // The list is cloned so the copy and the original can be changed independently.
      canPublishSources_ = other.canPublishSources_.Clone();
      hidden_ = other.hidden_;
      canUpdateMetadata_ = other.canUpdateMetadata_;
      canSubscribeMetrics_ = other.canSubscribeMetrics_;
      canManageAgentSession_ = other.canManageAgentSession_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantPermission Clone() {
      return new ParticipantPermission(this);
    }

    /// <summary>Field number for the "can_subscribe" field.</summary>
    public const int CanSubscribeFieldNumber = 1;
    /// <summary>
    /// Every getter falls back to its DefaultValue constant when the presence bit is clear, and
    /// each of these constants is false.
    /// </summary>
    private readonly static bool CanSubscribeDefaultValue = false;

    private bool canSubscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanSubscribe {
      // The stored value is returned only while bit 1 is set; otherwise the default is returned
      // regardless of what canSubscribe_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return canSubscribe_; } else { return CanSubscribeDefaultValue; } }
      set {
        // Setting any value, including false, marks the field present, so it is then written as
        // two bytes where an unset field is written as none.
        _hasBits0 |= 1;
        canSubscribe_ = value;
      }
    }
    /// <summary>Gets whether the "can_subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCanSubscribe {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "can_subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCanSubscribe() {
      // Only the presence bit is cleared; canSubscribe_ keeps its old value but the getter hides
      // it behind the default until the setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "can_publish" field.</summary>
    public const int CanPublishFieldNumber = 2;
    private readonly static bool CanPublishDefaultValue = false;

    private bool canPublish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanPublish {
      get { if ((_hasBits0 & 2) != 0) { return canPublish_; } else { return CanPublishDefaultValue; } }
      set {
        _hasBits0 |= 2;
        canPublish_ = value;
      }
    }
    /// <summary>Gets whether the "can_publish" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCanPublish {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "can_publish" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCanPublish() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "can_publish_data" field.</summary>
    public const int CanPublishDataFieldNumber = 3;
    private readonly static bool CanPublishDataDefaultValue = false;

    private bool canPublishData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanPublishData {
      get { if ((_hasBits0 & 4) != 0) { return canPublishData_; } else { return CanPublishDataDefaultValue; } }
      set {
        _hasBits0 |= 4;
        canPublishData_ = value;
      }
    }
    /// <summary>Gets whether the "can_publish_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCanPublishData {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "can_publish_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCanPublishData() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "can_publish_sources" field.</summary>
    public const int CanPublishSourcesFieldNumber = 9;
    /// <summary>
    /// Codec for the source list. Tag 72 is field 9 with wire type 0, so each entry is written as
    /// its own tag and varint. The casts convert between the enum and its int value with no range
    /// check, so an unrecognized number is still stored as a TrackSource.
    /// </summary>
    private static readonly pb::FieldCodec<global::LiveKit.Proto.TrackSource> _repeated_canPublishSources_codec
        = pb::FieldCodec.ForEnum(72, x => (int) x, x => (global::LiveKit.Proto.TrackSource) x);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit the list in place and it is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::LiveKit.Proto.TrackSource> canPublishSources_ = new pbc::RepeatedField<global::LiveKit.Proto.TrackSource>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::LiveKit.Proto.TrackSource> CanPublishSources {
      get { return canPublishSources_; }
    }

    /// <summary>Field number for the "hidden" field.</summary>
    public const int HiddenFieldNumber = 7;
    private readonly static bool HiddenDefaultValue = false;

    private bool hidden_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Hidden {
      // Hidden is field 7 but uses bit 8 because bits are assigned in declaration order; code that
      // edits these bits must keep that mapping.
      get { if ((_hasBits0 & 8) != 0) { return hidden_; } else { return HiddenDefaultValue; } }
      set {
        _hasBits0 |= 8;
        hidden_ = value;
      }
    }
    /// <summary>Gets whether the "hidden" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHidden {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "hidden" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHidden() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "can_update_metadata" field.</summary>
    public const int CanUpdateMetadataFieldNumber = 10;
    private readonly static bool CanUpdateMetadataDefaultValue = false;

    private bool canUpdateMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanUpdateMetadata {
      get { if ((_hasBits0 & 16) != 0) { return canUpdateMetadata_; } else { return CanUpdateMetadataDefaultValue; } }
      set {
        _hasBits0 |= 16;
        canUpdateMetadata_ = value;
      }
    }
    /// <summary>Gets whether the "can_update_metadata" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCanUpdateMetadata {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "can_update_metadata" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCanUpdateMetadata() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "can_subscribe_metrics" field.</summary>
    public const int CanSubscribeMetricsFieldNumber = 12;
    private readonly static bool CanSubscribeMetricsDefaultValue = false;

    private bool canSubscribeMetrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanSubscribeMetrics {
      get { if ((_hasBits0 & 32) != 0) { return canSubscribeMetrics_; } else { return CanSubscribeMetricsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        canSubscribeMetrics_ = value;
      }
    }
    /// <summary>Gets whether the "can_subscribe_metrics" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCanSubscribeMetrics {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "can_subscribe_metrics" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCanSubscribeMetrics() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "can_manage_agent_session" field.</summary>
    public const int CanManageAgentSessionFieldNumber = 13;
    private readonly static bool CanManageAgentSessionDefaultValue = false;

    private bool canManageAgentSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanManageAgentSession {
      get { if ((_hasBits0 & 64) != 0) { return canManageAgentSession_; } else { return CanManageAgentSessionDefaultValue; } }
      set {
        _hasBits0 |= 64;
        canManageAgentSession_ = value;
      }
    }
    /// <summary>Gets whether the "can_manage_agent_session" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCanManageAgentSession {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "can_manage_agent_session" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCanManageAgentSession() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ParticipantPermission);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ParticipantPermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Flags are compared through their getters, so an unset flag and one explicitly set to false
      // count as equal even though only the second is written.
      if (CanSubscribe != other.CanSubscribe) return false;
      if (CanPublish != other.CanPublish) return false;
      if (CanPublishData != other.CanPublishData) return false;
      if(!canPublishSources_.Equals(other.canPublishSources_)) return false;
      if (Hidden != other.Hidden) return false;
      if (CanUpdateMetadata != other.CanUpdateMetadata) return false;
      if (CanSubscribeMetrics != other.CanSubscribeMetrics) return false;
      if (CanManageAgentSession != other.CanManageAgentSession) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present flags are mixed in; since false hashes to 0 and true to 1, an explicit false
      // leaves the hash unchanged, which keeps hashing consistent with Equals.
      if (HasCanSubscribe) hash ^= CanSubscribe.GetHashCode();
      if (HasCanPublish) hash ^= CanPublish.GetHashCode();
      if (HasCanPublishData) hash ^= CanPublishData.GetHashCode();
      hash ^= canPublishSources_.GetHashCode();
      if (HasHidden) hash ^= Hidden.GetHashCode();
      if (HasCanUpdateMetadata) hash ^= CanUpdateMetadata.GetHashCode();
      if (HasCanSubscribeMetrics) hash ^= CanSubscribeMetrics.GetHashCode();
      if (HasCanManageAgentSession) hash ^= CanManageAgentSession.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 with wire type 0 (varint) gives tag 8; the other flags follow the same rule, so
      // field 13 gives 13 × 8 = 104.
      if (HasCanSubscribe) {
        output.WriteRawTag(8);
        output.WriteBool(CanSubscribe);
      }
      if (HasCanPublish) {
        output.WriteRawTag(16);
        output.WriteBool(CanPublish);
      }
      if (HasCanPublishData) {
        output.WriteRawTag(24);
        output.WriteBool(CanPublishData);
      }
      if (HasHidden) {
        output.WriteRawTag(56);
        output.WriteBool(Hidden);
      }
      // Placed between Hidden (field 7) and CanUpdateMetadata (field 10) so output stays in
      // field-number order; an empty list writes nothing.
      canPublishSources_.WriteTo(ref output, _repeated_canPublishSources_codec);
      if (HasCanUpdateMetadata) {
        output.WriteRawTag(80);
        output.WriteBool(CanUpdateMetadata);
      }
      if (HasCanSubscribeMetrics) {
        output.WriteRawTag(96);
        output.WriteBool(CanSubscribeMetrics);
      }
      if (HasCanManageAgentSession) {
        output.WriteRawTag(104);
        output.WriteBool(CanManageAgentSession);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasCanSubscribe) {
        // One byte of tag plus one byte for the bool, since every tag here is below 128 and a bool
        // varint is always a single byte.
        size += 1 + 1;
      }
      if (HasCanPublish) {
        size += 1 + 1;
      }
      if (HasCanPublishData) {
        size += 1 + 1;
      }
      // Covers one tag byte plus the varint for each enum entry; an empty list adds 0.
      size += canPublishSources_.CalculateSize(_repeated_canPublishSources_codec);
      if (HasHidden) {
        size += 1 + 1;
      }
      if (HasCanUpdateMetadata) {
        size += 1 + 1;
      }
      if (HasCanSubscribeMetrics) {
        size += 1 + 1;
      }
      if (HasCanManageAgentSession) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ParticipantPermission other) {
      if (other == null) {
        return;
      }
      if (other.HasCanSubscribe) {
        CanSubscribe = other.CanSubscribe;
      }
      if (other.HasCanPublish) {
        CanPublish = other.CanPublish;
      }
      if (other.HasCanPublishData) {
        CanPublishData = other.CanPublishData;
      }
      // The list is appended rather than replaced, so merging [a] with [a, b] gives [a, a, b] and
      // repeated merges collect duplicates.
      canPublishSources_.Add(other.canPublishSources_);
      if (other.HasHidden) {
        Hidden = other.Hidden;
      }
      if (other.HasCanUpdateMetadata) {
        CanUpdateMetadata = other.CanUpdateMetadata;
      }
      if (other.HasCanSubscribeMetrics) {
        CanSubscribeMetrics = other.CanSubscribeMetrics;
      }
      if (other.HasCanManageAgentSession) {
        CanManageAgentSession = other.CanManageAgentSession;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 8: {
            // Assigning through the property sets the presence bit as well; if a flag appears
            // twice in the input, the last value wins.
            CanSubscribe = input.ReadBool();
            break;
          }
          case 16: {
            CanPublish = input.ReadBool();
            break;
          }
          case 24: {
            CanPublishData = input.ReadBool();
            break;
          }
          case 56: {
            Hidden = input.ReadBool();
            break;
          }
          // Both encodings of field 9 are accepted: 72 for single varint entries and 74 (wire type
          // 2) for a packed, length-prefixed run. Either way the values are appended to the
          // existing list.
          case 74:
          case 72: {
            canPublishSources_.AddEntriesFrom(ref input, _repeated_canPublishSources_codec);
            break;
          }
          case 80: {
            CanUpdateMetadata = input.ReadBool();
            break;
          }
          case 96: {
            CanSubscribeMetrics = input.ReadBool();
            break;
          }
          case 104: {
            CanManageAgentSession = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
