/*
 * Defines seven protobuf message classes for bolt preload conditions: a grip-length creation
 * request and a torque creation request, a creation response, a request that changes an entity's
 * preload specification, and three property messages built from Quantity, double and
 * OptionalQuantity values. Every class works the same way. Parsing runs from the static Parser or
 * MergeFrom(CodedInputStream) through ReadRawMessage into the tag loop in InternalMergeFrom, and
 * writing runs from WriteTo through WriteRawMessage into InternalWriteTo. CalculateSize must
 * report exactly the bytes InternalWriteTo emits. Per instance, the only state besides the fields
 * is the _unknownFields set, which keeps unrecognised wire data so it survives a read-then-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

  #region Messages

  /// <summary>
  /// Request that pairs DoubleSidedScopedCreationData (field 1) with grip length properties (field
  /// 2). Both fields are submessages whose null value means "absent": null fields are skipped when
  /// writing, hashing and merging.
  /// </summary>
  public sealed class BoltPreloadGripLengthCreationRequest : pb::IMessage<BoltPreloadGripLengthCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per message type, shared by all callers. Its factory lambda supplies a fresh
    /// empty instance, and parsed bytes are then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<BoltPreloadGripLengthCreationRequest> _parser = new pb::MessageParser<BoltPreloadGripLengthCreationRequest>(() => new BoltPreloadGripLengthCreationRequest());
    /// <summary>
    /// Collects any wire field whose tag the parse switch does not match. It stays null until such
    /// a field arrives, and it is written back after the known fields so that unrecognised data is
    /// not lost.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BoltPreloadGripLengthCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this message from the file descriptor's list of message types. The index
      // must match this class's position there, or reflection and the JSON diagnostic output would
      // describe the wrong fields.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface view returns the same static descriptor, so code holding only an IMessage
      // sees the same metadata as code using the class directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadGripLengthCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadGripLengthCreationRequest(BoltPreloadGripLengthCreationRequest other) : this() {
      // Nested messages are cloned rather than shared, so changing the copy's CreationData or
      // GripLengthProperties leaves the original untouched. A null source field stays null.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      gripLengthProperties_ = other.gripLengthProperties_ != null ? other.gripLengthProperties_.Clone() : null;
      // Unknown fields are copied as well, so a clone serialises to the same bytes as its source,
      // including data the parse switch did not recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadGripLengthCreationRequest Clone() {
      // Clone runs the copy constructor, giving a deep copy of every nested message.
      return new BoltPreloadGripLengthCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. Writing checks this field directly instead of the property, and a
    /// null value means nothing is emitted for field 1.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData CreationData {
      get { return creationData_; }
      set {
        // The setter stores the reference without copying it. A caller who keeps the object and
        // later mutates it also changes this message. Assigning null clears the field.
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "grip_length_properties" field.</summary>
    public const int GripLengthPropertiesFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties gripLengthProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties GripLengthProperties {
      get { return gripLengthProperties_; }
      set {
        gripLengthProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false. A
      // message is therefore never equal to an object of a different class.
      return Equals(other as BoltPreloadGripLengthCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BoltPreloadGripLengthCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself short-circuits here, before the nested messages are
      // walked.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls the
      // nested message's own Equals, so the comparison goes all the way down the message tree.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(GripLengthProperties, other.GripLengthProperties)) return false;
      // Unknown fields count toward equality. Two messages with identical known fields but
      // different unrecognised wire data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present part. An empty message, with
      // both fields null and no unknown fields, hashes to 1. Equal messages always hash equal
      // because the same parts contribute.
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (gripLengthProperties_ != null) hash ^= GripLengthProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the protobuf JsonFormatter, driven by the descriptor above. It
      // is meant for diagnostics and logs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface, so
      // the field-writing logic exists in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only when present.
      if (creationData_ != null) {
        // Tag 10 encodes field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        // WriteMessage then writes the submessage's length as a varint, followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (gripLengthProperties_ != null) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(GripLengthProperties);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all recognised fields, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This size must equal the bytes InternalWriteTo writes, because callers use it for buffers
      // and length prefixes. Each present submessage costs one tag byte plus ComputeMessageSize,
      // which counts the length varint and the body. Example: a 3-byte CreationData body costs 1 +
      // (1 + 3) = 5 bytes.
      int size = 0;
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (gripLengthProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GripLengthProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BoltPreloadGripLengthCreationRequest other) {
      // Merging from null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // A missing local submessage is created first. Values from other are then merged into it
        // rather than replacing it, so fields set here and unset in other survive.
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.gripLengthProperties_ != null) {
        if (gripLengthProperties_ == null) {
          GripLengthProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties();
        }
        GripLengthProperties.MergeFrom(other.GripLengthProperties);
      }
      // The two unknown-field sets are combined instead of one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing merges into the current content without clearing it first. Reading bytes into a
      // non-empty message combines the two, as MergeFrom(other) would.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case must consume its
      // whole field so that the next ReadTag starts on a tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type
            // (such as tag 8 for field 1 as a varint), is stored as an unknown field instead of
            // failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 occurs twice in the input, the second occurrence merges into the
            // instance created by the first. Their fields combine rather than the later one
            // winning outright.
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            if (gripLengthProperties_ == null) {
              GripLengthProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties();
            }
            input.ReadMessage(GripLengthProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Torque variant of the creation request. It uses the same DoubleSidedScopedCreationData in
  /// field 1 and carries BoltPreloadTorqueProperties in field 2. Its wire layout matches the
  /// grip-length request tag for tag, so only the descriptor distinguishes the two.
  /// </summary>
  public sealed class BoltPreloadTorqueCreationRequest : pb::IMessage<BoltPreloadTorqueCreationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BoltPreloadTorqueCreationRequest> _parser = new pb::MessageParser<BoltPreloadTorqueCreationRequest>(() => new BoltPreloadTorqueCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BoltPreloadTorqueCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file descriptor's message list. It must stay aligned with this message's
      // position there.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadTorqueCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadTorqueCreationRequest(BoltPreloadTorqueCreationRequest other) : this() {
      // Deep copy: the creation data is cloned independently of the source. A null field copies as
      // null.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      // The torque properties are cloned too, so the copy's coefficient and quantities can change
      // without affecting the source.
      torqueProperties_ = other.torqueProperties_ != null ? other.torqueProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadTorqueCreationRequest Clone() {
      return new BoltPreloadTorqueCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    private global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData CreationData {
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "torque_properties" field.</summary>
    public const int TorquePropertiesFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent. A non-null but empty BoltPreloadTorqueProperties is still
    /// written, as a tag plus a zero length.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties torqueProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties TorqueProperties {
      get { return torqueProperties_; }
      set {
        torqueProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BoltPreloadTorqueCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BoltPreloadTorqueCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both nested comparisons are deep, relying on each submessage's Equals. A null field equals
      // only another null field.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(TorqueProperties, other.TorqueProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Example: creation data set, torque properties null, no unknown fields gives 1 ^
      // CreationData.GetHashCode(). The absent field adds nothing.
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (torqueProperties_ != null) hash ^= TorqueProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        // Field 1 uses the same length-delimited tag 10 as in the grip-length request.
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (torqueProperties_ != null) {
        // Tag 18: field 2, length-delimited, holding the serialised torque properties.
        output.WriteRawTag(18);
        output.WriteMessage(TorqueProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present submessage contributes one tag byte plus its length-prefixed size. This
      // mirrors the checks in InternalWriteTo exactly.
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (torqueProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TorqueProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BoltPreloadTorqueCreationRequest other) {
      if (other == null) {
        return;
      }
      // Only fields present in other take part; a null field in other leaves the local value as it
      // was.
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.torqueProperties_ != null) {
        if (torqueProperties_ == null) {
          TorqueProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties();
        }
        // The nested merge follows BoltPreloadTorqueProperties' own rules: its coefficient is
        // copied only when non-zero.
        TorqueProperties.MergeFrom(other.TorqueProperties);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same tag loop as the other messages: cases 10 and 18 fill the two known fields, and
      // everything else is kept as unknown data.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            // The nested message is created lazily, so a field that never appears stays null and
            // is not re-emitted on write.
            if (torqueProperties_ == null) {
              TorqueProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties();
            }
            input.ReadMessage(TorqueProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response that carries a CreationResponse (field 1) together with the resulting
  /// BoltPreloadDefinition (field 2). Either may be absent, and null marks absence throughout.
  /// </summary>
  public sealed class BoltPreloadCreationResponse : pb::IMessage<BoltPreloadCreationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BoltPreloadCreationResponse> _parser = new pb::MessageParser<BoltPreloadCreationResponse>(() => new BoltPreloadCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BoltPreloadCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the descriptor's message list, used for reflection and JSON formatting of this
      // response.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadCreationResponse(BoltPreloadCreationResponse other) : this() {
      // The copy constructor clones both nested messages, so the copy owns its own
      // CreationResponse and BoltPreloadDefinition.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadCreationResponse Clone() {
      return new BoltPreloadCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed. When null, neither tag 10 nor any bytes for field 1 are written.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.CreationResponse conditionResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.CreationResponse ConditionResponse {
      get { return conditionResponse_; }
      set {
        conditionResponse_ = value;
      }
    }

    /// <summary>Field number for the "condition_data" field.</summary>
    public const int ConditionDataFieldNumber = 2;
    /// <summary>
    /// Backing field for field 2, typed as a definition message. Null means the field is absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BoltPreloadCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BoltPreloadCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison walks into both nested messages. Responses built separately but holding equal
      // content compare equal.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Absent fields are skipped rather than hashed as a constant, which keeps the hash
      // consistent with Equals treating null fields alike.
      if (conditionResponse_ != null) hash ^= ConditionResponse.GetHashCode();
      if (conditionData_ != null) hash ^= ConditionData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 first (tag 10), then field 2 (tag 18), matching ascending field-number order.
      if (conditionResponse_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ConditionData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each nested message adds one tag byte plus a length varint and its body. Example: a
      // 200-byte ConditionData body needs a 2-byte length varint, so it costs 1 + 2 + 200 = 203
      // bytes.
      if (conditionResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BoltPreloadCreationResponse other) {
      if (other == null) {
        return;
      }
      // Merge creates ConditionResponse here when missing, then merges field by field instead of
      // taking other's reference.
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      // The same create-then-merge rule applies to the definition, so this message never shares
      // nested objects with other.
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag reports the end of input, with 0 as the end sentinel.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The message is allocated on the first occurrence of tag 10. Any later occurrence
            // merges into it.
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that names a physics entity by PhysicsEntityIdentifier (field 1) and sets its preload
  /// specification, an enum in field 2. Unlike the other messages here, it carries a scalar enum
  /// instead of a nested message for its second field.
  /// </summary>
  public sealed class ChangeBoltPreloadSpecificationRequest : pb::IMessage<ChangeBoltPreloadSpecificationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeBoltPreloadSpecificationRequest> _parser = new pb::MessageParser<ChangeBoltPreloadSpecificationRequest>(() => new ChangeBoltPreloadSpecificationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeBoltPreloadSpecificationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the file descriptor's message types.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeBoltPreloadSpecificationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeBoltPreloadSpecificationRequest(ChangeBoltPreloadSpecificationRequest other) : this() {
      // The identifier is cloned, so later edits to the source's ObjectId do not reach the copy.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // The enum is a value type and is copied directly; no clone is needed.
      specification_ = other.specification_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeBoltPreloadSpecificationRequest Clone() {
      return new ChangeBoltPreloadSpecificationRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "specification" field.</summary>
    public const int SpecificationFieldNumber = 2;
    /// <summary>
    /// The field starts at Clampforce, the default for this enum. A message whose Specification is
    /// Clampforce writes no field 2, and a reader of such bytes leaves the field at Clampforce, so
    /// default and unset are indistinguishable on the wire.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification specification_ = global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification Specification {
      get { return specification_; }
      set {
        specification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeBoltPreloadSpecificationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeBoltPreloadSpecificationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Enum values are compared by value with !=.
      if (Specification != other.Specification) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // The default Clampforce is left out of the hash, matching its omission on the wire. With
      // ObjectId null, Specification at Clampforce and no unknown fields, the hash is 1, the same
      // as for an empty message.
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) hash ^= Specification.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (objectId_ != null) {
        // Tag 10: field 1, length-delimited, carrying the serialised identifier.
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Only a non-default specification is written, in keeping with the default rule above.
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteEnum((int) Specification);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) {
        // ComputeEnumSize sizes the value's varint. Values 0 to 127 take one byte, so a small
        // non-default specification costs 1 + 1 = 2 bytes. A negative value is sign-extended to
        // ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Specification);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeBoltPreloadSpecificationRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Merge copies the specification only when other's value differs from Clampforce. Example:
      // this holds a non-default value and other holds Clampforce; the result keeps this message's
      // value, so merging can never reset the field to the default.
      if (other.Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) {
        Specification = other.Specification;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 16: {
            // The number read is cast straight to the enum type. A number with no named member is
            // still stored, since C# enums accept any int value, and it is written back unchanged.
            Specification = (global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Property message holding a single clamp force Quantity in field 1. A null quantity means the
  /// field is absent.
  /// </summary>
  public sealed class BoltPreloadClampForceProperties : pb::IMessage<BoltPreloadClampForceProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BoltPreloadClampForceProperties> _parser = new pb::MessageParser<BoltPreloadClampForceProperties>(() => new BoltPreloadClampForceProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BoltPreloadClampForceProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadClampForceProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadClampForceProperties(BoltPreloadClampForceProperties other) : this() {
      // The quantity is cloned, so the copy's clamp force can be edited independently.
      clampForce_ = other.clampForce_ != null ? other.clampForce_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadClampForceProperties Clone() {
      return new BoltPreloadClampForceProperties(this);
    }

    /// <summary>Field number for the "clamp_force" field.</summary>
    public const int ClampForceFieldNumber = 1;
    /// <summary>
    /// Stored by reference from the setter. Null omits field 1 from the output.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity clampForce_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ClampForce {
      get { return clampForce_; }
      set {
        clampForce_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BoltPreloadClampForceProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BoltPreloadClampForceProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Deep comparison of the single quantity, then of the unknown fields.
      if (!object.Equals(ClampForce, other.ClampForce)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With no clamp force and no unknown fields the hash stays 1.
      if (clampForce_ != null) hash ^= ClampForce.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (clampForce_ != null) {
        // Tag 10: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(ClampForce);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (clampForce_ != null) {
        // One tag byte plus the length-prefixed quantity. Example: a 9-byte quantity body costs 1
        // + 1 + 9 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClampForce);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BoltPreloadClampForceProperties other) {
      if (other == null) {
        return;
      }
      // Merging from a null quantity leaves the local one unchanged; a non-null one is merged into
      // a local quantity, created if needed.
      if (other.clampForce_ != null) {
        if (clampForce_ == null) {
          ClampForce = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ClampForce.MergeFrom(other.ClampForce);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are preserved as unknown fields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The quantity is created only when tag 10 actually appears, so absent input leaves it
            // null.
            if (clampForce_ == null) {
              ClampForce = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ClampForce);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Property message holding a single grip length Quantity in field 1. Its layout matches the
  /// clamp force properties; only the descriptor and field name differ.
  /// </summary>
  public sealed class BoltPreloadGripLengthProperties : pb::IMessage<BoltPreloadGripLengthProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BoltPreloadGripLengthProperties> _parser = new pb::MessageParser<BoltPreloadGripLengthProperties>(() => new BoltPreloadGripLengthProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BoltPreloadGripLengthProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadGripLengthProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadGripLengthProperties(BoltPreloadGripLengthProperties other) : this() {
      // The grip length is deep-copied, and null copies as null.
      gripLength_ = other.gripLength_ != null ? other.gripLength_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadGripLengthProperties Clone() {
      return new BoltPreloadGripLengthProperties(this);
    }

    /// <summary>Field number for the "grip_length" field.</summary>
    public const int GripLengthFieldNumber = 1;
    /// <summary>
    /// Null means no grip length is present, and nothing is written for field 1.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity gripLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity GripLength {
      get { return gripLength_; }
      set {
        gripLength_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BoltPreloadGripLengthProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BoltPreloadGripLengthProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends on the quantity's own Equals and on the unknown fields.
      if (!object.Equals(GripLength, other.GripLength)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A present quantity contributes its hash by XOR onto the starting value 1.
      if (gripLength_ != null) hash ^= GripLength.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (gripLength_ != null) {
        // Tag 10 marks field 1 as length-delimited: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(GripLength);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // This must stay in step with InternalWriteTo: the same null check, one tag byte and the
      // length-prefixed quantity size.
      if (gripLength_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GripLength);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BoltPreloadGripLengthProperties other) {
      if (other == null) {
        return;
      }
      // When other carries a grip length it is merged into the local one, which is created if
      // absent. Otherwise the local value stays as it was.
      if (other.gripLength_ != null) {
        if (gripLength_ == null) {
          GripLength = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        GripLength.MergeFrom(other.GripLength);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated tag 10 entries merge into one quantity rather than each replacing the last.
            if (gripLength_ == null) {
              GripLength = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(GripLength);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Property message with three fields: a torque Quantity (1), a double torque coefficient (2) and
  /// an optional bolt diameter (3). The coefficient follows scalar default rules, where 0 is never
  /// written, while the two quantities are nested messages whose absence is null.
  /// </summary>
  public sealed class BoltPreloadTorqueProperties : pb::IMessage<BoltPreloadTorqueProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BoltPreloadTorqueProperties> _parser = new pb::MessageParser<BoltPreloadTorqueProperties>(() => new BoltPreloadTorqueProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BoltPreloadTorqueProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadTorqueProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadTorqueProperties(BoltPreloadTorqueProperties other) : this() {
      torque_ = other.torque_ != null ? other.torque_.Clone() : null;
      // The double is copied by value, while the two nested quantities above and below are cloned.
      torqueCoefficient_ = other.torqueCoefficient_;
      boltdiameter_ = other.boltdiameter_ != null ? other.boltdiameter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadTorqueProperties Clone() {
      return new BoltPreloadTorqueProperties(this);
    }

    /// <summary>Field number for the "torque" field.</summary>
    public const int TorqueFieldNumber = 1;
    private global::Melmedex.Api.Discovery.V0.Quantity torque_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Torque {
      get { return torque_; }
      set {
        torque_ = value;
      }
    }

    /// <summary>Field number for the "torque_coefficient" field.</summary>
    public const int TorqueCoefficientFieldNumber = 2;
    /// <summary>
    /// Defaults to 0. Because zero is never serialised, a coefficient set to 0 and one never set
    /// produce identical bytes and read back the same.
    /// </summary>
    private double torqueCoefficient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TorqueCoefficient {
      get { return torqueCoefficient_; }
      set {
        torqueCoefficient_ = value;
      }
    }

    /// <summary>Field number for the "boltdiameter" field.</summary>
    public const int BoltdiameterFieldNumber = 3;
    /// <summary>
    /// Nested OptionalQuantity message. Null means field 3 is absent, independent of what the
    /// OptionalQuantity itself contains.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity boltdiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Boltdiameter {
      get { return boltdiameter_; }
      set {
        boltdiameter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BoltPreloadTorqueProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BoltPreloadTorqueProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Torque, other.Torque)) return false;
      // The bitwise comparer compares the doubles' IEEE bit patterns. A NaN equals a NaN with the
      // same bits, and 0.0 and -0.0 compare unequal, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorqueCoefficient, other.TorqueCoefficient)) return false;
      if (!object.Equals(Boltdiameter, other.Boltdiameter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (torque_ != null) hash ^= Torque.GetHashCode();
      // The coefficient is skipped when it equals 0D. Because -0.0 == 0D in C#, a negative zero is
      // skipped as well.
      if (TorqueCoefficient != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TorqueCoefficient);
      if (boltdiameter_ != null) hash ^= Boltdiameter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (torque_ != null) {
        // Tag 10: the torque quantity, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Torque);
      }
      // Only a non-zero coefficient is written. -0.0 compares equal to 0D, so it is omitted too
      // and reads back as 0.
      if (TorqueCoefficient != 0D) {
        // Tag 17 is field 2 with wire type 1 (64-bit fixed): (2 << 3) | 1 = 17. WriteDouble then
        // writes exactly 8 little-endian bytes.
        output.WriteRawTag(17);
        output.WriteDouble(TorqueCoefficient);
      }
      if (boltdiameter_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26.
        output.WriteRawTag(26);
        output.WriteMessage(Boltdiameter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (torque_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Torque);
      }
      if (TorqueCoefficient != 0D) {
        // A fixed 64-bit double always costs one tag byte plus 8 value bytes, whatever its value.
        // Example: a coefficient of 0.2 adds 9 bytes.
        size += 1 + 8;
      }
      if (boltdiameter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Boltdiameter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BoltPreloadTorqueProperties other) {
      if (other == null) {
        return;
      }
      if (other.torque_ != null) {
        if (torque_ == null) {
          Torque = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Torque.MergeFrom(other.Torque);
      }
      // The coefficient is copied only when other's value is non-zero, so merging a message with
      // coefficient 0 keeps this message's value.
      if (other.TorqueCoefficient != 0D) {
        TorqueCoefficient = other.TorqueCoefficient;
      }
      if (other.boltdiameter_ != null) {
        // The bolt diameter is created on demand and merged field by field, like the torque
        // quantity above.
        if (boltdiameter_ == null) {
          Boltdiameter = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Boltdiameter.MergeFrom(other.Boltdiameter);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The same end-of-input loop drives all three known tags, and any other tag falls to the
      // unknown-field branch.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (torque_ == null) {
              Torque = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Torque);
            break;
          }
          case 17: {
            // Each tag 17 overwrites the previous value, so if the coefficient appears twice the
            // last one read wins.
            TorqueCoefficient = input.ReadDouble();
            break;
          }
          case 26: {
            // The bolt diameter is allocated on the first tag 26. A later tag 26 merges into the
            // same instance.
            if (boltdiameter_ == null) {
              Boltdiameter = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Boltdiameter);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
