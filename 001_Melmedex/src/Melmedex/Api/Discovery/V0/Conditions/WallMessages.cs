/*
 * Carries wall condition data as Google.Protobuf messages. Creation requests pair a
 * ScopedCreationData with a per-kind properties message, and creation responses pair a
 * CreationResponse with the matching wall definition. Two change requests pair an entity
 * identifier with an enum, and the remaining classes hold labels, location strings, flags and
 * thermal quantities. Each class takes its descriptor from WallReflection by a fixed index;
 * WriteTo ends in InternalWriteTo, MergeFrom(CodedInputStream) ends in InternalMergeFrom, and
 * CalculateSize must match InternalWriteTo byte for byte. Fields at their starting value are
 * neither written nor merged over existing data, and unrecognized tags are kept in _unknownFields
 * and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

  #region Enums

  #endregion

  #region Messages
  /// <summary>
  /// Request with two optional nested messages, CreationData at field 2 and FreeslipProperties at
  /// field 4. A null reference means the field is absent, so nothing is written for it and it adds
  /// nothing to the hash.
  /// </summary>
  public sealed class WallFreeSlipCreationRequest : pb::IMessage<WallFreeSlipCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory gives each parse a fresh empty instance
    /// that InternalMergeFrom then fills, so parsed messages never share state with each other or
    /// with the parser.
    /// </summary>
    private static readonly pb::MessageParser<WallFreeSlipCreationRequest> _parser = new pb::MessageParser<WallFreeSlipCreationRequest>(() => new WallFreeSlipCreationRequest());
    /// <summary>
    /// Stays null until a tag this class does not recognize is read. Its contents take part in
    /// Equals, GetHashCode, CalculateSize and writing, so foreign data passes through a
    /// parse-and-write cycle intact.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallFreeSlipCreationRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Entry 0 of WallReflection's message list. The index must stay in step with that list's
    /// order, or reflection and JSON formatting would describe a different message's fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that only holds an IMessage reaches the same static
    /// descriptor as the public property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipCreationRequest() {
    }

    /// <summary>
    /// Deep copy: each nested message is cloned instead of shared, so edits to a sub-message of the
    /// copy never reach the source. A null field in the source stays null here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipCreationRequest(WallFreeSlipCreationRequest other) : this() {
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      freeslipProperties_ = other.freeslipProperties_ != null ? other.freeslipProperties_.Clone() : null;
      // Copies the unknown-field set too, so a clone writes exactly the bytes the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// As deep as the copy constructor it calls; the result equals this instance under Equals until
    /// either one is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipCreationRequest Clone() {
      return new WallFreeSlipCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 2;
    /// <summary>
    /// The setter stores the given reference without copying. After assignment the caller and this
    /// message share one ScopedCreationData, and later edits by either side show in both.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "freeslip_properties" field.</summary>
    public const int FreeslipPropertiesFieldNumber = 4;
    /// <summary>
    /// Assigning null removes field 4 from the encoding and from the hash. No separate has-flag
    /// exists; the null check is the only presence test.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties freeslipProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties FreeslipProperties {
      get { return freeslipProperties_; }
      set {
        freeslipProperties_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any other type, and the typed overload answers null with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallFreeSlipCreationRequest);
    }

    /// <summary>
    /// Value comparison: the same reference returns true at once. Otherwise each field is checked
    /// with object.Equals, which treats two nulls as equal and else calls the nested message's own
    /// Equals, and the unknown fields are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallFreeSlipCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(FreeslipProperties, other.FreeslipProperties)) return false;
      // Two messages that differ only in unrecognized data count as unequal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, skipping absent ones. Because Equals
    /// checks the same fields, equal messages get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (freeslipProperties_ != null) hash ^= FreeslipProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders JSON through JsonFormatter's diagnostic mode, meant for logs and debugging output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write path; WriteRawMessage dispatches to InternalWriteTo, so the field layout is
    /// defined only there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits present fields in ascending field number. Each is a one-byte tag, a varint length and
    /// the nested bytes; any retained unknown fields are replayed after them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        // Tag 18 is (2 << 3) | 2: field number 2 with wire type 2, the length-delimited form that
        // nested messages use.
        output.WriteRawTag(18);
        output.WriteMessage(CreationData);
      }
      if (freeslipProperties_ != null) {
        // Tag 34 is (4 << 3) | 2, the length-delimited tag for field 4.
        output.WriteRawTag(34);
        output.WriteMessage(FreeslipProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal the byte count InternalWriteTo produces, since callers size buffers and parent
    /// length prefixes from it. Any change to one of the two methods needs the same change in the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        // The leading 1 is the one-byte tag 18, and ComputeMessageSize adds the varint length
        // prefix and the body. A 5-byte CreationData costs 1 + 1 + 5 = 7 bytes; with
        // FreeslipProperties absent, that is the whole size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (freeslipProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FreeslipProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this; a null argument is a no-op. Present nested messages are merged field
    /// by field instead of replacing the whole object, and absent ones leave this side untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallFreeSlipCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // Creates an empty target first, because MergeFrom needs an instance to merge into. As a
        // result, this message never ends up holding other's sub-message by reference.
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.freeslipProperties_ != null) {
        if (freeslipProperties_ == null) {
          FreeslipProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties();
        }
        FreeslipProperties.MergeFrom(other.FreeslipProperties);
      }
      // Combines both sides' unknown fields into the set this message keeps.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream into the current instance, so values already set survive unless the
    /// input overrides them. Parse into a new instance for a clean result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-limited message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case below, including a known field number arriving with an
            // unexpected wire type, is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of tag 18 merges into the instance created by the first one.
          // This follows the protobuf rule that a singular message field seen twice is merged, not
          // replaced.
          case 18: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Field 4 follows the same create-then-merge pattern, so two FreeslipProperties records
          // on the wire combine into one object.
          case 34: {
            if (freeslipProperties_ == null) {
              FreeslipProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties();
            }
            input.ReadMessage(FreeslipProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response pairing a CreationResponse at field 1 with a WallFreeSlipDefinition at field 2.
  /// Either reference may be null when the sender left it out, and nothing here requires both.
  /// </summary>
  public sealed class WallFreeSlipCreationResponse : pb::IMessage<WallFreeSlipCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that produces empty WallFreeSlipCreationResponse instances for
    /// InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<WallFreeSlipCreationResponse> _parser = new pb::MessageParser<WallFreeSlipCreationResponse>(() => new WallFreeSlipCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallFreeSlipCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in WallReflection's message list, directly after the free-slip request's index 0.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipCreationResponse() {
    }

    /// <summary>
    /// Clones both nested messages, so the copy owns its own CreationResponse and its own
    /// WallFreeSlipDefinition. That definition's copy constructor also clones its Locations list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipCreationResponse(WallFreeSlipCreationResponse other) : this() {
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipCreationResponse Clone() {
      return new WallFreeSlipCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// The reference is stored as given, and nothing here checks it against ConditionData.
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
    /// Holds the full definition message declared later in this file, so its identifiers, label,
    /// locations, flag and properties travel inside this response.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallFreeSlipCreationResponse);
    }

    /// <summary>
    /// Compares ConditionResponse first, then ConditionData, then unknown fields; the first
    /// mismatch returns false without looking further.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallFreeSlipCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// With both fields null and no unknown fields, the hash is just the seed 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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

    /// <summary>
    /// Writes field 1 before field 2 and then the unknown fields, so equal messages without unknown
    /// data encode to the same bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (conditionResponse_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1 as a length-delimited nested message.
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

    /// <summary>
    /// Worked example: a 3-byte ConditionResponse and a 20-byte ConditionData give (1 + 1 + 3) + (1
    /// + 1 + 20) = 27 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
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

    /// <summary>
    /// ConditionData is merged recursively through WallFreeSlipDefinition.MergeFrom. Its Locations
    /// list is therefore appended to rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallFreeSlipCreationResponse other) {
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Unknown fields from both sides are kept after the merge.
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
      // Reads until ReadTag gives 0; unrecognized tags are kept, not rejected, so parsing does not
      // fail on them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 creates ConditionResponse on first sight and merges any later occurrence into
          // it.
          case 10: {
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          // Tag 18 fills ConditionData. ReadMessage confines the nested parse to the length
          // prefix, so that parse stops at the right byte and the loop resumes with the next outer
          // tag.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same two-field shape as WallFreeSlipCreationRequest, but with StationaryProperties at field 4.
  /// The two request classes write identical tags and differ only in the type built for field 4.
  /// </summary>
  public sealed class WallStationaryCreationRequest : pb::IMessage<WallStationaryCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this request type; each parse starts from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<WallStationaryCreationRequest> _parser = new pb::MessageParser<WallStationaryCreationRequest>(() => new WallStationaryCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallStationaryCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryCreationRequest() {
    }

    /// <summary>
    /// Deep copy; a null CreationData or StationaryProperties in the source stays null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryCreationRequest(WallStationaryCreationRequest other) : this() {
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      stationaryProperties_ = other.stationaryProperties_ != null ? other.stationaryProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryCreationRequest Clone() {
      return new WallStationaryCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 2;
    /// <summary>
    /// CreationData has the same type and field number 2 as in the other creation requests in this
    /// file.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "stationary_properties" field.</summary>
    public const int StationaryPropertiesFieldNumber = 4;
    /// <summary>
    /// A null reference means field 4 is not sent. Assignment shares the reference rather than
    /// copying it.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties stationaryProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties StationaryProperties {
      get { return stationaryProperties_; }
      set {
        stationaryProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallStationaryCreationRequest);
    }

    /// <summary>
    /// Null is never equal. Field-wise comparison falls through to the nested classes' Equals, so
    /// StationaryProperties compares its flag and thermal settings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallStationaryCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(StationaryProperties, other.StationaryProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of present-field hashes on a seed of 1; a field that is null contributes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (stationaryProperties_ != null) hash ^= StationaryProperties.GetHashCode();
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

    /// <summary>
    /// Field 2 is written before field 4; absent fields produce no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        // Tag 18: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(CreationData);
      }
      if (stationaryProperties_ != null) {
        // Tag 34: field 4, length-delimited. StationaryProperties writes its own flag and thermal
        // message inside that length.
        output.WriteRawTag(34);
        output.WriteMessage(StationaryProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// An empty but non-null StationaryProperties still costs 2 bytes (tag 34 and length 0),
    /// because presence depends on the reference, not on the content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (stationaryProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StationaryProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null other is ignored. Each nested message present in other is merged into this one,
    /// creating an empty target when this side has none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallStationaryCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.stationaryProperties_ != null) {
        if (stationaryProperties_ == null) {
          // The fresh instance here is the merge target; other's StationaryProperties object
          // itself is never stored.
          StationaryProperties = new global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties();
        }
        StationaryProperties.MergeFrom(other.StationaryProperties);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parse loop with one case per known tag; everything else goes to the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Tag 34 builds or extends StationaryProperties; a second record merges into the first.
          case 34: {
            if (stationaryProperties_ == null) {
              StationaryProperties = new global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties();
            }
            input.ReadMessage(StationaryProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Stationary creation response: a CreationResponse at field 1 and a WallStationaryDefinition at
  /// field 2, both optional on the wire.
  /// </summary>
  public sealed class WallStationaryCreationResponse : pb::IMessage<WallStationaryCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; the factory lambda is the only place new empty responses are made for
    /// parsing.
    /// </summary>
    private static readonly pb::MessageParser<WallStationaryCreationResponse> _parser = new pb::MessageParser<WallStationaryCreationResponse>(() => new WallStationaryCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallStationaryCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryCreationResponse() {
    }

    /// <summary>
    /// Clones both nested messages; the WallStationaryDefinition clone gets its own Locations list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryCreationResponse(WallStationaryCreationResponse other) : this() {
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryCreationResponse Clone() {
      return new WallStationaryCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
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
    /// Holds the stationary wall definition declared later in this file. The setter accepts null,
    /// which drops field 2 from the output.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallStationaryCreationResponse);
    }

    /// <summary>
    /// Returns true only if both nested messages compare equal (or are both null) and unknown
    /// fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallStationaryCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash follows the same presence checks as InternalWriteTo, so absent fields never affect
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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

    /// <summary>
    /// Writes field 1 and then field 2 as nested messages, followed by any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (conditionResponse_ != null) {
        // Tag 10 for field 1; tag 18 below for field 2.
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

    /// <summary>
    /// Each present field costs one tag byte plus ComputeMessageSize. With both absent and no
    /// unknown fields, the size is 0 and the encoding is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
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

    /// <summary>
    /// A null argument is a no-op. ConditionData merges through WallStationaryDefinition.MergeFrom,
    /// which appends locations and keeps non-empty label values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallStationaryCreationResponse other) {
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryDefinition();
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

    /// <summary>
    /// Reads tags 10 and 18 into nested messages and stores everything else as unknown fields.
    /// </summary>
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
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          // Tag 18 creates ConditionData if needed, then ReadMessage merges the length-delimited
          // bytes into it.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation request whose field 4 holds a TranslationProperties, exposed as
  /// TranslatingProperties. Its tags (18 and 34) match the other creation requests.
  /// </summary>
  public sealed class WallTranslationCreationRequest : pb::IMessage<WallTranslationCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for WallTranslationCreationRequest.
    /// </summary>
    private static readonly pb::MessageParser<WallTranslationCreationRequest> _parser = new pb::MessageParser<WallTranslationCreationRequest>(() => new WallTranslationCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallTranslationCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationCreationRequest() {
    }

    /// <summary>
    /// Deep-copies CreationData and the TranslationProperties held in translatingProperties_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationCreationRequest(WallTranslationCreationRequest other) : this() {
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      translatingProperties_ = other.translatingProperties_ != null ? other.translatingProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationCreationRequest Clone() {
      return new WallTranslationCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "translating_properties" field.</summary>
    public const int TranslatingPropertiesFieldNumber = 4;
    /// <summary>
    /// Field 4 holds a TranslationProperties message; the setter stores the reference without
    /// copying.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties translatingProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties TranslatingProperties {
      get { return translatingProperties_; }
      set {
        translatingProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallTranslationCreationRequest);
    }

    /// <summary>
    /// Compares CreationData, then TranslatingProperties, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallTranslationCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(TranslatingProperties, other.TranslatingProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seed 1, XOR of each present field's hash, then the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (translatingProperties_ != null) hash ^= TranslatingProperties.GetHashCode();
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

    /// <summary>
    /// Field order on output is 2 then 4; there is no field 1 or 3 in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CreationData);
      }
      if (translatingProperties_ != null) {
        // Tag 34 is (4 << 3) | 2, length-delimited field 4.
        output.WriteRawTag(34);
        output.WriteMessage(TranslatingProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Worked example: a 10-byte CreationData and a 6-byte TranslatingProperties give (1 + 1 + 10)
    /// + (1 + 1 + 6) = 20 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (translatingProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslatingProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// When this side has no TranslatingProperties, an empty one is created and other's is merged
    /// into it, so the two messages never share that object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallTranslationCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.translatingProperties_ != null) {
        if (translatingProperties_ == null) {
          TranslatingProperties = new global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties();
        }
        TranslatingProperties.MergeFrom(other.TranslatingProperties);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parse loop: tag 18 goes to CreationData, tag 34 to TranslatingProperties, and all others are
    /// kept as unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // A second tag-34 record merges into the existing TranslatingProperties instead of
          // replacing it.
          case 34: {
            if (translatingProperties_ == null) {
              TranslatingProperties = new global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties();
            }
            input.ReadMessage(TranslatingProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Translation creation response: a CreationResponse at field 1 and a WallTranslationDefinition
  /// at field 2.
  /// </summary>
  public sealed class WallTranslationCreationResponse : pb::IMessage<WallTranslationCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser producing empty WallTranslationCreationResponse instances.
    /// </summary>
    private static readonly pb::MessageParser<WallTranslationCreationResponse> _parser = new pb::MessageParser<WallTranslationCreationResponse>(() => new WallTranslationCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallTranslationCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationCreationResponse() {
    }

    /// <summary>
    /// Clones CreationResponse and WallTranslationDefinition, so the copy is independent of the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationCreationResponse(WallTranslationCreationResponse other) : this() {
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationCreationResponse Clone() {
      return new WallTranslationCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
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
    /// Holds the translation wall definition declared later in this file; null means field 2 is
    /// absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallTranslationCreationResponse);
    }

    /// <summary>
    /// Field-wise value equality; the same reference short-circuits to true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallTranslationCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The seed 1 is kept when no field is present, so an empty response hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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

    /// <summary>
    /// Writes the nested messages in field-number order, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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

    /// <summary>
    /// One tag byte plus the nested size for each present field, plus unknown fields; this must
    /// match InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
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

    /// <summary>
    /// Null other does nothing. Nested messages merge recursively; the definition's locations are
    /// appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallTranslationCreationResponse other) {
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationDefinition();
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

    /// <summary>
    /// Reads tags until 0; tag 10 fills ConditionResponse and tag 18 fills ConditionData.
    /// </summary>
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
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          // Creates ConditionData before reading, because ReadMessage merges into an existing
          // instance.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Rotation creation request: CreationData at field 2 and RotatingProperties, of type
  /// RotationProperties, at field 4. It uses the same tags as the other creation requests.
  /// </summary>
  public sealed class WallRotationCreationRequest : pb::IMessage<WallRotationCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for WallRotationCreationRequest.
    /// </summary>
    private static readonly pb::MessageParser<WallRotationCreationRequest> _parser = new pb::MessageParser<WallRotationCreationRequest>(() => new WallRotationCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallRotationCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationCreationRequest() {
    }

    /// <summary>
    /// Deep copy of both nested messages and of the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationCreationRequest(WallRotationCreationRequest other) : this() {
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      rotatingProperties_ = other.rotatingProperties_ != null ? other.rotatingProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationCreationRequest Clone() {
      return new WallRotationCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "rotating_properties" field.</summary>
    public const int RotatingPropertiesFieldNumber = 4;
    /// <summary>
    /// Field 4 holds a RotationProperties; null leaves it out of the encoding.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties rotatingProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties RotatingProperties {
      get { return rotatingProperties_; }
      set {
        rotatingProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallRotationCreationRequest);
    }

    /// <summary>
    /// Equality via object.Equals on each nested message, which defers to RotationProperties' own
    /// Equals when both are non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallRotationCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(RotatingProperties, other.RotatingProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash covers only present fields and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (rotatingProperties_ != null) hash ^= RotatingProperties.GetHashCode();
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

    /// <summary>
    /// Writes tag 18 with CreationData and tag 34 with RotatingProperties, each only when non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CreationData);
      }
      if (rotatingProperties_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RotatingProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums one tag byte plus the prefixed nested size for each present field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (rotatingProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RotatingProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges nested messages recursively, creating an empty target on this side when needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallRotationCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.rotatingProperties_ != null) {
        if (rotatingProperties_ == null) {
          RotatingProperties = new global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties();
        }
        RotatingProperties.MergeFrom(other.RotatingProperties);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parse loop: known tags 18 and 34, with the rest kept as unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Tag 34 creates RotatingProperties on first sight; later records merge into it.
          case 34: {
            if (rotatingProperties_ == null) {
              RotatingProperties = new global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties();
            }
            input.ReadMessage(RotatingProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Rotation creation response: a CreationResponse at field 1 and a WallRotationDefinition at
  /// field 2.
  /// </summary>
  public sealed class WallRotationCreationResponse : pb::IMessage<WallRotationCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser producing empty WallRotationCreationResponse instances.
    /// </summary>
    private static readonly pb::MessageParser<WallRotationCreationResponse> _parser = new pb::MessageParser<WallRotationCreationResponse>(() => new WallRotationCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallRotationCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationCreationResponse() {
    }

    /// <summary>
    /// Clones both nested messages; the rotation definition's clone copies its locations list as
    /// well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationCreationResponse(WallRotationCreationResponse other) : this() {
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationCreationResponse Clone() {
      return new WallRotationCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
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
    /// Holds the rotation wall definition declared later in this file.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallRotationDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallRotationDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallRotationCreationResponse);
    }

    /// <summary>
    /// Null gives false, and the same reference gives true; otherwise each field and the unknown
    /// fields must match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallRotationCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR-combined hash over the present fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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

    /// <summary>
    /// Tag 10 for ConditionResponse, tag 18 for ConditionData, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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

    /// <summary>
    /// Must match the bytes InternalWriteTo emits; each nested field adds 1 + ComputeMessageSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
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

    /// <summary>
    /// Recursive merge of both nested messages; other is left unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallRotationCreationResponse other) {
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallRotationDefinition();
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

    /// <summary>
    /// Parse loop filling ConditionResponse (tag 10) and ConditionData (tag 18).
    /// </summary>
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
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.WallRotationDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Change request carrying ObjectId, a PhysicsEntityIdentifier at field 1, and a
  /// WallSpecification enum at field 2. Unlike the messages above, field 2 is a scalar that is
  /// always set and never null.
  /// </summary>
  public sealed class ChangeWallSpecificationRequest : pb::IMessage<ChangeWallSpecificationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for ChangeWallSpecificationRequest.
    /// </summary>
    private static readonly pb::MessageParser<ChangeWallSpecificationRequest> _parser = new pb::MessageParser<ChangeWallSpecificationRequest>(() => new ChangeWallSpecificationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeWallSpecificationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 8 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeWallSpecificationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeWallSpecificationRequest(ChangeWallSpecificationRequest other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // The enum is a value type, so it is copied directly; only ObjectId needs cloning.
      wallSpecification_ = other.wallSpecification_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeWallSpecificationRequest Clone() {
      return new ChangeWallSpecificationRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// The setter shares the given PhysicsEntityIdentifier reference; null means field 1 is absent.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "wall_specification" field.</summary>
    public const int WallSpecificationFieldNumber = 2;
    /// <summary>
    /// Starts at Freeslip, which this class treats as the field's default. That value is never
    /// written, never hashed and never merged over another value.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification wallSpecification_ = global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification.Freeslip;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification WallSpecification {
      get { return wallSpecification_; }
      set {
        wallSpecification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeWallSpecificationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeWallSpecificationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // The enum is compared by value. A value parsed from an unnamed number compares equal only
      // to the same number.
      if (WallSpecification != other.WallSpecification) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // Freeslip is left out of the hash, in step with InternalWriteTo leaving it out of the
      // bytes.
      if (WallSpecification != global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification.Freeslip) hash ^= WallSpecification.GetHashCode();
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
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Setting WallSpecification to Freeslip makes field 2 vanish from the output, and a reader
      // then keeps its own starting value, which is Freeslip.
      if (WallSpecification != global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification.Freeslip) {
        // Tag 16 is (2 << 3) | 0: field 2 with wire type 0, the varint form used for enums.
        output.WriteRawTag(16);
        // The enum is written as its underlying int, because WriteEnum takes an int.
        output.WriteEnum((int) WallSpecification);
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
      if (WallSpecification != global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification.Freeslip) {
        // ComputeEnumSize gives the varint length of the int: 1 byte for 0 to 127, 2 bytes for 128
        // to 16383, and 10 bytes for a negative value. The tag adds 1 more.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WallSpecification);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeWallSpecificationRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Merging cannot reset the field to Freeslip: when other holds Freeslip, this message keeps
      // whatever value it already had.
      if (other.WallSpecification != global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification.Freeslip) {
        WallSpecification = other.WallSpecification;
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
            // ReadEnum returns the raw int, and the cast keeps even numbers that have no named
            // WallSpecification member. Such values are stored and written back unchanged; a later
            // tag 16 overwrites an earlier one.
            WallSpecification = (global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Change request with the same layout as ChangeWallSpecificationRequest: ObjectId at field 1 and
  /// a WallThermalOption enum at field 2 that starts at Insulated.
  /// </summary>
  public sealed class ChangeWallThermalOptionRequest : pb::IMessage<ChangeWallThermalOptionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for ChangeWallThermalOptionRequest.
    /// </summary>
    private static readonly pb::MessageParser<ChangeWallThermalOptionRequest> _parser = new pb::MessageParser<ChangeWallThermalOptionRequest>(() => new ChangeWallThermalOptionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeWallThermalOptionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeWallThermalOptionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeWallThermalOptionRequest(ChangeWallThermalOptionRequest other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // Enum copied by value; ObjectId cloned when present.
      wallThermalOption_ = other.wallThermalOption_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeWallThermalOptionRequest Clone() {
      return new ChangeWallThermalOptionRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// PhysicsEntityIdentifier reference, stored as given; null leaves field 1 out.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "wall_thermal_option" field.</summary>
    public const int WallThermalOptionFieldNumber = 2;
    /// <summary>
    /// Insulated is the starting value and the one that is skipped when writing, hashing and
    /// merging.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption wallThermalOption_ = global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption WallThermalOption {
      get { return wallThermalOption_; }
      set {
        wallThermalOption_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeWallThermalOptionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeWallThermalOptionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Direct enum comparison after the ObjectId check.
      if (WallThermalOption != other.WallThermalOption) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // Insulated does not change the hash, matching its absence from the encoding.
      if (WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) hash ^= WallThermalOption.GetHashCode();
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
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // A message whose option is Insulated encodes only ObjectId and unknown fields.
      if (WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) {
        // Tag 16: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) WallThermalOption);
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
      // 1 tag byte plus the varint length of the int value; for example, a value of 3 costs 1 + 1
      // = 2 bytes.
      if (WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WallThermalOption);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeWallThermalOptionRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // When other holds Insulated, this side's option is kept, so merging cannot switch a message
      // back to Insulated.
      if (other.WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) {
        WallThermalOption = other.WallThermalOption;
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
            // The cast keeps unnamed enum numbers, and the last occurrence of tag 16 in the input
            // wins.
            WallThermalOption = (global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Properties message with a bool, WallThermalOptionEnabled, at field 1 and a nested
  /// WallThermalProperties at field 2; a free-slip request or definition embeds it.
  /// </summary>
  public sealed class FreeSlipProperties : pb::IMessage<FreeSlipProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for FreeSlipProperties.
    /// </summary>
    private static readonly pb::MessageParser<FreeSlipProperties> _parser = new pb::MessageParser<FreeSlipProperties>(() => new FreeSlipProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FreeSlipProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 10 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreeSlipProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreeSlipProperties(FreeSlipProperties other) : this() {
      // The bool is copied by value and the thermal message is cloned, so the copy shares nothing
      // mutable with the source.
      wallThermalOptionEnabled_ = other.wallThermalOptionEnabled_;
      wallThermalProperties_ = other.wallThermalProperties_ != null ? other.wallThermalProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreeSlipProperties Clone() {
      return new FreeSlipProperties(this);
    }

    /// <summary>Field number for the "wall_thermal_option_enabled" field.</summary>
    public const int WallThermalOptionEnabledFieldNumber = 1;
    /// <summary>
    /// Starts false; false is treated as unset and is not written.
    /// </summary>
    private bool wallThermalOptionEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WallThermalOptionEnabled {
      get { return wallThermalOptionEnabled_; }
      set {
        wallThermalOptionEnabled_ = value;
      }
    }

    /// <summary>Field number for the "wall_thermal_properties" field.</summary>
    public const int WallThermalPropertiesFieldNumber = 2;
    /// <summary>
    /// The nested thermal settings; null means field 2 is absent, whatever WallThermalOptionEnabled
    /// says, because nothing here ties the two fields together.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties wallThermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties WallThermalProperties {
      get { return wallThermalProperties_; }
      set {
        wallThermalProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FreeSlipProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FreeSlipProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The bool is compared first, then the nested message with object.Equals, then unknown
      // fields.
      if (WallThermalOptionEnabled != other.WallThermalOptionEnabled) return false;
      if (!object.Equals(WallThermalProperties, other.WallThermalProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only a true flag contributes to the hash.
      if (WallThermalOptionEnabled != false) hash ^= WallThermalOptionEnabled.GetHashCode();
      if (wallThermalProperties_ != null) hash ^= WallThermalProperties.GetHashCode();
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
      // A false flag is skipped entirely, saving two bytes.
      if (WallThermalOptionEnabled != false) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint bool.
        output.WriteRawTag(8);
        output.WriteBool(WallThermalOptionEnabled);
      }
      if (wallThermalProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WallThermalProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WallThermalOptionEnabled != false) {
        // One tag byte plus one byte for the value 1; a bool always encodes as a single varint
        // byte.
        size += 1 + 1;
      }
      if (wallThermalProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WallThermalProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FreeSlipProperties other) {
      if (other == null) {
        return;
      }
      // Merging a false flag never clears a true one; only true is copied across.
      if (other.WallThermalOptionEnabled != false) {
        WallThermalOptionEnabled = other.WallThermalOptionEnabled;
      }
      // Nested thermal settings merge field by field, so values present on this side and absent in
      // other survive.
      if (other.wallThermalProperties_ != null) {
        if (wallThermalProperties_ == null) {
          WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
        }
        WallThermalProperties.MergeFrom(other.WallThermalProperties);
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
          case 8: {
            // ReadBool treats any non-zero varint as true, and a later tag 8 overwrites an earlier
            // one.
            WallThermalOptionEnabled = input.ReadBool();
            break;
          }
          // Tag 18 creates WallThermalProperties if needed and merges the record into it.
          case 18: {
            if (wallThermalProperties_ == null) {
              WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
            }
            input.ReadMessage(WallThermalProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Has the same fields, tags and wire layout as FreeSlipProperties (a bool at field 1 and a
  /// WallThermalProperties at field 2), but it is a separate type that stationary requests and
  /// definitions embed.
  /// </summary>
  public sealed class StationaryProperties : pb::IMessage<StationaryProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for StationaryProperties.
    /// </summary>
    private static readonly pb::MessageParser<StationaryProperties> _parser = new pb::MessageParser<StationaryProperties>(() => new StationaryProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StationaryProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 11 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StationaryProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StationaryProperties(StationaryProperties other) : this() {
      // Value copy of the flag and deep copy of the thermal message.
      wallThermalOptionEnabled_ = other.wallThermalOptionEnabled_;
      wallThermalProperties_ = other.wallThermalProperties_ != null ? other.wallThermalProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StationaryProperties Clone() {
      return new StationaryProperties(this);
    }

    /// <summary>Field number for the "wall_thermal_option_enabled" field.</summary>
    public const int WallThermalOptionEnabledFieldNumber = 1;
    /// <summary>
    /// Defaults to false, which is never encoded.
    /// </summary>
    private bool wallThermalOptionEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WallThermalOptionEnabled {
      get { return wallThermalOptionEnabled_; }
      set {
        wallThermalOptionEnabled_ = value;
      }
    }

    /// <summary>Field number for the "wall_thermal_properties" field.</summary>
    public const int WallThermalPropertiesFieldNumber = 2;
    /// <summary>
    /// Thermal settings held by reference; null removes field 2.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties wallThermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties WallThermalProperties {
      get { return wallThermalProperties_; }
      set {
        wallThermalProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StationaryProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StationaryProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only if the flag, the nested thermal message and the unknown fields all match.
      if (WallThermalOptionEnabled != other.WallThermalOptionEnabled) return false;
      if (!object.Equals(WallThermalProperties, other.WallThermalProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Flag hashed only when true.
      if (WallThermalOptionEnabled != false) hash ^= WallThermalOptionEnabled.GetHashCode();
      if (wallThermalProperties_ != null) hash ^= WallThermalProperties.GetHashCode();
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
      if (WallThermalOptionEnabled != false) {
        // Tag 8 with the bool value; omitted when false.
        output.WriteRawTag(8);
        output.WriteBool(WallThermalOptionEnabled);
      }
      if (wallThermalProperties_ != null) {
        // Tag 18 with the length-prefixed WallThermalProperties.
        output.WriteRawTag(18);
        output.WriteMessage(WallThermalProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WallThermalOptionEnabled != false) {
        // A true flag costs 2 bytes: tag 8 and the value 1.
        size += 1 + 1;
      }
      if (wallThermalProperties_ != null) {
        // Example: a WallThermalProperties whose only content is a 4-byte ExternalTemperature
        // costs 1 + 1 + (1 + 1 + 4) = 8 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WallThermalProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StationaryProperties other) {
      if (other == null) {
        return;
      }
      // Only a true flag is carried over by a merge.
      if (other.WallThermalOptionEnabled != false) {
        WallThermalOptionEnabled = other.WallThermalOptionEnabled;
      }
      // Creates the thermal target if this side has none, then merges recursively.
      if (other.wallThermalProperties_ != null) {
        if (wallThermalProperties_ == null) {
          WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
        }
        WallThermalProperties.MergeFrom(other.WallThermalProperties);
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
          case 8: {
            // The last tag 8 read decides the flag.
            WallThermalOptionEnabled = input.ReadBool();
            break;
          }
          // Repeated tag 18 records merge into one WallThermalProperties.
          case 18: {
            if (wallThermalProperties_ == null) {
              WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
            }
            input.ReadMessage(WallThermalProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Thermal settings for a wall: a WallThermalOption enum at field 1, an OptionalQuantity at field
  /// 2 and six Quantity messages at fields 3 to 8. Every message field is optional and null when
  /// absent.
  /// </summary>
  public sealed class WallThermalProperties : pb::IMessage<WallThermalProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for WallThermalProperties.
    /// </summary>
    private static readonly pb::MessageParser<WallThermalProperties> _parser = new pb::MessageParser<WallThermalProperties>(() => new WallThermalProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallThermalProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 14 of WallReflection's list; this index, not this class's position in the file, must
      // match the descriptor order.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallThermalProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallThermalProperties(WallThermalProperties other) : this() {
      // The enum is copied by value, and each of the seven nested quantities below is cloned when
      // present.
      wallThermalOption_ = other.wallThermalOption_;
      // OptionalQuantity has its own Clone, just like the Quantity fields.
      internalRadiation_ = other.internalRadiation_ != null ? other.internalRadiation_.Clone() : null;
      externalTemperature_ = other.externalTemperature_ != null ? other.externalTemperature_.Clone() : null;
      convectionCoefficient_ = other.convectionCoefficient_ != null ? other.convectionCoefficient_.Clone() : null;
      heatflux_ = other.heatflux_ != null ? other.heatflux_.Clone() : null;
      heatflow_ = other.heatflow_ != null ? other.heatflow_.Clone() : null;
      temperature_ = other.temperature_ != null ? other.temperature_.Clone() : null;
      externalEmissivity_ = other.externalEmissivity_ != null ? other.externalEmissivity_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallThermalProperties Clone() {
      return new WallThermalProperties(this);
    }

    /// <summary>Field number for the "wall_thermal_option" field.</summary>
    public const int WallThermalOptionFieldNumber = 1;
    /// <summary>
    /// Starts at Insulated, the value skipped by write, size, hash and merge.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption wallThermalOption_ = global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption WallThermalOption {
      get { return wallThermalOption_; }
      set {
        wallThermalOption_ = value;
      }
    }

    /// <summary>Field number for the "internal_radiation" field.</summary>
    public const int InternalRadiationFieldNumber = 2;
    /// <summary>
    /// The only field typed OptionalQuantity; the other six are Quantity. Null means not sent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity internalRadiation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity InternalRadiation {
      get { return internalRadiation_; }
      set {
        internalRadiation_ = value;
      }
    }

    /// <summary>Field number for the "external_temperature" field.</summary>
    public const int ExternalTemperatureFieldNumber = 3;
    /// <summary>
    /// Field 3; the setter stores the reference without copying.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity externalTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ExternalTemperature {
      get { return externalTemperature_; }
      set {
        externalTemperature_ = value;
      }
    }

    /// <summary>Field number for the "convection_coefficient" field.</summary>
    public const int ConvectionCoefficientFieldNumber = 4;
    /// <summary>
    /// Field 4, a Quantity held by reference.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity convectionCoefficient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ConvectionCoefficient {
      get { return convectionCoefficient_; }
      set {
        convectionCoefficient_ = value;
      }
    }

    /// <summary>Field number for the "heatflux" field.</summary>
    public const int HeatfluxFieldNumber = 5;
    /// <summary>
    /// Field 5; null leaves it out.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity heatflux_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Heatflux {
      get { return heatflux_; }
      set {
        heatflux_ = value;
      }
    }

    /// <summary>Field number for the "heatflow" field.</summary>
    public const int HeatflowFieldNumber = 6;
    /// <summary>
    /// Field 6; null leaves it out.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity heatflow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Heatflow {
      get { return heatflow_; }
      set {
        heatflow_ = value;
      }
    }

    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 7;
    /// <summary>
    /// Field 7; null leaves it out.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity temperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Temperature {
      get { return temperature_; }
      set {
        temperature_ = value;
      }
    }

    /// <summary>Field number for the "external_emissivity" field.</summary>
    public const int ExternalEmissivityFieldNumber = 8;
    /// <summary>
    /// Field 8, the last field; null leaves it out.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity externalEmissivity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ExternalEmissivity {
      get { return externalEmissivity_; }
      set {
        externalEmissivity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallThermalProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallThermalProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the enum, then all seven nested messages in field-number order, then unknown
      // fields; the first mismatch ends the check.
      if (WallThermalOption != other.WallThermalOption) return false;
      if (!object.Equals(InternalRadiation, other.InternalRadiation)) return false;
      if (!object.Equals(ExternalTemperature, other.ExternalTemperature)) return false;
      if (!object.Equals(ConvectionCoefficient, other.ConvectionCoefficient)) return false;
      if (!object.Equals(Heatflux, other.Heatflux)) return false;
      if (!object.Equals(Heatflow, other.Heatflow)) return false;
      if (!object.Equals(Temperature, other.Temperature)) return false;
      if (!object.Equals(ExternalEmissivity, other.ExternalEmissivity)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Insulated and null fields are skipped, so a fresh instance hashes to 1.
      if (WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) hash ^= WallThermalOption.GetHashCode();
      if (internalRadiation_ != null) hash ^= InternalRadiation.GetHashCode();
      if (externalTemperature_ != null) hash ^= ExternalTemperature.GetHashCode();
      if (convectionCoefficient_ != null) hash ^= ConvectionCoefficient.GetHashCode();
      if (heatflux_ != null) hash ^= Heatflux.GetHashCode();
      if (heatflow_ != null) hash ^= Heatflow.GetHashCode();
      if (temperature_ != null) hash ^= Temperature.GetHashCode();
      if (externalEmissivity_ != null) hash ^= ExternalEmissivity.GetHashCode();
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
      // Field 1 is written only when the option differs from Insulated.
      if (WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) {
        // Tag 8: field 1 as a varint enum.
        output.WriteRawTag(8);
        output.WriteEnum((int) WallThermalOption);
      }
      if (internalRadiation_ != null) {
        // Tag 18: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(InternalRadiation);
      }
      if (externalTemperature_ != null) {
        // Tag 26 is (3 << 3) | 2, field 3.
        output.WriteRawTag(26);
        output.WriteMessage(ExternalTemperature);
      }
      if (convectionCoefficient_ != null) {
        // Tag 34 is (4 << 3) | 2, field 4.
        output.WriteRawTag(34);
        output.WriteMessage(ConvectionCoefficient);
      }
      if (heatflux_ != null) {
        // Tag 42 is (5 << 3) | 2, field 5.
        output.WriteRawTag(42);
        output.WriteMessage(Heatflux);
      }
      if (heatflow_ != null) {
        // Tag 50 is (6 << 3) | 2, field 6.
        output.WriteRawTag(50);
        output.WriteMessage(Heatflow);
      }
      if (temperature_ != null) {
        // Tag 58 is (7 << 3) | 2, field 7.
        output.WriteRawTag(58);
        output.WriteMessage(Temperature);
      }
      if (externalEmissivity_ != null) {
        // Tag 66 is (8 << 3) | 2, field 8. All eight field numbers are below 16, so each tag fits
        // in one byte.
        output.WriteRawTag(66);
        output.WriteMessage(ExternalEmissivity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) {
        // 1 tag byte plus the enum's varint length; the one-byte tag assumption holds for every
        // field here because all field numbers are below 16.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WallThermalOption);
      }
      if (internalRadiation_ != null) {
        // Example: Heatflux and Temperature each 9 bytes and nothing else set give 2 × (1 + 1 + 9)
        // = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InternalRadiation);
      }
      if (externalTemperature_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalTemperature);
      }
      if (convectionCoefficient_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConvectionCoefficient);
      }
      if (heatflux_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Heatflux);
      }
      if (heatflow_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Heatflow);
      }
      if (temperature_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Temperature);
      }
      if (externalEmissivity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalEmissivity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallThermalProperties other) {
      if (other == null) {
        return;
      }
      // Non-Insulated options replace this side's option; Insulated in other leaves it unchanged.
      if (other.WallThermalOption != global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption.Insulated) {
        WallThermalOption = other.WallThermalOption;
      }
      if (other.internalRadiation_ != null) {
        if (internalRadiation_ == null) {
          // Each nested quantity gets an empty target before merging, so no quantity object from
          // other is ever shared.
          InternalRadiation = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        InternalRadiation.MergeFrom(other.InternalRadiation);
      }
      if (other.externalTemperature_ != null) {
        if (externalTemperature_ == null) {
          ExternalTemperature = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ExternalTemperature.MergeFrom(other.ExternalTemperature);
      }
      if (other.convectionCoefficient_ != null) {
        if (convectionCoefficient_ == null) {
          ConvectionCoefficient = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ConvectionCoefficient.MergeFrom(other.ConvectionCoefficient);
      }
      if (other.heatflux_ != null) {
        if (heatflux_ == null) {
          Heatflux = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Heatflux.MergeFrom(other.Heatflux);
      }
      if (other.heatflow_ != null) {
        if (heatflow_ == null) {
          Heatflow = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Heatflow.MergeFrom(other.Heatflow);
      }
      if (other.temperature_ != null) {
        if (temperature_ == null) {
          Temperature = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Temperature.MergeFrom(other.Temperature);
      }
      if (other.externalEmissivity_ != null) {
        if (externalEmissivity_ == null) {
          ExternalEmissivity = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ExternalEmissivity.MergeFrom(other.ExternalEmissivity);
      }
      // Unknown fields from both messages are combined.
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
          case 8: {
            // The cast keeps unnamed enum numbers; the last tag 8 wins.
            WallThermalOption = (global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption) input.ReadEnum();
            break;
          }
          // Tag 18 fills InternalRadiation; the cases that follow handle tags 26 through 66 the
          // same way for the Quantity fields.
          case 18: {
            if (internalRadiation_ == null) {
              InternalRadiation = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(InternalRadiation);
            break;
          }
          case 26: {
            if (externalTemperature_ == null) {
              ExternalTemperature = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ExternalTemperature);
            break;
          }
          case 34: {
            if (convectionCoefficient_ == null) {
              ConvectionCoefficient = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ConvectionCoefficient);
            break;
          }
          case 42: {
            if (heatflux_ == null) {
              Heatflux = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Heatflux);
            break;
          }
          case 50: {
            if (heatflow_ == null) {
              Heatflow = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Heatflow);
            break;
          }
          case 58: {
            if (temperature_ == null) {
              Temperature = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Temperature);
            break;
          }
          // Tag 66 is the highest known tag; anything else reaches the default case and is kept.
          case 66: {
            if (externalEmissivity_ == null) {
              ExternalEmissivity = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ExternalEmissivity);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Full free-slip wall record: Id and ParentId identifiers, a Label string, a repeated Locations
  /// string list, a Suppressed flag and a nested FreeSlipProperties. WallFreeSlipCreationResponse
  /// returns it.
  /// </summary>
  public sealed class WallFreeSlipDefinition : pb::IMessage<WallFreeSlipDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for WallFreeSlipDefinition.
    /// </summary>
    private static readonly pb::MessageParser<WallFreeSlipDefinition> _parser = new pb::MessageParser<WallFreeSlipDefinition>(() => new WallFreeSlipDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallFreeSlipDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 15 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipDefinition(WallFreeSlipDefinition other) : this() {
      // Identifiers are cloned, so the copy's Id and ParentId are independent objects.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Strings are immutable in .NET, so sharing the reference is a full copy.
      label_ = other.label_;
      // RepeatedField.Clone makes a new list holding the same string references. The readonly
      // field can be assigned here because this is a constructor.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      // The nested properties are deep-copied when present.
      freeSlipProperties_ = other.freeSlipProperties_ != null ? other.freeSlipProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallFreeSlipDefinition Clone() {
      return new WallFreeSlipDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A PhysicsEntityIdentifier stored by reference; null means field 1 is absent.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    /// <summary>
    /// A second PhysicsEntityIdentifier at field 2, handled exactly like Id.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Starts as a zero-length string, so Label never returns null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Null is rejected with an ArgumentNullException; assign a zero-length string to clear the
        // label.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 with tag 34, (4 &lt;&lt; 3) | 2. It frames each list element with its own
    /// tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly, with a get-only property: callers can add, remove or clear entries, but cannot
    /// swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<string> locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Locations {
      get { return locations_; }
    }

    /// <summary>Field number for the "suppressed" field.</summary>
    public const int SuppressedFieldNumber = 5;
    /// <summary>
    /// Defaults to false, which is not encoded.
    /// </summary>
    private bool suppressed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Suppressed {
      get { return suppressed_; }
      set {
        suppressed_ = value;
      }
    }

    /// <summary>Field number for the "free_slip_properties" field.</summary>
    public const int FreeSlipPropertiesFieldNumber = 6;
    /// <summary>
    /// FreeSlipProperties held by reference; null means field 6 is absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties freeSlipProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties FreeSlipProperties {
      get { return freeSlipProperties_; }
      set {
        freeSlipProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallFreeSlipDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallFreeSlipDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Ordinal string comparison; a zero-length label equals only another zero-length one.
      if (Label != other.Label) return false;
      // RepeatedField.Equals compares element by element, in order; the same strings in a
      // different order are unequal.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(FreeSlipProperties, other.FreeSlipProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // The label is hashed only when it is not zero-length.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The list is always hashed, since an empty list hashes the same way every time and so keeps
      // Equals and GetHashCode consistent.
      hash ^= locations_.GetHashCode();
      // Suppressed contributes only when true.
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (freeSlipProperties_ != null) hash ^= FreeSlipProperties.GetHashCode();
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
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // A zero-length label writes nothing.
      if (Label.Length != 0) {
        // Tag 26 is (3 << 3) | 2, a length-delimited string.
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Writes one tag-34 record per element, in list order; an empty list writes nothing.
      // Example: the list "a", "b" becomes six bytes: 34 1 'a' 34 1 'b'.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        // Tag 40 is (5 << 3) | 0, the varint bool.
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (freeSlipProperties_ != null) {
        // Tag 50 is (6 << 3) | 2, the nested properties message.
        output.WriteRawTag(50);
        output.WriteMessage(FreeSlipProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      if (Label.Length != 0) {
        // ComputeStringSize is the varint of the UTF-8 byte count plus those bytes. For example,
        // "Wall" costs 1 + 4 = 5 bytes, plus the tag for 6 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // The codec sums tag, length and bytes for each element, using the same framing as the write
      // at tag 34.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        // A true flag costs tag 40 plus one value byte.
        size += 1 + 1;
      }
      if (freeSlipProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FreeSlipProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallFreeSlipDefinition other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.parentId_ != null) {
        if (parentId_ == null) {
          ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ParentId.MergeFrom(other.ParentId);
      }
      // The label is replaced only when other's is not zero-length, so merging cannot clear a
      // label.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Appends all of other's locations after this list's entries, with no de-duplication.
      // Merging a list holding "a" into one holding "a" yields "a", "a".
      locations_.Add(other.locations_);
      // Only true is carried over, so a merge never clears Suppressed.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.freeSlipProperties_ != null) {
        if (freeSlipProperties_ == null) {
          FreeSlipProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties();
        }
        FreeSlipProperties.MergeFrom(other.FreeSlipProperties);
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
            if (id_ == null) {
              Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            if (parentId_ == null) {
              ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ParentId);
            break;
          }
          case 26: {
            // ReadString decodes UTF-8, and a later tag 26 replaces an earlier one.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record adds one string, so the list is built in wire order and
            // duplicates are kept.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            // Last tag 40 wins; any non-zero varint reads as true.
            Suppressed = input.ReadBool();
            break;
          }
          case 50: {
            // Tag 50 creates FreeSlipProperties if needed and merges the record into it.
            if (freeSlipProperties_ == null) {
              FreeSlipProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties();
            }
            input.ReadMessage(FreeSlipProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Stationary wall record with the same six-field layout as WallFreeSlipDefinition; only field 6
  /// differs, holding a StationaryProperties.
  /// </summary>
  public sealed class WallStationaryDefinition : pb::IMessage<WallStationaryDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for WallStationaryDefinition.
    /// </summary>
    private static readonly pb::MessageParser<WallStationaryDefinition> _parser = new pb::MessageParser<WallStationaryDefinition>(() => new WallStationaryDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallStationaryDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 16 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryDefinition(WallStationaryDefinition other) : this() {
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Label is shared by reference, which is safe to copy that way because strings are
      // immutable.
      label_ = other.label_;
      // A new list is built for the copy, so adding a location to it leaves the source's list
      // alone.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      // StationaryProperties is cloned, including its nested thermal settings.
      stationaryProperties_ = other.stationaryProperties_ != null ? other.stationaryProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallStationaryDefinition Clone() {
      return new WallStationaryDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Initialized to a zero-length string; the property never yields null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // CheckNotNull throws on null, so the field stays non-null after every assignment.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// The tag-34 codec, used by WriteTo, CalculateSize and AddEntriesFrom so that all three agree
    /// on framing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Mutable contents with a fixed list instance; parse and merge both append to it.
    /// </summary>
    private readonly pbc::RepeatedField<string> locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Locations {
      get { return locations_; }
    }

    /// <summary>Field number for the "suppressed" field.</summary>
    public const int SuppressedFieldNumber = 5;
    /// <summary>
    /// False by default and omitted from output when false.
    /// </summary>
    private bool suppressed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Suppressed {
      get { return suppressed_; }
      set {
        suppressed_ = value;
      }
    }

    /// <summary>Field number for the "stationary_properties" field.</summary>
    public const int StationaryPropertiesFieldNumber = 6;
    /// <summary>
    /// Field 6; null means it is not sent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties stationaryProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties StationaryProperties {
      get { return stationaryProperties_; }
      set {
        stationaryProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallStationaryDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallStationaryDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Ordinal comparison of labels.
      if (Label != other.Label) return false;
      // Order-sensitive list comparison.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(StationaryProperties, other.StationaryProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // A zero-length label is left out of the hash, matching its absence from the bytes.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (stationaryProperties_ != null) hash ^= StationaryProperties.GetHashCode();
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
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Locations are written between the label (field 3) and Suppressed (field 5), keeping
      // ascending field order.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (stationaryProperties_ != null) {
        // Tag 50: field 6, the nested StationaryProperties.
        output.WriteRawTag(50);
        output.WriteMessage(StationaryProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      if (Label.Length != 0) {
        // Example: the label "Inlet" costs 1 tag byte + 1 length byte + 5 bytes = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Per-element cost; for example, two five-character ASCII locations cost 2 × (1 + 1 + 5) =
      // 14 bytes.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      if (stationaryProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StationaryProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallStationaryDefinition other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.parentId_ != null) {
        if (parentId_ == null) {
          ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ParentId.MergeFrom(other.ParentId);
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Appends other's locations; earlier entries on this side are never removed.
      locations_.Add(other.locations_);
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.stationaryProperties_ != null) {
        if (stationaryProperties_ == null) {
          StationaryProperties = new global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties();
        }
        StationaryProperties.MergeFrom(other.StationaryProperties);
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
            if (id_ == null) {
              Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            if (parentId_ == null) {
              ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ParentId);
            break;
          }
          case 26: {
            // The newest tag 26 replaces the label.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // One string per tag-34 record, appended in the order read.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            // Suppressed follows the last tag 40 seen.
            Suppressed = input.ReadBool();
            break;
          }
          case 50: {
            // Creates StationaryProperties before ReadMessage merges into it.
            if (stationaryProperties_ == null) {
              StationaryProperties = new global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties();
            }
            input.ReadMessage(StationaryProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Rotation wall record: identifiers, label, locations and the Suppressed flag as in the other
  /// definitions, plus a RotationProperties at field 6.
  /// </summary>
  public sealed class WallRotationDefinition : pb::IMessage<WallRotationDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for WallRotationDefinition.
    /// </summary>
    private static readonly pb::MessageParser<WallRotationDefinition> _parser = new pb::MessageParser<WallRotationDefinition>(() => new WallRotationDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallRotationDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 17 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationDefinition(WallRotationDefinition other) : this() {
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Immutable string, so sharing the reference copies it.
      label_ = other.label_;
      // Copies the list so each message owns its own Locations.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      // Deep copy of RotationProperties when present.
      rotationProperties_ = other.rotationProperties_ != null ? other.rotationProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallRotationDefinition Clone() {
      return new WallRotationDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Zero-length string by default; never null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Rejects null; use a zero-length string for "no label".
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// The string codec for field 4, tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// The list instance is fixed for the message's lifetime; only its contents change.
    /// </summary>
    private readonly pbc::RepeatedField<string> locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Locations {
      get { return locations_; }
    }

    /// <summary>Field number for the "suppressed" field.</summary>
    public const int SuppressedFieldNumber = 5;
    private bool suppressed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Suppressed {
      get { return suppressed_; }
      set {
        suppressed_ = value;
      }
    }

    /// <summary>Field number for the "rotation_properties" field.</summary>
    public const int RotationPropertiesFieldNumber = 6;
    /// <summary>
    /// Field 6, a RotationProperties held by reference; null omits it.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties rotationProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties RotationProperties {
      get { return rotationProperties_; }
      set {
        rotationProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallRotationDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallRotationDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      if (Label != other.Label) return false;
      // Lists must match in length, order and content.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(RotationProperties, other.RotationProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Label hash only for a non-empty label.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (rotationProperties_ != null) hash ^= RotationProperties.GetHashCode();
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
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Each location is framed separately, so a reader receives the strings one record at a time.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (rotationProperties_ != null) {
        // Tag 50 for the nested RotationProperties.
        output.WriteRawTag(50);
        output.WriteMessage(RotationProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Adds the size of every location record; an empty list adds 0.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      if (rotationProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RotationProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallRotationDefinition other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.parentId_ != null) {
        if (parentId_ == null) {
          ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ParentId.MergeFrom(other.ParentId);
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Merging appends, so Locations can only grow through MergeFrom.
      locations_.Add(other.locations_);
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.rotationProperties_ != null) {
        if (rotationProperties_ == null) {
          RotationProperties = new global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties();
        }
        // Recursive merge into this side's RotationProperties, created first when absent.
        RotationProperties.MergeFrom(other.RotationProperties);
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
            if (id_ == null) {
              Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            if (parentId_ == null) {
              ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ParentId);
            break;
          }
          case 26: {
            // Label from the last tag 26 read.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Appends a single location per tag-34 record.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          case 50: {
            // Tag 50 builds or extends RotationProperties.
            if (rotationProperties_ == null) {
              RotationProperties = new global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties();
            }
            input.ReadMessage(RotationProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Translation wall record: identifiers, label, locations and the Suppressed flag as in the other
  /// definitions, with TranslationProperties at field 6.
  /// </summary>
  public sealed class WallTranslationDefinition : pb::IMessage<WallTranslationDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for WallTranslationDefinition.
    /// </summary>
    private static readonly pb::MessageParser<WallTranslationDefinition> _parser = new pb::MessageParser<WallTranslationDefinition>(() => new WallTranslationDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WallTranslationDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 18 of WallReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationDefinition(WallTranslationDefinition other) : this() {
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // The string reference is copied; strings cannot change in place.
      label_ = other.label_;
      // The list is duplicated, so the two messages' locations are independent.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      // TranslationProperties is cloned when present.
      translationProperties_ = other.translationProperties_ != null ? other.translationProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WallTranslationDefinition Clone() {
      return new WallTranslationDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Starts as a zero-length string, which is what a message without field 3 reports.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Throws on null, keeping Label safe to read without a null check.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Codec for repeated field 4 with tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Callers modify Locations in place; the property offers no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Locations {
      get { return locations_; }
    }

    /// <summary>Field number for the "suppressed" field.</summary>
    public const int SuppressedFieldNumber = 5;
    private bool suppressed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Suppressed {
      get { return suppressed_; }
      set {
        suppressed_ = value;
      }
    }

    /// <summary>Field number for the "translation_properties" field.</summary>
    public const int TranslationPropertiesFieldNumber = 6;
    /// <summary>
    /// Field 6 holds TranslationProperties by reference; null means absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties translationProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties TranslationProperties {
      get { return translationProperties_; }
      set {
        translationProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WallTranslationDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WallTranslationDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      if (Label != other.Label) return false;
      // Element-wise, order-sensitive comparison of locations.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(TranslationProperties, other.TranslationProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Label mixed into the hash only when it is not zero-length.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (translationProperties_ != null) hash ^= TranslationProperties.GetHashCode();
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
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Each element is written as its own tag-34 record, in list order.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (translationProperties_ != null) {
        // Tag 50 frames the nested TranslationProperties with a length prefix.
        output.WriteRawTag(50);
        output.WriteMessage(TranslationProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Must match the records written by locations_.WriteTo above.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      if (translationProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslationProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WallTranslationDefinition other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.parentId_ != null) {
        if (parentId_ == null) {
          ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ParentId.MergeFrom(other.ParentId);
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Appends other's entries after this list's own entries.
      locations_.Add(other.locations_);
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.translationProperties_ != null) {
        if (translationProperties_ == null) {
          TranslationProperties = new global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties();
        }
        // Merges into the existing TranslationProperties, or into a new empty one when this side
        // has none.
        TranslationProperties.MergeFrom(other.TranslationProperties);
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
            if (id_ == null) {
              Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            if (parentId_ == null) {
              ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ParentId);
            break;
          }
          case 26: {
            // A later tag 26 overrides an earlier label.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Every tag-34 record appends one location, duplicates included.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          case 50: {
            // Tag 50 creates TranslationProperties on first sight and merges later records into
            // it.
            if (translationProperties_ == null) {
              TranslationProperties = new global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties();
            }
            input.ReadMessage(TranslationProperties);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
