/*
 * Defines two protocol buffer messages for RPC requests. PerformRpcRequest carries a local
 * participant handle, a destination identity, a method name, a payload and three numeric settings;
 * RegisterRpcMethodRequest carries only a handle and a method name. Each message tracks whether
 * each field is present: numeric fields use bits in _hasBits0, and string fields use a null
 * backing field to mean absent. Presence decides which fields are hashed, sized, written and
 * merged. Parsing loops over tags and assigns known fields through their setters, which marks them
 * present, and keeps unrecognized tags in _unknownFields so they are written back out after the
 * known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace LiveKit.Proto {

  /// <summary>
  ///  Create a new RPC
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PerformRpcRequest : pb::IMessage<PerformRpcRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory starts each parse from an empty instance, so
    /// every field begins absent.
    /// </summary>
    private static readonly pb::MessageParser<PerformRpcRequest> _parser = new pb::MessageParser<PerformRpcRequest>(() => new PerformRpcRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in, which is why hashing, sizing
    /// and writing check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: 1 is the local participant handle, 2 the response
    /// timeout, 4 the request async id and 8 the max round trip latency. String fields do not use
    /// this mask.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Parsing", "ExplicitMethodInsteadOfMessageParserProperty", Justification = "Used in generated code only.")]
    public static pb::MessageParser<PerformRpcRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Parsing", "ExplicitMethodInsteadOfMessageParserProperty", Justification = "Used in generated code only.")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 1 in the RpcReflection message list, while
      // RegisterRpcMethodRequest uses position 2, so both indexes depend on the order of messages
      // in that descriptor.
      get { return global::LiveKit.Proto.RpcReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PerformRpcRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PerformRpcRequest(PerformRpcRequest other) : this() {
      // Copying the mask together with the backing fields keeps presence identical in the copy.
      // Strings are immutable, so sharing their references cannot let a later change to one object
      // show up in the other.
      _hasBits0 = other._hasBits0;
      localParticipantHandle_ = other.localParticipantHandle_;
      destinationIdentity_ = other.destinationIdentity_;
      method_ = other.method_;
      payload_ = other.payload_;
      responseTimeoutMs_ = other.responseTimeoutMs_;
      requestAsyncId_ = other.requestAsyncId_;
      maxRoundTripLatencyMs_ = other.maxRoundTripLatencyMs_;
      // The unknown field set is cloned rather than shared, so merging more unknown fields into
      // the copy leaves the source's set unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PerformRpcRequest Clone() {
      // Delegates to the copy constructor, so the clone has the same field values, presence bits
      // and unknown fields.
      return new PerformRpcRequest(this);
    }

    /// <summary>Field number for the "local_participant_handle" field.</summary>
    public const int LocalParticipantHandleFieldNumber = 1;
    private static readonly ulong LocalParticipantHandleDefaultValue = 0UL;

    private ulong localParticipantHandle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LocalParticipantHandle {
      // When bit 1 is clear this returns 0 even if localParticipantHandle_ still holds an old
      // value, because clearing resets only the bit.
      get { if ((_hasBits0 & 1) != 0) { return localParticipantHandle_; } else { return LocalParticipantHandleDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so an explicit 0 is still sized
        // and written.
        _hasBits0 |= 1;
        localParticipantHandle_ = value;
      }
    }
    /// <summary>Gets whether the "local_participant_handle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLocalParticipantHandle {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "local_participant_handle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalParticipantHandle() {
      // Only the bit is cleared; the stale value in localParticipantHandle_ stays but is hidden by
      // the getter and skipped by writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "destination_identity" field.</summary>
    public const int DestinationIdentityFieldNumber = 2;
    private static readonly string DestinationIdentityDefaultValue = "";

    /// <summary>
    /// Null means absent. The getter turns absence into an empty string, so callers cannot tell
    /// absent from "" without HasDestinationIdentity.
    /// </summary>
    private string destinationIdentity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationIdentity {
      get { return destinationIdentity_ ?? DestinationIdentityDefaultValue; }
      set {
        // CheckNotNull rejects null with an exception, so the only way to make the field absent
        // again is ClearDestinationIdentity. Assigning "" marks it present.
        destinationIdentity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "destination_identity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDestinationIdentity {
      get { return destinationIdentity_ != null; }
    }
    /// <summary>Clears the value of the "destination_identity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationIdentity() {
      destinationIdentity_ = null;
    }

    /// <summary>Field number for the "method" field.</summary>
    public const int MethodFieldNumber = 3;
    private static readonly string MethodDefaultValue = "";

    private string method_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Method {
      // Same presence scheme as DestinationIdentity: a null backing field means absent, and reads
      // return "".
      get { return method_ ?? MethodDefaultValue; }
      set {
        method_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMethod {
      get { return method_ != null; }
    }
    /// <summary>Clears the value of the "method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMethod() {
      method_ = null;
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 4;
    private static readonly string PayloadDefaultValue = "";

    private string payload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Payload {
      get { return payload_ ?? PayloadDefaultValue; }
      set {
        // Null is rejected, and an empty payload still counts as present and gets written.
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "payload" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPayload {
      get { return payload_ != null; }
    }
    /// <summary>Clears the value of the "payload" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPayload() {
      payload_ = null;
    }

    /// <summary>Field number for the "response_timeout_ms" field.</summary>
    public const int ResponseTimeoutMsFieldNumber = 5;
    private static readonly uint ResponseTimeoutMsDefaultValue = 0;

    private uint responseTimeoutMs_;
    /// <summary>
    /// Optional
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResponseTimeoutMs {
      // Uses bit 2, so an unset timeout reads as 0, the same as one explicitly set to 0, and only
      // HasResponseTimeoutMs tells them apart.
      get { if ((_hasBits0 & 2) != 0) { return responseTimeoutMs_; } else { return ResponseTimeoutMsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        responseTimeoutMs_ = value;
      }
    }
    /// <summary>Gets whether the "response_timeout_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResponseTimeoutMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "response_timeout_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResponseTimeoutMs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "request_async_id" field.</summary>
    public const int RequestAsyncIdFieldNumber = 6;
    private static readonly ulong RequestAsyncIdDefaultValue = 0UL;

    private ulong requestAsyncId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RequestAsyncId {
      // Uses bit 4 of the mask, with the same default-on-clear rule as the other numeric fields.
      get { if ((_hasBits0 & 4) != 0) { return requestAsyncId_; } else { return RequestAsyncIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        requestAsyncId_ = value;
      }
    }
    /// <summary>Gets whether the "request_async_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestAsyncId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "request_async_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestAsyncId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "max_round_trip_latency_ms" field.</summary>
    public const int MaxRoundTripLatencyMsFieldNumber = 7;
    private static readonly uint MaxRoundTripLatencyMsDefaultValue = 0;

    private uint maxRoundTripLatencyMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxRoundTripLatencyMs {
      // Uses bit 8 of the mask. Clearing it leaves the stored number but reads return 0.
      get { if ((_hasBits0 & 8) != 0) { return maxRoundTripLatencyMs_; } else { return MaxRoundTripLatencyMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        maxRoundTripLatencyMs_ = value;
      }
    }
    /// <summary>Gets whether the "max_round_trip_latency_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxRoundTripLatencyMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "max_round_trip_latency_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxRoundTripLatencyMs() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload treats as
      // unequal.
      return Equals(other as PerformRpcRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PerformRpcRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values rather than presence, so an absent field matches one explicitly set
      // to its default, such as an unset handle against a handle of 0.
      if (LocalParticipantHandle != other.LocalParticipantHandle) return false;
      if (DestinationIdentity != other.DestinationIdentity) return false;
      if (Method != other.Method) return false;
      if (Payload != other.Payload) return false;
      if (ResponseTimeoutMs != other.ResponseTimeoutMs) return false;
      if (RequestAsyncId != other.RequestAsyncId) return false;
      if (MaxRoundTripLatencyMs != other.MaxRoundTripLatencyMs) return false;
      // The static object.Equals returns true when both sets are null and otherwise compares the
      // two unknown field sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only. XOR does not depend on order,
      // so the sequence of these lines does not change the result.
      int hash = 1;
      if (HasLocalParticipantHandle) hash ^= LocalParticipantHandle.GetHashCode();
      if (HasDestinationIdentity) hash ^= DestinationIdentity.GetHashCode();
      if (HasMethod) hash ^= Method.GetHashCode();
      if (HasPayload) hash ^= Payload.GetHashCode();
      if (HasResponseTimeoutMs) hash ^= ResponseTimeoutMs.GetHashCode();
      if (HasRequestAsyncId) hash ^= RequestAsyncId.GetHashCode();
      if (HasMaxRoundTripLatencyMs) hash ^= MaxRoundTripLatencyMs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style diagnostic rendering, which the DebuggerDisplay attribute on the
      // class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the work to InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasLocalParticipantHandle) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteUInt64(LocalParticipantHandle);
      }
      if (HasDestinationIdentity) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18. The string is
        // written as a length prefix followed by its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(DestinationIdentity);
      }
      if (HasMethod) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(Method);
      }
      if (HasPayload) {
        // Tag 34 is field 4, length-delimited: (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteString(Payload);
      }
      if (HasResponseTimeoutMs) {
        // Tag 40 is field 5 as a varint: (5 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteUInt32(ResponseTimeoutMs);
      }
      if (HasRequestAsyncId) {
        // Tag 48 is field 6 as a varint; the 64-bit id can take up to ten varint bytes.
        output.WriteRawTag(48);
        output.WriteUInt64(RequestAsyncId);
      }
      if (HasMaxRoundTripLatencyMs) {
        // Tag 56 is field 7 as a varint: (7 << 3) | 0.
        output.WriteRawTag(56);
        output.WriteUInt32(MaxRoundTripLatencyMs);
      }
      if (_unknownFields != null) {
        // Unknown fields are re-emitted after all known fields, keeping data this class does not
        // recognize.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must test the same presence conditions as InternalWriteTo, or the computed length will not
      // match the bytes written.
      int size = 0;
      if (HasLocalParticipantHandle) {
        // The leading 1 is the tag byte; every tag here is below 128, so it fits in one varint
        // byte. A handle of 300 needs two varint bytes, making 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LocalParticipantHandle);
      }
      if (HasDestinationIdentity) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "ping" gives 1 + 4 = 5,
        // plus the tag byte for 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationIdentity);
      }
      if (HasMethod) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Method);
      }
      if (HasPayload) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Payload);
      }
      if (HasResponseTimeoutMs) {
        // A timeout of 5000 takes two varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResponseTimeoutMs);
      }
      if (HasRequestAsyncId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RequestAsyncId);
      }
      if (HasMaxRoundTripLatencyMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxRoundTripLatencyMs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PerformRpcRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones leave the current values
      // and presence untouched. The setters mark each copied field present.
      if (other.HasLocalParticipantHandle) {
        LocalParticipantHandle = other.LocalParticipantHandle;
      }
      if (other.HasDestinationIdentity) {
        DestinationIdentity = other.DestinationIdentity;
      }
      if (other.HasMethod) {
        Method = other.Method;
      }
      if (other.HasPayload) {
        Payload = other.Payload;
      }
      if (other.HasResponseTimeoutMs) {
        ResponseTimeoutMs = other.ResponseTimeoutMs;
      }
      if (other.HasRequestAsyncId) {
        RequestAsyncId = other.RequestAsyncId;
      }
      if (other.HasMaxRoundTripLatencyMs) {
        MaxRoundTripLatencyMs = other.MaxRoundTripLatencyMs;
      }
      // Combines both unknown field sets instead of replacing this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Values already in this message are kept unless
      // the input carries the same field, so parsing into a reused instance merges rather than
      // resets.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; type 4 marks an end group, and returning
      // here stops reading this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below goes here, including a known field number arriving with a
            // different wire type, such as tag 9 (field 1 as fixed64).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the setter marks the field present. If the field appears more than
            // once, the last occurrence wins.
            LocalParticipantHandle = input.ReadUInt64();
            break;
          }
          case 18: {
            DestinationIdentity = input.ReadString();
            break;
          }
          case 26: {
            Method = input.ReadString();
            break;
          }
          case 34: {
            Payload = input.ReadString();
            break;
          }
          case 40: {
            // Read as a varint into a uint, matching the WriteUInt32 used when writing.
            ResponseTimeoutMs = input.ReadUInt32();
            break;
          }
          case 48: {
            RequestAsyncId = input.ReadUInt64();
            break;
          }
          case 56: {
            // Same varint handling as the timeout; the value ends up behind bit 8.
            MaxRoundTripLatencyMs = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Register an RPC method
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RegisterRpcMethodRequest : pb::IMessage<RegisterRpcMethodRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Separate shared parser whose factory starts from an empty RegisterRpcMethodRequest.
    /// </summary>
    private static readonly pb::MessageParser<RegisterRpcMethodRequest> _parser = new pb::MessageParser<RegisterRpcMethodRequest>(() => new RegisterRpcMethodRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used here, for the local participant handle; the method string tracks presence
    /// through null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Parsing", "ExplicitMethodInsteadOfMessageParserProperty", Justification = "Used in generated code only.")]
    public static pb::MessageParser<RegisterRpcMethodRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Parsing", "ExplicitMethodInsteadOfMessageParserProperty", Justification = "Used in generated code only.")]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the RpcReflection message list, one after PerformRpcRequest's position 1.
      get { return global::LiveKit.Proto.RpcReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisterRpcMethodRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisterRpcMethodRequest(RegisterRpcMethodRequest other) : this() {
      // Copies the presence mask and both values; the unknown fields are cloned below so the two
      // objects do not share a set.
      _hasBits0 = other._hasBits0;
      localParticipantHandle_ = other.localParticipantHandle_;
      method_ = other.method_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisterRpcMethodRequest Clone() {
      return new RegisterRpcMethodRequest(this);
    }

    /// <summary>Field number for the "local_participant_handle" field.</summary>
    public const int LocalParticipantHandleFieldNumber = 1;
    private static readonly ulong LocalParticipantHandleDefaultValue = 0UL;

    private ulong localParticipantHandle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LocalParticipantHandle {
      // Returns 0 when bit 1 is clear, even if an old value remains after
      // ClearLocalParticipantHandle.
      get { if ((_hasBits0 & 1) != 0) { return localParticipantHandle_; } else { return LocalParticipantHandleDefaultValue; } }
      set {
        _hasBits0 |= 1;
        localParticipantHandle_ = value;
      }
    }
    /// <summary>Gets whether the "local_participant_handle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLocalParticipantHandle {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "local_participant_handle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocalParticipantHandle() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "method" field.</summary>
    public const int MethodFieldNumber = 2;
    private static readonly string MethodDefaultValue = "";

    private string method_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Method {
      get { return method_ ?? MethodDefaultValue; }
      set {
        // A null method is rejected; use ClearMethod to make it absent.
        method_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMethod {
      get { return method_ != null; }
    }
    /// <summary>Clears the value of the "method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMethod() {
      method_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RegisterRpcMethodRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RegisterRpcMethodRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As in PerformRpcRequest, values are compared through the getters, so absent and default
      // compare equal.
      if (LocalParticipantHandle != other.LocalParticipantHandle) return false;
      if (Method != other.Method) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and includes only present fields and any unknown fields.
      if (HasLocalParticipantHandle) hash ^= LocalParticipantHandle.GetHashCode();
      if (HasMethod) hash ^= Method.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasLocalParticipantHandle) {
        // Same tag 8 as PerformRpcRequest, because the handle is field 1 in both messages.
        output.WriteRawTag(8);
        output.WriteUInt64(LocalParticipantHandle);
      }
      if (HasMethod) {
        // Here Method is field 2, so its tag is 18, not the 26 used for Method in
        // PerformRpcRequest.
        output.WriteRawTag(18);
        output.WriteString(Method);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLocalParticipantHandle) {
        // Counts one tag byte plus the varint length of the handle, under the same presence test
        // as the write.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LocalParticipantHandle);
      }
      if (HasMethod) {
        // One tag byte plus the length prefix plus the UTF-8 bytes of the method name.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Method);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RegisterRpcMethodRequest other) {
      if (other == null) {
        return;
      }
      // Copies only fields present in other; the setters mark them present here.
      if (other.HasLocalParticipantHandle) {
        LocalParticipantHandle = other.LocalParticipantHandle;
      }
      if (other.HasMethod) {
        Method = other.Method;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Sends parsing through InternalMergeFrom and merges into the current values without
      // clearing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end group wire type stops parsing this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags, including field 3 and above, are kept and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            LocalParticipantHandle = input.ReadUInt64();
            break;
          }
          case 18: {
            // A repeated method field overwrites the earlier one, and the setter makes it present
            // even when the string is empty.
            Method = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
