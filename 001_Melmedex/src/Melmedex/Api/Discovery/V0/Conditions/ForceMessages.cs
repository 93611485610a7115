/*
 * Nine protocol buffer message classes that carry force conditions. Requests pair
 * ScopedCreationData with a properties message, responses pair a CreationResponse with a
 * definition message, definitions add identity, label, locations and a suppressed flag, and
 * properties hold a Quantity with OptionalVector parts. Bytes enter through
 * MergeFrom(CodedInputStream), which reaches each class's InternalMergeFrom tag loop; output
 * leaves through WriteTo, which reaches InternalWriteTo. CalculateSize must count exactly the
 * bytes InternalWriteTo emits, field for field, because length prefixes of enclosing messages are
 * computed from it. Nested messages are created lazily on first use, so any message-typed property
 * may be null.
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
  /// Response message with two nested messages: field 1 holds a CreationResponse and field 2 a
  /// ForceDistributedDefinition. Both start null and are written only when set, so an empty
  /// instance serializes to zero bytes unless unknown fields were kept from parsing.
  /// </summary>
  public sealed class ForceDistributedTotalCreationResponse : pb::IMessage<ForceDistributedTotalCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds a fresh, empty instance for every parse, so parsed
    /// messages never share state with each other or with this static.
    /// </summary>
    private static readonly pb::MessageParser<ForceDistributedTotalCreationResponse> _parser = new pb::MessageParser<ForceDistributedTotalCreationResponse>(() => new ForceDistributedTotalCreationResponse());
    /// <summary>
    /// Holds tags this class does not recognise, captured in the default branch of
    /// InternalMergeFrom and written back after the known fields. Bytes from a newer schema
    /// therefore survive a parse-then-write round trip; it stays null until the first unknown tag
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceDistributedTotalCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file descriptor's message list, so index 3 must
      // match where this message is declared in that list; reordering declarations without
      // updating these indices would bind the wrong descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedTotalCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedTotalCreationResponse(ForceDistributedTotalCreationResponse other) : this() {
      // Deep copy: each nested message is cloned rather than shared, so later edits to the copy's
      // ConditionResponse or ConditionData leave the source untouched. A null source field stays
      // null instead of becoming an empty message.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      // Unknown fields are cloned too, keeping unrecognised bytes on the copy so it writes out the
      // same wire content as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedTotalCreationResponse Clone() {
      return new ForceDistributedTotalCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1; null means absent. The setter accepts null and performs no copy,
    /// so the caller's instance is stored by reference and later edits to it show through here.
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
    /// Backing field for field 2, held by reference like field 1. The same
    /// ForceDistributedDefinition type is what ForceDistributedAreaCreationResponse carries, so
    /// both responses return definitions of one shape.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false on
      // null, so comparing with a different message type is simply false.
      return Equals(other as ForceDistributedTotalCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceDistributedTotalCreationResponse other) {
      // A null argument is never equal, which matches the object overload's behaviour after a
      // failed cast.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, then defers to the nested
      // message's own Equals, so the comparison is by value at every depth.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      // Unknown fields take part in equality: two messages with the same known fields but
      // different retained unknown bytes compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so equal messages produce equal
      // hashes; absent fields contribute nothing, matching Equals treating null as a distinct
      // value.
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
      // Produces the diagnostic JSON form of the message, intended for logs and debugging rather
      // than as the canonical JSON encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes the stream through the buffer-based writer, which ends up in InternalWriteTo below;
      // the stream is not flushed here.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order and only when present, so a null nested
      // message costs no bytes at all.
      if (conditionResponse_ != null) {
        // Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
        // << 3) | 2 = 10. WriteMessage then emits the nested message's length followed by its
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited nested message.
        output.WriteRawTag(18);
        output.WriteMessage(ConditionData);
      }
      // Retained unknown fields go last, after all known fields, preserving them for
      // re-serialization.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (conditionResponse_ != null) {
        // One byte for the tag (10 fits in a single varint byte) plus ComputeMessageSize, which
        // already includes the nested message's length prefix. For a nested message of 5 bytes
        // this adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      // Unknown fields contribute their own encoded size, so the total matches what
      // InternalWriteTo emits, including the bytes kept from parsing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForceDistributedTotalCreationResponse other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        // If this side lacks the nested message, an empty one is created first so the merge below
        // has a target; the source instance itself is never adopted, so the two messages stay
        // independent.
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        // Nested messages merge recursively instead of being replaced: fields set in the source
        // overwrite or extend this side's, while fields absent in the source keep their current
        // values.
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Unknown fields from both sides are combined, so bytes retained by either message survive
      // the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the whole remaining stream as this message through the buffer-based reader, which
      // calls InternalMergeFrom; fields already set are merged into, not cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the current length limit, which ends the loop;
      // for a nested message that limit is its length prefix.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed, including a known field number arriving with an unexpected wire
          // type, is stored in _unknownFields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of tag 10 merges into the existing CreationResponse instead of
          // replacing it, matching protobuf's rule that duplicate message fields merge.
          case 10: {
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          // Tag 18 fills ConditionData the same way, creating the definition only on first sight
          // so an absent field stays null after parsing.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message: field 1 is a ScopedCreationData and field 2 a ForceDistributedProperties. It
  /// has the same two-message shape as ForceTorqueCreationRequest but carries distributed-force
  /// properties instead of torque properties.
  /// </summary>
  public sealed class ForceDistributedAreaCreationRequest : pb::IMessage<ForceDistributedAreaCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; every parse starts from a new, empty ForceDistributedAreaCreationRequest.
    /// </summary>
    private static readonly pb::MessageParser<ForceDistributedAreaCreationRequest> _parser = new pb::MessageParser<ForceDistributedAreaCreationRequest>(() => new ForceDistributedAreaCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceDistributedAreaCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 4 in the file's message list; the index has to follow the
      // declaration order.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedAreaCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedAreaCreationRequest(ForceDistributedAreaCreationRequest other) : this() {
      // Clones both nested messages, so the copy owns its own CreationData and ForceProperties.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      forceProperties_ = other.forceProperties_ != null ? other.forceProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedAreaCreationRequest Clone() {
      return new ForceDistributedAreaCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Field 1 backing store; null means the request carries no creation data, and nothing is
    /// written for it.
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

    /// <summary>Field number for the "force_properties" field.</summary>
    public const int ForcePropertiesFieldNumber = 2;
    /// <summary>
    /// Field 2 backing store, typed as ForceDistributedProperties; the same type appears as
    /// ForceDistributed inside ForceDistributedDefinition.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties forceProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties ForceProperties {
      get { return forceProperties_; }
      set {
        forceProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceDistributedAreaCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceDistributedAreaCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // CreationData and ForceProperties are compared by value through their own Equals, with null
      // matching only null.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(ForceProperties, other.ForceProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs each present nested hash into the seed of 1; with neither field set and no unknown
      // fields the result is 1.
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (forceProperties_ != null) hash ^= ForceProperties.GetHashCode();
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
      // Same encoding as the response types: tag 10 for field 1 and tag 18 for field 2, both
      // length-delimited, each skipped when null.
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (forceProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ForceProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        // Size of field 1 is one tag byte plus the nested message's length-prefixed size; it must
        // stay in step with the write above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (forceProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForceDistributedAreaCreationRequest other) {
      // Null source is ignored; otherwise nested fields are merged one by one.
      if (other == null) {
        return;
      }
      // Creation data from the source is merged into this request's own instance, created empty if
      // missing, so repeated merges accumulate rather than overwrite wholesale.
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.forceProperties_ != null) {
        if (forceProperties_ == null) {
          ForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties();
        }
        ForceProperties.MergeFrom(other.ForceProperties);
      }
      // Keeps unknown fields from both requests after the merge.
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
      // Reads tags until ReadTag yields 0; each known tag either creates or extends its nested
      // message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 carries the ScopedCreationData; a second occurrence in the same input merges
          // into the first.
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Tag 18 carries the ForceDistributedProperties, created empty on first occurrence and
          // then filled by ReadMessage.
          case 18: {
            if (forceProperties_ == null) {
              ForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties();
            }
            input.ReadMessage(ForceProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response for the area request, with the same two fields as
  /// ForceDistributedTotalCreationResponse: a CreationResponse at field 1 and a
  /// ForceDistributedDefinition at field 2. The two classes are distinct types, so neither's Equals
  /// matches an instance of the other.
  /// </summary>
  public sealed class ForceDistributedAreaCreationResponse : pb::IMessage<ForceDistributedAreaCreationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ForceDistributedAreaCreationResponse> _parser = new pb::MessageParser<ForceDistributedAreaCreationResponse>(() => new ForceDistributedAreaCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceDistributedAreaCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 5 in the file's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedAreaCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedAreaCreationResponse(ForceDistributedAreaCreationResponse other) : this() {
      // Deep copy of both nested messages plus unknown fields; a null field in the source stays
      // null.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedAreaCreationResponse Clone() {
      return new ForceDistributedAreaCreationResponse(this);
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
    /// Field 2 holds the resulting definition; being a message type, it may be null when the
    /// response carries none.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceDistributedAreaCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceDistributedAreaCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both nested messages must be equal by value, or both null, for the responses to match.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes field 1 then field 2 in number order, omitting whichever is null.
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
      // Each present nested message adds 1 byte of tag plus its length-prefixed size.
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
    public void MergeFrom(ForceDistributedAreaCreationResponse other) {
      if (other == null) {
        return;
      }
      // The condition response merges into an existing or freshly created instance, never
      // replacing it outright.
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition();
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
      // Parse loop; unknown tags fall to the default branch and are kept for re-serialization.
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
          // Tag 18, (2 << 3) | 2, reads the ForceDistributedDefinition, merging into any instance
          // already present.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Torque request message: field 1 a ScopedCreationData and field 2 a ForceTorqueProperties. The
  /// property is named ForceProperties here but its type is the torque properties message, which
  /// holds no remote point.
  /// </summary>
  public sealed class ForceTorqueCreationRequest : pb::IMessage<ForceTorqueCreationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ForceTorqueCreationRequest> _parser = new pb::MessageParser<ForceTorqueCreationRequest>(() => new ForceTorqueCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceTorqueCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 6 in the file's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueCreationRequest(ForceTorqueCreationRequest other) : this() {
      // Clones the creation data and the torque properties so the copy shares no nested instance
      // with the source.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      forceProperties_ = other.forceProperties_ != null ? other.forceProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueCreationRequest Clone() {
      return new ForceTorqueCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "force_properties" field.</summary>
    public const int ForcePropertiesFieldNumber = 2;
    /// <summary>
    /// Field 2 backing store, typed as ForceTorqueProperties despite the ForceProperties name it
    /// shares with the distributed request.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties forceProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties ForceProperties {
      get { return forceProperties_; }
      set {
        forceProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceTorqueCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceTorqueCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares CreationData and ForceProperties by value; null equals only null.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(ForceProperties, other.ForceProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (forceProperties_ != null) hash ^= ForceProperties.GetHashCode();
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
      // Writes tag 10 with the creation data and tag 18 with the torque properties, each only when
      // present.
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (forceProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ForceProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the prefixed size for each present field, mirroring InternalWriteTo.
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (forceProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForceTorqueCreationRequest other) {
      if (other == null) {
        return;
      }
      // Creates an empty ScopedCreationData on this side when missing, then merges the source's
      // fields into it.
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.forceProperties_ != null) {
        if (forceProperties_ == null) {
          ForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties();
        }
        ForceProperties.MergeFrom(other.ForceProperties);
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
      // Reads until the end of the current input or limit, dispatching on the full tag value
      // (field number and wire type together).
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Tag 18 reads ForceTorqueProperties; the wire format carries no type name, so only this
          // class's declaration decides which message type those bytes are parsed as.
          case 18: {
            if (forceProperties_ == null) {
              ForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties();
            }
            input.ReadMessage(ForceProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Torque response: field 1 a CreationResponse and field 2 a ForceTorqueDefinition. It mirrors
  /// the distributed responses but returns a torque definition.
  /// </summary>
  public sealed class ForceTorqueCreationResponse : pb::IMessage<ForceTorqueCreationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ForceTorqueCreationResponse> _parser = new pb::MessageParser<ForceTorqueCreationResponse>(() => new ForceTorqueCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceTorqueCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 7 in the file's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueCreationResponse(ForceTorqueCreationResponse other) : this() {
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueCreationResponse Clone() {
      return new ForceTorqueCreationResponse(this);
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
    /// Field 2 backing store holding the ForceTorqueDefinition produced for the request; null when
    /// absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceTorqueCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceTorqueCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparison of both nested messages, then of unknown fields.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only non-null nested messages are written, each as a tag byte followed by a
      // length-prefixed body.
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
      // Size contribution of field 1: 1 tag byte plus ComputeMessageSize, which counts the varint
      // length prefix and the body.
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
    public void MergeFrom(ForceTorqueCreationResponse other) {
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      // Torque definition merge: fields set in the source definition land in this side's
      // definition, which is created empty if it was missing.
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition();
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
      // Tag loop; a zero tag ends parsing of this message.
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
          // Tag 18 holds the ForceTorqueDefinition, lazily created and then filled by ReadMessage.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Definition message with six fields: Id and ParentId (PhysicsEntityIdentifier), Label (string),
  /// Locations (repeated string), Suppressed (bool) and ForceDistributed
  /// (ForceDistributedProperties). Scalars use proto3 defaults: an empty Label and a false
  /// Suppressed are not written and are read back as the same defaults.
  /// </summary>
  public sealed class ForceDistributedDefinition : pb::IMessage<ForceDistributedDefinition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ForceDistributedDefinition> _parser = new pb::MessageParser<ForceDistributedDefinition>(() => new ForceDistributedDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceDistributedDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 8 in the file's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedDefinition(ForceDistributedDefinition other) : this() {
      // Both identifiers are deep-cloned, so the copy's Id and ParentId can be changed without
      // touching the source.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Strings are immutable, so copying the reference is enough for the label.
      label_ = other.label_;
      // The location list is cloned into a new RepeatedField; adding or removing entries on the
      // copy leaves the source's list unchanged.
      locations_ = other.locations_.Clone();
      // The flag is a value type and copies directly.
      suppressed_ = other.suppressed_;
      forceDistributed_ = other.forceDistributed_ != null ? other.forceDistributed_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedDefinition Clone() {
      return new ForceDistributedDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1: the identifier of this definition; null means no id was supplied.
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
    /// Field 2: the identifier of the parent entity, held and compared the same way as Id.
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
    /// Starts as the empty string rather than null, so Label.Length can be read without a null
    /// check throughout this class.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Assigning null throws ArgumentNullException; clear the label by assigning the empty
        // string instead.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Codec for the repeated strings: tag 34 is (4 &lt;&lt; 3) | 2, field 4 as length-delimited,
    /// one tag per entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Read-only reference with no setter: callers change the contents through Locations but cannot
    /// swap the list; an empty list writes nothing.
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
    /// Field 5; defaults to false, which is also the value that is never written.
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

    /// <summary>Field number for the "force_distributed" field.</summary>
    public const int ForceDistributedFieldNumber = 6;
    /// <summary>
    /// Field 6: the distributed force properties, null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties forceDistributed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties ForceDistributed {
      get { return forceDistributed_; }
      set {
        forceDistributed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceDistributedDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceDistributedDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Strings compare by ordinal content here; the empty default equals only another empty
      // label.
      if (Label != other.Label) return false;
      // RepeatedField equality compares length and each element in order, so the same locations in
      // a different order make the definitions unequal.
      if(!locations_.Equals(other.locations_)) return false;
      // Suppressed is compared directly, with false as the default on both sides.
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(ForceDistributed, other.ForceDistributed)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // The label joins the hash only when non-empty, consistent with an empty label being the
      // default value.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The list hash is always mixed in, even when the list is empty; that is consistent because
      // equal lists give equal hashes.
      hash ^= locations_.GetHashCode();
      // Only a true flag changes the hash, matching the write path that skips false.
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (forceDistributed_ != null) hash ^= ForceDistributed.GetHashCode();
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
      // Tag 26 is (3 << 3) | 2; the label is written as a length-prefixed UTF-8 string only when
      // non-empty.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Writes each location with tag 34 in list order; an empty list produces no bytes, and
      // entries may repeat.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      // Tag 40 is (5 << 3) | 0, a varint; only true is written, as a single byte.
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      // Tag 50 is (6 << 3) | 2, the nested ForceDistributedProperties.
      if (forceDistributed_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ForceDistributed);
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
      // One tag byte plus ComputeStringSize, which counts the UTF-8 length prefix and the bytes;
      // the label "ab" adds 1 + 1 + 2 = 4.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // The codec adds one tag byte plus the prefixed string size for every entry; two locations
      // "x" and "yz" add (1 + 1 + 1) + (1 + 1 + 2) = 7.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        // One byte for tag 40 and one for the bool varint.
        size += 1 + 1;
      }
      if (forceDistributed_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceDistributed);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForceDistributedDefinition other) {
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
      // A non-empty source label overwrites this one; an empty source label leaves it unchanged,
      // so merging cannot clear a label.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Source locations are appended after the existing ones; duplicates are kept, so merging a
      // definition into itself doubles the list.
      locations_.Add(other.locations_);
      // Only true propagates: merging a false flag never turns an existing true back to false.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Distributed properties merge recursively into this side's instance, created empty first if
      // missing.
      if (other.forceDistributed_ != null) {
        if (forceDistributed_ == null) {
          ForceDistributed = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties();
        }
        ForceDistributed.MergeFrom(other.ForceDistributed);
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
      // Tag loop; scalars take the last value read, nested messages merge, and the repeated field
      // appends.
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
          // Tag 26: a later label in the same input overwrites an earlier one, and the setter's
          // null check is satisfied since ReadString returns a string.
          case 26: {
            Label = input.ReadString();
            break;
          }
          // Each tag-34 occurrence appends one string; AddEntriesFrom reads through the codec, so
          // locations already in the list are kept.
          case 34: {
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          // Tag 40 reads the bool; an explicit false on the wire simply sets the default.
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          // Tag 50 creates ForceDistributed on first occurrence and merges later occurrences into
          // it.
          case 50: {
            if (forceDistributed_ == null) {
              ForceDistributed = new global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties();
            }
            input.ReadMessage(ForceDistributed);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Properties message for a distributed force: Force (Quantity), ForceComponents (OptionalVector)
  /// and RemotePoint (OptionalVector). It is ForceTorqueProperties plus the remote point at field
  /// 3.
  /// </summary>
  public sealed class ForceDistributedProperties : pb::IMessage<ForceDistributedProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ForceDistributedProperties> _parser = new pb::MessageParser<ForceDistributedProperties>(() => new ForceDistributedProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceDistributedProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 9 in the file's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedProperties(ForceDistributedProperties other) : this() {
      // Each of the three nested messages is cloned independently; any null stays null.
      force_ = other.force_ != null ? other.force_.Clone() : null;
      forceComponents_ = other.forceComponents_ != null ? other.forceComponents_.Clone() : null;
      remotePoint_ = other.remotePoint_ != null ? other.remotePoint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceDistributedProperties Clone() {
      return new ForceDistributedProperties(this);
    }

    /// <summary>Field number for the "force" field.</summary>
    public const int ForceFieldNumber = 1;
    /// <summary>
    /// Field 1, the force quantity; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity force_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Force {
      get { return force_; }
      set {
        force_ = value;
      }
    }

    /// <summary>Field number for the "force_components" field.</summary>
    public const int ForceComponentsFieldNumber = 2;
    /// <summary>
    /// Field 2, the force components held in an OptionalVector; ForceTorqueProperties uses the same
    /// type and field number.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalVector forceComponents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalVector ForceComponents {
      get { return forceComponents_; }
      set {
        forceComponents_ = value;
      }
    }

    /// <summary>Field number for the "remote_point" field.</summary>
    public const int RemotePointFieldNumber = 3;
    /// <summary>
    /// Field 3, a second OptionalVector with no counterpart in ForceTorqueProperties.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalVector remotePoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalVector RemotePoint {
      get { return remotePoint_; }
      set {
        remotePoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceDistributedProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceDistributedProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three nested values must match by value, with null matching only null.
      if (!object.Equals(Force, other.Force)) return false;
      if (!object.Equals(ForceComponents, other.ForceComponents)) return false;
      if (!object.Equals(RemotePoint, other.RemotePoint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each present field into the seed of 1; absent fields leave it as is.
      int hash = 1;
      if (force_ != null) hash ^= Force.GetHashCode();
      if (forceComponents_ != null) hash ^= ForceComponents.GetHashCode();
      if (remotePoint_ != null) hash ^= RemotePoint.GetHashCode();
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
      // Writes fields 1 to 3 in order with tags 10, 18 and 26, skipping nulls.
      if (force_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Force);
      }
      if (forceComponents_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ForceComponents);
      }
      // Tag 26 is (3 << 3) | 2 for the remote point, a length-delimited nested message.
      if (remotePoint_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RemotePoint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (force_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Force);
      }
      if (forceComponents_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceComponents);
      }
      // The remote point adds one tag byte plus its length-prefixed size only when set.
      if (remotePoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemotePoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForceDistributedProperties other) {
      if (other == null) {
        return;
      }
      // The source force merges into this side's Quantity, created empty first if absent.
      if (other.force_ != null) {
        if (force_ == null) {
          Force = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Force.MergeFrom(other.Force);
      }
      // Force components merge the same way, so fields unset in the source keep this side's
      // values.
      if (other.forceComponents_ != null) {
        if (forceComponents_ == null) {
          ForceComponents = new global::Melmedex.Api.Discovery.V0.OptionalVector();
        }
        ForceComponents.MergeFrom(other.ForceComponents);
      }
      // The remote point is merged rather than replaced, like the other two nested fields.
      if (other.remotePoint_ != null) {
        if (remotePoint_ == null) {
          RemotePoint = new global::Melmedex.Api.Discovery.V0.OptionalVector();
        }
        RemotePoint.MergeFrom(other.RemotePoint);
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
      // Reads tags until 0; all three known tags are nested messages that merge on repeat.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (force_ == null) {
              Force = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Force);
            break;
          }
          case 18: {
            if (forceComponents_ == null) {
              ForceComponents = new global::Melmedex.Api.Discovery.V0.OptionalVector();
            }
            input.ReadMessage(ForceComponents);
            break;
          }
          // Tag 26 fills RemotePoint, creating an empty OptionalVector on first occurrence.
          case 26: {
            if (remotePoint_ == null) {
              RemotePoint = new global::Melmedex.Api.Discovery.V0.OptionalVector();
            }
            input.ReadMessage(RemotePoint);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Torque definition with the same first five fields as ForceDistributedDefinition; field 6 is
  /// ForceTorque, typed ForceTorqueProperties. Both definitions share tags, so identical bytes
  /// parse into either class, but field 6 is then read as a different message type.
  /// </summary>
  public sealed class ForceTorqueDefinition : pb::IMessage<ForceTorqueDefinition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ForceTorqueDefinition> _parser = new pb::MessageParser<ForceTorqueDefinition>(() => new ForceTorqueDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceTorqueDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 10 in the file's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueDefinition(ForceTorqueDefinition other) : this() {
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      // The clone gets its own location list; sharing it would let an edit on either object change
      // both.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      forceTorque_ = other.forceTorque_ != null ? other.forceTorque_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueDefinition Clone() {
      return new ForceTorqueDefinition(this);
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
    /// Defaults to the empty string so Length checks below never meet null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Rejects null with ArgumentNullException; the empty string is the value that is left
        // unwritten.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Static codec for field 4, tag 34, shared across all instances since it holds no per-message
    /// state.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Owned list created once per instance and never replaced outside the copy constructor, which
    /// assigns a clone.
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

    /// <summary>Field number for the "force_torque" field.</summary>
    public const int ForceTorqueFieldNumber = 6;
    /// <summary>
    /// Field 6 holds the torque properties; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties forceTorque_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties ForceTorque {
      get { return forceTorque_; }
      set {
        forceTorque_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceTorqueDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceTorqueDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Label compares by content; two empty labels count as equal.
      if (Label != other.Label) return false;
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(ForceTorque, other.ForceTorque)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Skips the empty label when hashing, matching how it is skipped on write.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (forceTorque_ != null) hash ^= ForceTorque.GetHashCode();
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
      // The label, tag 26, is written only when it has at least one character.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Locations are written in list order, one tag-34 entry each.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      // Writes tag 40 and a one-byte varint only when Suppressed is true.
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (forceTorque_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ForceTorque);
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
      // Adds the encoded size of every location entry through the shared codec.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        // Tag byte plus bool byte: two bytes in all when the flag is true.
        size += 1 + 1;
      }
      if (forceTorque_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceTorque);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForceTorqueDefinition other) {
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
      // Overwrites the label only when the source has one, so an empty source label leaves this
      // one intact.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Appends the source's locations in order after this side's entries, keeping duplicates.
      locations_.Add(other.locations_);
      // A true flag is copied over; a false one is ignored, so the merged result is true if either
      // side was true.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.forceTorque_ != null) {
        if (forceTorque_ == null) {
          ForceTorque = new global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties();
        }
        ForceTorque.MergeFrom(other.ForceTorque);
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
      // Tag loop; reading the same label tag twice leaves the later value.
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
            // ReadString decodes the length-prefixed UTF-8 bytes for the label.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Appends entries from tag 34 to the existing list rather than clearing it first.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            // Reads the varint for tag 40 and stores it as the flag.
            Suppressed = input.ReadBool();
            break;
          }
          case 50: {
            if (forceTorque_ == null) {
              ForceTorque = new global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties();
            }
            input.ReadMessage(ForceTorque);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Torque properties: Force (Quantity) at field 1 and ForceComponents (OptionalVector) at field
  /// 2, with the same tags as the first two fields of ForceDistributedProperties.
  /// </summary>
  public sealed class ForceTorqueProperties : pb::IMessage<ForceTorqueProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ForceTorqueProperties> _parser = new pb::MessageParser<ForceTorqueProperties>(() => new ForceTorqueProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForceTorqueProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 11 in the file's message list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueProperties(ForceTorqueProperties other) : this() {
      // Clones the force and its components; the copy owns both nested instances.
      force_ = other.force_ != null ? other.force_.Clone() : null;
      forceComponents_ = other.forceComponents_ != null ? other.forceComponents_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForceTorqueProperties Clone() {
      return new ForceTorqueProperties(this);
    }

    /// <summary>Field number for the "force" field.</summary>
    public const int ForceFieldNumber = 1;
    /// <summary>
    /// Field 1, the torque's force quantity; null means absent and costs no bytes.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity force_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Force {
      get { return force_; }
      set {
        force_ = value;
      }
    }

    /// <summary>Field number for the "force_components" field.</summary>
    public const int ForceComponentsFieldNumber = 2;
    /// <summary>
    /// Field 2, the component vector; null when not supplied.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalVector forceComponents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalVector ForceComponents {
      get { return forceComponents_; }
      set {
        forceComponents_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForceTorqueProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForceTorqueProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares Force and ForceComponents by value, then the unknown fields.
      if (!object.Equals(Force, other.Force)) return false;
      if (!object.Equals(ForceComponents, other.ForceComponents)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed of 1 with each present nested hash XORed in.
      int hash = 1;
      if (force_ != null) hash ^= Force.GetHashCode();
      if (forceComponents_ != null) hash ^= ForceComponents.GetHashCode();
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
      // Writes tag 10 then tag 18, each only when its nested message is present.
      if (force_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Force);
      }
      if (forceComponents_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ForceComponents);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Force contributes one tag byte plus its length-prefixed size, mirroring the write above.
      if (force_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Force);
      }
      if (forceComponents_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceComponents);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForceTorqueProperties other) {
      if (other == null) {
        return;
      }
      // The source force merges into this side's Quantity, created empty when missing.
      if (other.force_ != null) {
        if (force_ == null) {
          Force = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Force.MergeFrom(other.Force);
      }
      // Components merge into an existing or newly created OptionalVector.
      if (other.forceComponents_ != null) {
        if (forceComponents_ == null) {
          ForceComponents = new global::Melmedex.Api.Discovery.V0.OptionalVector();
        }
        ForceComponents.MergeFrom(other.ForceComponents);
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
      // Reads tags until the end of the current input; unrecognised ones are kept in
      // _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 creates Force on first sight and merges later occurrences into it.
          case 10: {
            if (force_ == null) {
              Force = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Force);
            break;
          }
          // Tag 18 does the same for ForceComponents, the last known field of this message.
          case 18: {
            if (forceComponents_ == null) {
              ForceComponents = new global::Melmedex.Api.Discovery.V0.OptionalVector();
            }
            input.ReadMessage(ForceComponents);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
