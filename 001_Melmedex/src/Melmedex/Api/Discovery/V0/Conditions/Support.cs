/*
 * Defines three Protocol Buffers message types for creating "support" conditions: two creation
 * requests, one carrying only scoped creation data and one also carrying displaced-support
 * properties, and a creation response pairing a creation result with the resulting definition.
 * Each type reads from the wire through its static Parser and InternalMergeFrom, and writes
 * through WriteTo and InternalWriteTo. CalculateSize has to report exactly the bytes
 * InternalWriteTo produces. Each type takes its schema descriptor from SupportReflection by
 * position. Tags the code does not recognise are kept in a per-instance unknown-field set, so a
 * message that is parsed and written again still carries them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.Conditions {

  /// <summary>
  /// Request message whose only field is the scoped creation data (field 1). Every member that
  /// reads or writes fields must follow the same field list, so adding a field means changing the
  /// copy constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize and both merge methods
  /// together.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SupportGeneralCreationRequest : pb::IMessage<SupportGeneralCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by the whole type. Its factory lambda makes an empty instance, and the
    /// parser then fills that instance from the input through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SupportGeneralCreationRequest> _parser = new pb::MessageParser<SupportGeneralCreationRequest>(() => new SupportGeneralCreationRequest());
    /// <summary>
    /// Holds every field read from the wire whose tag this type does not handle. It stays null
    /// until the first such field arrives. Equality, hashing, sizing and writing all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupportGeneralCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 1 of the message list declared in the Support reflection descriptor. The index
      // has to match this type's position in that list, or reflection and JSON formatting will
      // describe the wrong message.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.SupportReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralCreationRequest(SupportGeneralCreationRequest other) : this() {
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralCreationRequest Clone() {
      return new SupportGeneralCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. Null means the field is absent, and every other member checks for
    /// null before serializing, sizing or merging it.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      // There is no null check, so assigning null clears the field and it is left out of the next
      // write.
      set {
        creationData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupportGeneralCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupportGeneralCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreationData, other.CreationData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each field that is set. With no fields set
      // and no unknown fields, the result is exactly 1.
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds a JSON-style diagnostic text through the protobuf JsonFormatter. That formatter
      // reads the message shape from Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the whole message to the output stream, which serializes it by calling the
      // InternalWriteTo implementation below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type that embedded messages
        // use. WriteMessage then writes a length prefix followed by the submessage bytes.
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last and unchanged, which keeps data from newer senders
        // through a parse and write cycle.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        // The leading 1 is the one-byte tag 10. ComputeMessageSize adds the varint length prefix
        // to the submessage size. For example, a 5-byte submessage gives 1 + 1 + 5 = 7, and a
        // 200-byte one needs a two-byte prefix, giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupportGeneralCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          // Makes an empty submessage first so that the merge below always has a target. This
          // matches how the parser handles a field that is seen for the first time.
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      // Joins the two unknown-field sets. The result can still be null when both sides have none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream by handing control to the buffer-based InternalMergeFrom, so both
      // input paths share one decoding loop.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag this type does not handle, including field 1 sent with a different wire
            // type, is read and kept in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later copies are merged into the same submessage
            // instead of replacing it, as protobuf requires for embedded messages.
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message holding a creation response (field 1) and the created support definition
  /// (field 2). It follows the same serialization pattern as the requests, with two fields that are
  /// checked in field order everywhere.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SupportGeneralCreationResponse : pb::IMessage<SupportGeneralCreationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SupportGeneralCreationResponse> _parser = new pb::MessageParser<SupportGeneralCreationResponse>(() => new SupportGeneralCreationResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupportGeneralCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Uses entry 2 of the reflection descriptor's message list. It has to stay in step with this
      // type's position in that list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.SupportReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralCreationResponse(SupportGeneralCreationResponse other) : this() {
      // Each submessage is replaced by its Clone result when it is set and left null when it is
      // not. The two fields are handled separately, so a response may carry either one, both or
      // neither.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralCreationResponse Clone() {
      return new SupportGeneralCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. When it is null, the field is left out of equality, the hash, the
    /// output and the size.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.CreationResponse conditionResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.CreationResponse ConditionResponse {
      get { return conditionResponse_; }
      set {
        conditionResponse_ = value;
      }
    }

    /// <summary>Field number for the "condition_data" field.</summary>
    public const int ConditionDataFieldNumber = 2;
    /// <summary>
    /// Backing field for field 2. It is independent of field 1, and any combination of set and
    /// unset is allowed.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupportGeneralCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupportGeneralCreationResponse other) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in one hash for each set field. With neither field set and no unknown fields, the
      // hash stays 1.
      if (conditionResponse_ != null) hash ^= ConditionResponse.GetHashCode();
      if (conditionData_ != null) hash ^= ConditionData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (conditionResponse_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2. In the output stream, field 2's tag and length
        // prefix come right after field 1's bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ConditionData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (conditionResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        // This must stay matched to the tag-18 write in InternalWriteTo, or any enclosing message
        // will carry a wrong length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupportGeneralCreationResponse other) {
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
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Unknown fields from both sides are joined after the known fields have been merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          // Field 2 is created lazily in the same way as field 1, so a response that contains only
          // field 2 leaves ConditionResponse null.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message holding scoped creation data (field 1) and displaced-support properties (field
  /// 2). It uses the same serialization and merge pattern as the general request, with one more
  /// submessage field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SupportDisplacedCreationRequest : pb::IMessage<SupportDisplacedCreationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SupportDisplacedCreationRequest> _parser = new pb::MessageParser<SupportDisplacedCreationRequest>(() => new SupportDisplacedCreationRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupportDisplacedCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Uses entry 3 of the reflection descriptor's message list, and has to move if that list is
      // reordered.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.SupportReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportDisplacedCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportDisplacedCreationRequest(SupportDisplacedCreationRequest other) : this() {
      // Copies both submessage fields through Clone when they are set. Either one may be null
      // independently of the other.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      supportDisplaced_ = other.supportDisplaced_ != null ? other.supportDisplaced_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportDisplacedCreationRequest Clone() {
      return new SupportDisplacedCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "support_displaced" field.</summary>
    public const int SupportDisplacedFieldNumber = 2;
    /// <summary>
    /// Backing field for field 2. A null value means the request carries no displaced-support
    /// properties, and the field is then left out of the output and the size.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedProperties supportDisplaced_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedProperties SupportDisplaced {
      get { return supportDisplaced_; }
      set {
        supportDisplaced_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupportDisplacedCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupportDisplacedCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreationData, other.CreationData)) return false;
      // Field 2 is compared only after field 1 matches, and the unknown fields are compared last.
      if (!object.Equals(SupportDisplaced, other.SupportDisplaced)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      // A set field 2 changes the hash through XOR. With neither field set and no unknown fields,
      // the hash is still 1.
      if (supportDisplaced_ != null) hash ^= SupportDisplaced.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      // Field 2 uses tag 18, the length-delimited wire type for field number 2, and is written
      // after field 1.
      if (supportDisplaced_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SupportDisplaced);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (supportDisplaced_ != null) {
        // Counts one byte for tag 18 plus the length-prefixed size of the properties. It must
        // match the write above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportDisplaced);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupportDisplacedCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      // Field 2 is merged independently of field 1, so merging a request that holds only
      // properties keeps this request's creation data.
      if (other.supportDisplaced_ != null) {
        if (supportDisplaced_ == null) {
          SupportDisplaced = new global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedProperties();
        }
        SupportDisplaced.MergeFrom(other.SupportDisplaced);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until the input runs out. Unknown tags are kept, and fields may come in any
      // order.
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
          // Tag 18 feeds the displaced-support properties. A field sent with an unexpected wire
          // type does not match this case and ends up in the unknown fields.
          case 18: {
            if (supportDisplaced_ == null) {
              SupportDisplaced = new global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedProperties();
            }
            // ReadMessage reads the length prefix and decodes only that many bytes into the
            // submessage. It merges into any properties already present.
            input.ReadMessage(SupportDisplaced);
            break;
          }
        }
      }
    }

  }
}
