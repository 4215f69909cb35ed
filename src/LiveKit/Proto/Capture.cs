#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LiveKit.Proto {

  #region Messages
  /// <summary>
  /// Request to create a capture source. The config oneof holds at most one of gstreamer, pattern
  /// or clock, and may hold none. request_async_id has explicit presence, so an unset id and an id
  /// set to 0 can be told apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NewCaptureSourceRequest : pb::IMessage<NewCaptureSourceRequest>
      , pb::IBufferMessage
      , pb::IDeepCloneable<NewCaptureSourceRequest> {
    private static readonly pb::MessageParser<NewCaptureSourceRequest> _parser = new pb::MessageParser<NewCaptureSourceRequest>(() => new NewCaptureSourceRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NewCaptureSourceRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 6 is this message's position in the capture descriptor's message list, and it must
    /// match the declaration order there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LiveKit.Proto.CaptureReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewCaptureSourceRequest() {
    }

    /// <summary>
    /// Deep copy. The oneof member and unknown fields are cloned, and the presence bits are copied
    /// so HasRequestAsyncId carries over.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewCaptureSourceRequest(NewCaptureSourceRequest other) : this() {
      _hasBits0 = other._hasBits0;
      requestAsyncId_ = other.requestAsyncId_;
      switch (other.ConfigCase) {
        case ConfigOneofCase.Gstreamer:
          Gstreamer = other.Gstreamer.Clone();
          break;
        case ConfigOneofCase.Pattern:
          Pattern = other.Pattern.Clone();
          break;
        case ConfigOneofCase.Clock:
          Clock = other.Clock.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewCaptureSourceRequest Clone() {
      return new NewCaptureSourceRequest(this);
    }

    /// <summary>Field number for the "gstreamer" field.</summary>
    public const int GstreamerFieldNumber = 1;
    /// <summary>
    /// Assigning one oneof member replaces whichever member config_ held. Assigning null resets the
    /// case to None, so a null value never sits under an active case. The getter returns null
    /// unless this case is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.GstreamerVideoSourceConfig Gstreamer {
      get { return configCase_ == ConfigOneofCase.Gstreamer ? (global::LiveKit.Proto.GstreamerVideoSourceConfig) config_ : null; }
      set {
        config_ = value;
        configCase_ = value == null ? ConfigOneofCase.None : ConfigOneofCase.Gstreamer;
      }
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.PatternVideoSourceConfig Pattern {
      get { return configCase_ == ConfigOneofCase.Pattern ? (global::LiveKit.Proto.PatternVideoSourceConfig) config_ : null; }
      set {
        config_ = value;
        configCase_ = value == null ? ConfigOneofCase.None : ConfigOneofCase.Pattern;
      }
    }

    /// <summary>Field number for the "clock" field.</summary>
    public const int ClockFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LiveKit.Proto.ClockVideoSourceConfig Clock {
      get { return configCase_ == ConfigOneofCase.Clock ? (global::LiveKit.Proto.ClockVideoSourceConfig) config_ : null; }
      set {
        config_ = value;
        configCase_ = value == null ? ConfigOneofCase.None : ConfigOneofCase.Clock;
      }
    }

    /// <summary>Field number for the "request_async_id" field.</summary>
    public const int RequestAsyncIdFieldNumber = 3;
    private readonly static ulong RequestAsyncIdDefaultValue = 0UL;

    private ulong requestAsyncId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong RequestAsyncId {
      // Presence lives in bit 0 of _hasBits0. An unset id reads as the default 0.
      get { if ((_hasBits0 & 1) != 0) { return requestAsyncId_; } else { return RequestAsyncIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        requestAsyncId_ = value;
      }
    }
    /// <summary>Gets whether the "request_async_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequestAsyncId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "request_async_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequestAsyncId() {
      // Only the presence bit is cleared. The old requestAsyncId_ stays in place, but the getter
      // no longer returns it.
      _hasBits0 &= ~1;
    }

    private object config_;
    /// <summary>Enum of possible cases for the "config" oneof.</summary>
    public enum ConfigOneofCase {
      None = 0,
      Gstreamer = 1,
      Pattern = 2,
      Clock = 5,
    }
    private ConfigOneofCase configCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigOneofCase ConfigCase {
      get { return configCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConfig() {
      configCase_ = ConfigOneofCase.None;
      config_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NewCaptureSourceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NewCaptureSourceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Gstreamer, other.Gstreamer)) return false;
      if (!object.Equals(Pattern, other.Pattern)) return false;
      if (!object.Equals(Clock, other.Clock)) return false;
      // Compares through the getters, so an unset id equals an explicit 0. GetHashCode stays
      // consistent with this because 0UL hashes to 0.
      if (RequestAsyncId != other.RequestAsyncId) return false;
      if (ConfigCase != other.ConfigCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (configCase_ == ConfigOneofCase.Gstreamer) hash ^= Gstreamer.GetHashCode();
      if (configCase_ == ConfigOneofCase.Pattern) hash ^= Pattern.GetHashCode();
      if (configCase_ == ConfigOneofCase.Clock) hash ^= Clock.GetHashCode();
      if (HasRequestAsyncId) hash ^= RequestAsyncId.GetHashCode();
      // Mixes in the case number, so an empty request and one holding an empty member of some case
      // usually hash differently.
      hash ^= (int) configCase_;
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
    /// <summary>
    /// Fields are written in field-number order, so clock (5) follows request_async_id (3) even
    /// though it is declared earlier. The oneof ensures at most one of the three message blocks
    /// runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (configCase_ == ConfigOneofCase.Gstreamer) {
        output.WriteRawTag(10);
        output.WriteMessage(Gstreamer);
      }
      if (configCase_ == ConfigOneofCase.Pattern) {
        output.WriteRawTag(18);
        output.WriteMessage(Pattern);
      }
      // The presence bit, not the value, decides emission, so an id explicitly set to 0 is still
      // written.
      if (HasRequestAsyncId) {
        output.WriteRawTag(24);
        output.WriteUInt64(RequestAsyncId);
      }
      if (configCase_ == ConfigOneofCase.Clock) {
        output.WriteRawTag(42);
        output.WriteMessage(Clock);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each tag fits in one byte because every field number is below 16, hence the 1 +. For
    /// example, RequestAsyncId 300 is a two-byte varint and adds 3 bytes, while an explicit 0 adds
    /// 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (configCase_ == ConfigOneofCase.Gstreamer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gstreamer);
      }
      if (configCase_ == ConfigOneofCase.Pattern) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pattern);
      }
      if (configCase_ == ConfigOneofCase.Clock) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clock);
      }
      if (HasRequestAsyncId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RequestAsyncId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. The id is copied only when other has it set. If the oneof case
    /// matches, the members merge field by field. If it differs, the getter here returns null, so a
    /// fresh instance replaces the current member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NewCaptureSourceRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestAsyncId) {
        RequestAsyncId = other.RequestAsyncId;
      }
      switch (other.ConfigCase) {
        case ConfigOneofCase.Gstreamer:
          if (Gstreamer == null) {
            Gstreamer = new global::LiveKit.Proto.GstreamerVideoSourceConfig();
          }
          Gstreamer.MergeFrom(other.Gstreamer);
          break;
        case ConfigOneofCase.Pattern:
          if (Pattern == null) {
            Pattern = new global::LiveKit.Proto.PatternVideoSourceConfig();
          }
          Pattern.MergeFrom(other.Pattern);
          break;
        case ConfigOneofCase.Clock:
          if (Clock == null) {
            Clock = new global::LiveKit.Proto.ClockVideoSourceConfig();
          }
          Clock.MergeFrom(other.Clock);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads until tag 0, which marks the end of the input or of the enclosing length-delimited
    /// message. Each tag is (field number &lt;&lt; 3) | wire type: 10 = (1&lt;&lt;3)|2, 18 =
    /// (2&lt;&lt;3)|2, 24 = (3&lt;&lt;3)|0 and 42 = (5&lt;&lt;3)|2. Unrecognised tags are kept in
    /// _unknownFields so they are written back out on serialisation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here hands the end tag back to the caller instead of
        // consuming it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If gstreamer is already the active case, a repeated occurrence is merged into it.
          // Otherwise the new message replaces whatever member the oneof held, so the last member
          // read wins.
          case 10: {
            global::LiveKit.Proto.GstreamerVideoSourceConfig subBuilder = new global::LiveKit.Proto.GstreamerVideoSourceConfig();
            if (configCase_ == ConfigOneofCase.Gstreamer) {
              subBuilder.MergeFrom(Gstreamer);
            }
            input.ReadMessage(subBuilder);
            Gstreamer = subBuilder;
            break;
          }
          case 18: {
            global::LiveKit.Proto.PatternVideoSourceConfig subBuilder = new global::LiveKit.Proto.PatternVideoSourceConfig();
            if (configCase_ == ConfigOneofCase.Pattern) {
              subBuilder.MergeFrom(Pattern);
            }
            input.ReadMessage(subBuilder);
            Pattern = subBuilder;
            break;
          }
          // A repeated field 3 overwrites the earlier value, so the last id read wins.
          case 24: {
            RequestAsyncId = input.ReadUInt64();
            break;
          }
          case 42: {
            global::LiveKit.Proto.ClockVideoSourceConfig subBuilder = new global::LiveKit.Proto.ClockVideoSourceConfig();
            if (configCase_ == ConfigOneofCase.Clock) {
              subBuilder.MergeFrom(Clock);
            }
            input.ReadMessage(subBuilder);
            Clock = subBuilder;
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply to a capture-source request. async_id is optional with explicit presence, and it reads
  /// as 0 when absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NewCaptureSourceResponse : pb::IMessage<NewCaptureSourceResponse>
      , pb::IBufferMessage
      , pb::IDeepCloneable<NewCaptureSourceResponse> {
    private static readonly pb::MessageParser<NewCaptureSourceResponse> _parser = new pb::MessageParser<NewCaptureSourceResponse>(() => new NewCaptureSourceResponse());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NewCaptureSourceResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Index 7 must likewise match this message's declaration position in the capture descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LiveKit.Proto.CaptureReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewCaptureSourceResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewCaptureSourceResponse(NewCaptureSourceResponse other) : this() {
      _hasBits0 = other._hasBits0;
      asyncId_ = other.asyncId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NewCaptureSourceResponse Clone() {
      return new NewCaptureSourceResponse(this);
    }

    /// <summary>Field number for the "async_id" field.</summary>
    public const int AsyncIdFieldNumber = 1;
    private readonly static ulong AsyncIdDefaultValue = 0UL;

    private ulong asyncId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong AsyncId {
      get { if ((_hasBits0 & 1) != 0) { return asyncId_; } else { return AsyncIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        asyncId_ = value;
      }
    }
    /// <summary>Gets whether the "async_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAsyncId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "async_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAsyncId() {
      // Clears only the presence bit. The stored value stays but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NewCaptureSourceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NewCaptureSourceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unset and explicit 0 compare equal here, matching the hash, which skips an unset id.
      if (AsyncId != other.AsyncId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAsyncId) hash ^= AsyncId.GetHashCode();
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
    /// <summary>
    /// async_id is written under tag 8 = (1&lt;&lt;3)|0 whenever its presence bit is set, including
    /// when the value is 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasAsyncId) {
        output.WriteRawTag(8);
        output.WriteUInt64(AsyncId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasAsyncId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AsyncId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op, and async_id is overwritten only when other has it set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NewCaptureSourceResponse other) {
      if (other == null) {
        return;
      }
      if (other.HasAsyncId) {
        AsyncId = other.AsyncId;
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
          // A repeated field 1 overwrites the earlier value.
          case 8: {
            AsyncId = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
