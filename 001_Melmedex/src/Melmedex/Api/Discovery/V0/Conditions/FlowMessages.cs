/*
 * Defines the protobuf message classes for flow boundary conditions. Creation requests pair
 * ScopedCreationData with inlet or outlet properties, and creation responses pair a
 * CreationResponse with the resulting definition. Two change requests address an entity by
 * PhysicsEntityIdentifier. The velocity, pressure and mass-flow property messages share a thermal
 * block, and six definition messages carry an id, parent id, label, locations and a suppressed
 * flag. Each class serializes through Google.Protobuf's buffer path: WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which switch on
 * wire tags. CalculateSize must count exactly the bytes InternalWriteTo emits so an enclosing
 * message gets a correct length prefix, and fields at their default value (null, false, empty,
 * Velocity or In) are skipped on output.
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
  /// Creation response for a velocity outlet: field 1 holds the general CreationResponse and field
  /// 2 the FlowVelocityOutletDefinition that describes the created condition. Both are sub-messages
  /// that may be null, and null is how absence is represented both in memory and on the wire.
  /// </summary>
  public sealed class FlowVelocityOutletCreationResponse : pb::IMessage<FlowVelocityOutletCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory returns a new empty instance; Parser.ParseFrom builds one
    /// of these and merges the input into it, so parsing never mutates an existing message.
    /// </summary>
    private static readonly pb::MessageParser<FlowVelocityOutletCreationResponse> _parser = new pb::MessageParser<FlowVelocityOutletCreationResponse>(() => new FlowVelocityOutletCreationResponse());
    /// <summary>
    /// Collects fields whose tags this class does not handle; it stays null until such a field is
    /// read or merged, which is why every method below tests it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowVelocityOutletCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 3 of FlowReflection's message list; the index has to match this message's
      // position in the schema, or reflection and the JSON formatter would describe the wrong
      // message.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage member so code holding only the interface reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletCreationResponse(FlowVelocityOutletCreationResponse other) : this() {
      // Each sub-message that is set is replaced by its own Clone(), so the copy holds separate
      // instances; a null field stays null rather than becoming an empty message.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      // Unknown fields are cloned as well, so the copy serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletCreationResponse Clone() {
      return new FlowVelocityOutletCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// Null until assigned or until tag 10 is parsed; the setter accepts null, which clears the
    /// field, and stores the given instance itself rather than a copy.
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
    /// Typed as FlowVelocityOutletDefinition, so only that definition kind can be carried in field
    /// 2 of this response.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload rejects, so comparing
      // with an unrelated object yields false.
      return Equals(other as FlowVelocityOutletCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowVelocityOutletCreationResponse other) {
      // A null argument is never equal; the same reference short-circuits to true without
      // comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, null against a set message as unequal, and
      // otherwise defers to the sub-message's own Equals, so an unset field and an empty set field
      // differ.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field plus the unknown-field set; absent
      // fields add nothing, which keeps the hash consistent with Equals.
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
      // Renders the message as JSON for logs and debugging; this text is not the wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to WriteRawMessage, which reaches InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (conditionResponse_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited field; WriteMessage then
        // emits the nested size followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 as another length-delimited sub-message, written after
        // field 1.
        output.WriteRawTag(18);
        output.WriteMessage(ConditionData);
      }
      if (_unknownFields != null) {
        // Unrecognized fields gathered during parsing are written back after the known ones, so
        // passing the message through this class keeps them.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo emits, because an enclosing message uses this
    /// value for its length prefix; adding a field to one method and not the other corrupts that
    /// prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (conditionResponse_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which counts the length varint and the
        // body; a 5-byte CreationResponse body therefore costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      if (_unknownFields != null) {
        // Unknown fields contribute their own encoded size, matching what InternalWriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowVelocityOutletCreationResponse other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        // If this side has no sub-message yet, a fresh one is created and merged into, so this
        // message does not take over other's instance; if both are set, their contents are merged
        // field by field.
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // UnknownFieldSet.MergeFrom returns the combined set, creating one when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through ReadRawMessage, which drives InternalMergeFrom below; existing content is
      // merged with, not cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with a different
            // wire type, is kept as an unknown field instead of being discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When tag 10 appears twice, the second occurrence merges into the CreationResponse
            // created by the first rather than replacing it.
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          case 18: {
            if (conditionData_ == null) {
              // The definition is created on first sight of tag 18 and filled by ReadMessage,
              // which confines the nested parse to the declared length.
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation request for a pressure inlet: ScopedCreationData in field 1 and the
  /// PressureInletProperties to apply in field 2. Nothing here requires either field, so a receiver
  /// must handle null for whatever the sender omitted.
  /// </summary>
  public sealed class FlowPressureInletCreationRequest : pb::IMessage<FlowPressureInletCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser shared by all callers; its factory gives ParseFrom a new empty request to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<FlowPressureInletCreationRequest> _parser = new pb::MessageParser<FlowPressureInletCreationRequest>(() => new FlowPressureInletCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowPressureInletCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of the descriptor's message list, the slot that must line up with this request in
      // the schema.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletCreationRequest(FlowPressureInletCreationRequest other) : this() {
      // A null source field leaves the copy's field null rather than creating an empty instance,
      // so null checks give the same answer on both.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      pressureInlet_ = other.pressureInlet_ != null ? other.pressureInlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletCreationRequest Clone() {
      return new FlowPressureInletCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Holds the scoped creation data by reference; the setter stores the caller's instance, so
    /// later changes by the caller show through this request.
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

    /// <summary>Field number for the "pressure_inlet" field.</summary>
    public const int PressureInletFieldNumber = 2;
    /// <summary>
    /// Field 2 of the request, typed to PressureInletProperties; null means no inlet properties
    /// were sent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties pressureInlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties PressureInlet {
      get { return pressureInlet_; }
      set {
        pressureInlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowPressureInletCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowPressureInletCreationRequest other) {
      // Null is never equal; reference equality returns true at once.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Creation data is compared first, then the inlet properties; the first mismatch returns
      // false without checking further.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(PressureInlet, other.PressureInlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With neither field set and no unknown fields, no XOR is applied and the hash is exactly 1.
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (pressureInlet_ != null) hash ^= PressureInlet.GetHashCode();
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
      // Fields are written in ascending field-number order whatever order they were set or parsed
      // in.
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (pressureInlet_ != null) {
        // Tag 18 announces the length-delimited pressure inlet properties.
        output.WriteRawTag(18);
        output.WriteMessage(PressureInlet);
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
        // Worked size: creation data with a 10-byte body and properties with a 3-byte body give (1
        // + 1 + 10) + (1 + 1 + 3) = 17 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (pressureInlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PressureInlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowPressureInletCreationRequest other) {
      if (other == null) {
        return;
      }
      // A field set only in other is adopted through a fresh instance; a field set on both sides
      // is merged recursively, so inner fields absent from other keep this side's values.
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.pressureInlet_ != null) {
        if (pressureInlet_ == null) {
          PressureInlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties();
        }
        PressureInlet.MergeFrom(other.PressureInlet);
      }
      // Unknown data from both messages ends up in this one.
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
      // Each loop pass reads one tag and dispatches on it until ReadTag yields 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10 fills CreationData; ReadMessage reads the length prefix and restricts the
          // nested parse to that many bytes.
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Case 18 fills PressureInlet the same way, creating it first if absent.
          case 18: {
            if (pressureInlet_ == null) {
              PressureInlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties();
            }
            input.ReadMessage(PressureInlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation response for a pressure inlet, pairing a CreationResponse in field 1 with the created
  /// FlowPressureInletDefinition in field 2; the layout mirrors the other creation responses, but
  /// the field 2 type differs, so their payloads cannot be swapped.
  /// </summary>
  public sealed class FlowPressureInletCreationResponse : pb::IMessage<FlowPressureInletCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser instance shared by all parses; each parse starts from its own new response.
    /// </summary>
    private static readonly pb::MessageParser<FlowPressureInletCreationResponse> _parser = new pb::MessageParser<FlowPressureInletCreationResponse>(() => new FlowPressureInletCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowPressureInletCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 5 in FlowReflection's list.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletCreationResponse(FlowPressureInletCreationResponse other) : this() {
      // Sub-messages are cloned one by one and unknown fields copied, giving a copy that compares
      // equal to the source.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletCreationResponse Clone() {
      return new FlowPressureInletCreationResponse(this);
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
    /// Typed to FlowPressureInletDefinition; a null value means the response carries no definition.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Non-matching types become null through the cast and compare unequal.
      return Equals(other as FlowPressureInletCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowPressureInletCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset ConditionResponse and one set to an empty CreationResponse compare unequal,
      // because object.Equals(null, x) is false for any non-null x, even though neither carries
      // data.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only present fields enter the XOR, so clearing a field back to null restores the hash it
      // had before that field was set.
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
      // Trace: a response whose only content is an empty ConditionResponse writes 0x0A for tag 10
      // and 0x00 for the zero length, two bytes in all.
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
      // Agrees with that trace: 1 for the tag plus ComputeMessageSize of an empty message, which
      // is 1 for its zero-length prefix, totalling 2.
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
    public void MergeFrom(FlowPressureInletCreationResponse other) {
      // A null other is ignored.
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        // The empty instance created here is then merged with other's response, so afterwards the
        // field is set even if other's response was empty.
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Combines unknown fields from both messages.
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
      // Parsing the two bytes 0x0A 0x00 reaches case 10, creates an empty CreationResponse and
      // reads nothing into it, so the field ends up set but empty, matching what was written.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are stored here for InternalWriteTo to emit again.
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
              // Tag 18 creates the definition on first use, then merges the nested bytes into it.
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation request for a pressure outlet, the outlet counterpart of the pressure inlet request:
  /// ScopedCreationData in field 1, PressureOutletProperties in field 2.
  /// </summary>
  public sealed class FlowPressureOutletCreationRequest : pb::IMessage<FlowPressureOutletCreationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FlowPressureOutletCreationRequest> _parser = new pb::MessageParser<FlowPressureOutletCreationRequest>(() => new FlowPressureOutletCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowPressureOutletCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 6.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletCreationRequest(FlowPressureOutletCreationRequest other) : this() {
      // After copying, changing copy.PressureOutlet affects only the copy, since the copy holds
      // its own clone; the property setter, by contrast, keeps whatever instance it is given.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      pressureOutlet_ = other.pressureOutlet_ != null ? other.pressureOutlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletCreationRequest Clone() {
      return new FlowPressureOutletCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Null until set; a null value means the request carries no scoped creation data.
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

    /// <summary>Field number for the "pressure_outlet" field.</summary>
    public const int PressureOutletFieldNumber = 2;
    /// <summary>
    /// Stores the caller's instance as is; no copy is taken on assignment.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties pressureOutlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties PressureOutlet {
      get { return pressureOutlet_; }
      set {
        pressureOutlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowPressureOutletCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowPressureOutletCreationRequest other) {
      // Null and self checks come before the field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the two sub-messages in field order using their own Equals.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(PressureOutlet, other.PressureOutlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Hash and Equals agree: both skip absent fields and both include unknown fields, so equal
      // requests hash alike.
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (pressureOutlet_ != null) hash ^= PressureOutlet.GetHashCode();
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
      // Serializes through the buffer-based writer in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is written only when present; a null field emits no bytes at all.
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (pressureOutlet_ != null) {
        // Tag 18, (2 << 3) | 2, precedes the length-prefixed outlet properties.
        output.WriteRawTag(18);
        output.WriteMessage(PressureOutlet);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present sub-message costs one tag byte plus its length-prefixed size.
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (pressureOutlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PressureOutlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowPressureOutletCreationRequest other) {
      // Merging null has no effect.
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // Creates the target only when absent, then merges, so other's sub-message instance is not
        // stored here.
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.pressureOutlet_ != null) {
        // The outlet properties follow the same create-then-merge rule.
        if (pressureOutlet_ == null) {
          PressureOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties();
        }
        PressureOutlet.MergeFrom(other.PressureOutlet);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A stream that carries field 3 or higher for this message lands here and is written
            // back unchanged by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            if (pressureOutlet_ == null) {
              // Created on first sight of tag 18; a second tag 18 merges into the same instance.
              PressureOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties();
            }
            input.ReadMessage(PressureOutlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation response for a pressure outlet, pairing a CreationResponse in field 1 with the
  /// created FlowPressureOutletDefinition in field 2.
  /// </summary>
  public sealed class FlowPressureOutletCreationResponse : pb::IMessage<FlowPressureOutletCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser whose factory yields an empty response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<FlowPressureOutletCreationResponse> _parser = new pb::MessageParser<FlowPressureOutletCreationResponse>(() => new FlowPressureOutletCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowPressureOutletCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 7.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletCreationResponse(FlowPressureOutletCreationResponse other) : this() {
      // Clones both sub-messages when present and copies the unknown fields.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletCreationResponse Clone() {
      return new FlowPressureOutletCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// General creation result, set only when supplied or parsed.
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
    /// The created outlet definition, typed to FlowPressureOutletDefinition.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowPressureOutletCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowPressureOutletCreationResponse other) {
      // Null is unequal, the same instance equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field-by-field comparison through object.Equals, so a null field never matches a set one.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of present-field hashes over a start value of 1.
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
      // Output goes field 1 then field 2, so input that had field 2 first re-serializes in the
      // other order; the bytes differ but decode to an equal message.
      if (conditionResponse_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Tag 18 for the outlet definition.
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
      // Size of field 1: tag byte plus length-prefixed body.
      if (conditionResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Size of field 2 under the same rule.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowPressureOutletCreationResponse other) {
      // Returns at once for null.
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        // Creates the response before merging when this side has none.
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          // Creates the definition before merging when this side has none.
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Adds other's unknown fields to this side's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream-based merge entry point.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Concatenating two serialized responses and parsing the result equals MergeFrom of the
      // second into the first, since repeated tags merge into fields already read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags go to the unknown-field set.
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
              // Instance created lazily for tag 18, then filled from the nested bytes.
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation request for a mass-flow inlet: ScopedCreationData in field 1 and
  /// MassFlowInletProperties in field 2.
  /// </summary>
  public sealed class FlowMassFlowInletCreationRequest : pb::IMessage<FlowMassFlowInletCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser with a factory for new empty requests.
    /// </summary>
    private static readonly pb::MessageParser<FlowMassFlowInletCreationRequest> _parser = new pb::MessageParser<FlowMassFlowInletCreationRequest>(() => new FlowMassFlowInletCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowMassFlowInletCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 8.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletCreationRequest(FlowMassFlowInletCreationRequest other) : this() {
      // Clones present sub-messages so the copy holds separate instances.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      massFlowInlet_ = other.massFlowInlet_ != null ? other.massFlowInlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletCreationRequest Clone() {
      return new FlowMassFlowInletCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Scoped creation data; null when not supplied.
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

    /// <summary>Field number for the "mass_flow_inlet" field.</summary>
    public const int MassFlowInletFieldNumber = 2;
    /// <summary>
    /// Mass-flow inlet settings for the new condition; null when not supplied.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties massFlowInlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties MassFlowInlet {
      get { return massFlowInlet_; }
      set {
        massFlowInlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowMassFlowInletCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowMassFlowInletCreationRequest other) {
      // Rejects null, accepts the same instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Creation data, then inlet properties; stops at the first difference.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(MassFlowInlet, other.MassFlowInlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Present fields only, XORed onto 1.
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (massFlowInlet_ != null) hash ^= MassFlowInlet.GetHashCode();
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
      // Writes by way of InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 first, when set.
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (massFlowInlet_ != null) {
        // Tag 18 then the nested mass-flow inlet properties.
        output.WriteRawTag(18);
        output.WriteMessage(MassFlowInlet);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Tag plus length-prefixed size of the creation data.
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (massFlowInlet_ != null) {
        // Tag plus length-prefixed size of the inlet properties.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MassFlowInlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowMassFlowInletCreationRequest other) {
      // A null other is a no-op.
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // Fresh creation data before merging when none exists here.
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.massFlowInlet_ != null) {
        // Fresh inlet properties before merging when none exist here.
        if (massFlowInlet_ == null) {
          MassFlowInlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties();
        }
        MassFlowInlet.MergeFrom(other.MassFlowInlet);
      }
      // Keeps unknown fields from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merging from a stream into a request that already has data does not clear it: fields found
      // in the stream are merged on top, and fields missing from the stream keep their current
      // values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tag loop ending when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are retained.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Case 18 fills MassFlowInlet, creating it if needed.
          case 18: {
            if (massFlowInlet_ == null) {
              MassFlowInlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties();
            }
            input.ReadMessage(MassFlowInlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation response for a mass-flow inlet: CreationResponse in field 1, the created
  /// FlowMassFlowInletDefinition in field 2.
  /// </summary>
  public sealed class FlowMassFlowInletCreationResponse : pb::IMessage<FlowMassFlowInletCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser with an empty-instance factory.
    /// </summary>
    private static readonly pb::MessageParser<FlowMassFlowInletCreationResponse> _parser = new pb::MessageParser<FlowMassFlowInletCreationResponse>(() => new FlowMassFlowInletCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowMassFlowInletCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 9.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletCreationResponse(FlowMassFlowInletCreationResponse other) : this() {
      // Copy constructor cloning each present sub-message and the unknown fields.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletCreationResponse Clone() {
      return new FlowMassFlowInletCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// General creation result; null when absent.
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
    /// The created mass-flow inlet definition; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowMassFlowInletCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowMassFlowInletCreationResponse other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the response, then the definition.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Hash built from present fields only.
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
      // Delegates to the buffer writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 and the response, if present.
      if (conditionResponse_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Tag 18 and the definition, if present.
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
      // One tag byte plus the nested size for the response.
      if (conditionResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        // One tag byte plus the nested size for the definition.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowMassFlowInletCreationResponse other) {
      // Ignores null.
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        // Creates the response if missing, then merges.
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          // Creates the definition if missing, then merges.
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Merges the unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream merge via InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Keeps unmatched tags.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: response created if needed and merged from the nested bytes.
          case 10: {
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          // Case 18: definition created if needed and merged.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation request for a mass-flow outlet: ScopedCreationData in field 1,
  /// MassFlowOutletProperties in field 2.
  /// </summary>
  public sealed class FlowMassFlowOutletCreationRequest : pb::IMessage<FlowMassFlowOutletCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser whose factory starts each parse from an empty request.
    /// </summary>
    private static readonly pb::MessageParser<FlowMassFlowOutletCreationRequest> _parser = new pb::MessageParser<FlowMassFlowOutletCreationRequest>(() => new FlowMassFlowOutletCreationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowMassFlowOutletCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 10.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletCreationRequest(FlowMassFlowOutletCreationRequest other) : this() {
      // Present sub-messages are cloned; absent ones stay null.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      massFlowOutlet_ = other.massFlowOutlet_ != null ? other.massFlowOutlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletCreationRequest Clone() {
      return new FlowMassFlowOutletCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Scoped creation data held by reference.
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

    /// <summary>Field number for the "mass_flow_outlet" field.</summary>
    public const int MassFlowOutletFieldNumber = 2;
    /// <summary>
    /// Outlet properties; the setter keeps the caller's instance.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties massFlowOutlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties MassFlowOutlet {
      get { return massFlowOutlet_; }
      set {
        massFlowOutlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Cast-and-compare entry for arbitrary objects.
      return Equals(other as FlowMassFlowOutletCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowMassFlowOutletCreationRequest other) {
      // Rejects null, accepts self.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field comparison in declaration order.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(MassFlowOutlet, other.MassFlowOutlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of present-field hashes.
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (massFlowOutlet_ != null) hash ^= MassFlowOutlet.GetHashCode();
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
      // Buffer-based write.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 when set.
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (massFlowOutlet_ != null) {
        // Field 2, tag 18, when set.
        output.WriteRawTag(18);
        output.WriteMessage(MassFlowOutlet);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Size contribution of field 1.
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (massFlowOutlet_ != null) {
        // Size contribution of field 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MassFlowOutlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowMassFlowOutletCreationRequest other) {
      // Null is ignored.
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // Creation data created then merged.
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.massFlowOutlet_ != null) {
        // Outlet properties created then merged.
        if (massFlowOutlet_ == null) {
          MassFlowOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties();
        }
        MassFlowOutlet.MergeFrom(other.MassFlowOutlet);
      }
      // Unknown fields combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream-based merge.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Dispatch loop over tags.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags retained.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10 reads the creation data.
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          // Case 18 reads the outlet properties.
          case 18: {
            if (massFlowOutlet_ == null) {
              MassFlowOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties();
            }
            input.ReadMessage(MassFlowOutlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Creation response for a mass-flow outlet: CreationResponse in field 1 plus the created
  /// FlowMassFlowOutletDefinition in field 2.
  /// </summary>
  public sealed class FlowMassFlowOutletCreationResponse : pb::IMessage<FlowMassFlowOutletCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser producing a fresh response per parse.
    /// </summary>
    private static readonly pb::MessageParser<FlowMassFlowOutletCreationResponse> _parser = new pb::MessageParser<FlowMassFlowOutletCreationResponse>(() => new FlowMassFlowOutletCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowMassFlowOutletCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 11.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletCreationResponse(FlowMassFlowOutletCreationResponse other) : this() {
      // Both sub-messages are cloned when set.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletCreationResponse Clone() {
      return new FlowMassFlowOutletCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// General creation result held by reference.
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
    /// The created mass-flow outlet definition.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types compare unequal through the cast.
      return Equals(other as FlowMassFlowOutletCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowMassFlowOutletCreationResponse other) {
      // Null and identity short-circuits.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Response compared, then definition.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields shape the hash.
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
      // Routes to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 when present.
      if (conditionResponse_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Field 2 when present.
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
      // Tag plus nested size for field 1.
      if (conditionResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Tag plus nested size for field 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowMassFlowOutletCreationResponse other) {
      // No-op for null.
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        // Lazily created response, then merged.
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          // Lazily created definition, then merged.
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Unknown fields combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream merge through ReadRawMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loop ends on tag 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags kept for output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10 reads the response.
          case 10: {
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          // Case 18 reads the definition.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that changes a flow condition's specification: field 1 identifies the target entity
  /// with a PhysicsEntityIdentifier, field 2 carries the new FlowSpecificationDefinition enum
  /// value.
  /// </summary>
  public sealed class ChangeFlowSpecificationRequest : pb::IMessage<ChangeFlowSpecificationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser whose factory yields a request with no object id and Specification at Velocity.
    /// </summary>
    private static readonly pb::MessageParser<ChangeFlowSpecificationRequest> _parser = new pb::MessageParser<ChangeFlowSpecificationRequest>(() => new ChangeFlowSpecificationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeFlowSpecificationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 12.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeFlowSpecificationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeFlowSpecificationRequest(ChangeFlowSpecificationRequest other) : this() {
      // The identifier is cloned when present.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // The enum is a value type, so assignment copies the value.
      specification_ = other.specification_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeFlowSpecificationRequest Clone() {
      return new ChangeFlowSpecificationRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// Identifier of the entity to change; null when not sent.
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

    /// <summary>Field number for the "specification" field.</summary>
    public const int SpecificationFieldNumber = 2;
    /// <summary>
    /// Starts at Velocity, which this class treats as the default and never writes; a request that
    /// asks for Velocity and one that leaves the field unset produce the same bytes and cannot be
    /// told apart after parsing.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition specification_ = global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition.Velocity;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition Specification {
      get { return specification_; }
      set {
        specification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeFlowSpecificationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeFlowSpecificationRequest other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifier compared through its own Equals, null matching only null.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Enum values compared directly, so an explicit Velocity equals an unset field.
      if (Specification != other.Specification) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // Skipped at Velocity so a default request hashes the same as one parsed from bytes lacking
      // field 2.
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition.Velocity) hash ^= Specification.GetHashCode();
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
      // Field 1, tag 10, the length-delimited identifier.
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Velocity is not written; any other value is.
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition.Velocity) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        // The enum's integer value follows the tag as a varint.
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
      // Counted under the same Velocity test the writer uses, so size and output agree.
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition.Velocity) {
        // ComputeEnumSize gives the varint length of the integer value; a value of 1 takes one
        // byte, so the field costs 2 bytes, while a negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Specification);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeFlowSpecificationRequest other) {
      if (other == null) {
        return;
      }
      // Identifier merged, created first if absent.
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Because Velocity is skipped, merging a request that asks for Velocity leaves this side's
      // other Specification value in place.
      if (other.Specification != global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition.Velocity) {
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
      // Reads tags until ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: identifier created if needed and filled.
          case 10: {
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          // Case 16 reads the varint for field 2.
          case 16: {
            // ReadEnum returns an int that is cast without a range check, so a number outside the
            // declared members is stored as is and written back unchanged.
            Specification = (global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that changes a flow condition's direction: field 1 is the target
  /// PhysicsEntityIdentifier, field 2 a FlowDirectionDefinition, and field 3 the
  /// ResetToDefaultSubtype flag.
  /// </summary>
  public sealed class ChangeFlowDirectionRequest : pb::IMessage<ChangeFlowDirectionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new requests that start at In and false.
    /// </summary>
    private static readonly pb::MessageParser<ChangeFlowDirectionRequest> _parser = new pb::MessageParser<ChangeFlowDirectionRequest>(() => new ChangeFlowDirectionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeFlowDirectionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 13.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeFlowDirectionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeFlowDirectionRequest(ChangeFlowDirectionRequest other) : this() {
      // Identifier cloned when set; the enum and bool below copy by value.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      direction_ = other.direction_;
      resetToDefaultSubtype_ = other.resetToDefaultSubtype_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeFlowDirectionRequest Clone() {
      return new ChangeFlowDirectionRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// Target entity identifier; null when not sent.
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

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 2;
    /// <summary>
    /// Defaults to In, which is skipped on output like the other defaults, so an explicit In cannot
    /// be distinguished from an unset direction once serialized.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition direction_ = global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition.In;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "reset_to_default_subtype" field.</summary>
    public const int ResetToDefaultSubtypeFieldNumber = 3;
    /// <summary>
    /// False by default; only true is put on the wire.
    /// </summary>
    private bool resetToDefaultSubtype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ResetToDefaultSubtype {
      get { return resetToDefaultSubtype_; }
      set {
        resetToDefaultSubtype_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeFlowDirectionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeFlowDirectionRequest other) {
      // Null and identity checks before the field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifiers compared by their Equals.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Direction compared by enum value.
      if (Direction != other.Direction) return false;
      // Flag compared by value.
      if (ResetToDefaultSubtype != other.ResetToDefaultSubtype) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // In contributes nothing to the hash, matching its absence on the wire.
      if (Direction != global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition.In) hash ^= Direction.GetHashCode();
      // Only a true flag changes the hash.
      if (ResetToDefaultSubtype != false) hash ^= ResetToDefaultSubtype.GetHashCode();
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
      // Direction written only when not In.
      if (Direction != global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition.In) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Direction);
      }
      // Flag written only when true.
      if (ResetToDefaultSubtype != false) {
        // Tag 24 is (3 << 3) | 0, field 3 as a varint holding 1.
        output.WriteRawTag(24);
        output.WriteBool(ResetToDefaultSubtype);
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
      // Tag byte plus the varint length of the direction value.
      if (Direction != global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition.In) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (ResetToDefaultSubtype != false) {
        // One byte for tag 24 and one for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeFlowDirectionRequest other) {
      if (other == null) {
        return;
      }
      // Identifier merged after creating it if this side has none.
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // A direction of In in other leaves this side's direction unchanged.
      if (other.Direction != global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition.In) {
        Direction = other.Direction;
      }
      // A merge can set the flag to true but cannot set it back to false.
      if (other.ResetToDefaultSubtype != false) {
        ResetToDefaultSubtype = other.ResetToDefaultSubtype;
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
      // Tag loop ending at 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are stored for later output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: the identifier.
          case 10: {
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          // Case 16: direction read as an int and cast without a range check.
          case 16: {
            Direction = (global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition) input.ReadEnum();
            break;
          }
          // Case 24: the flag.
          case 24: {
            // ReadBool treats any non-zero varint as true.
            ResetToDefaultSubtype = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Settings of a velocity inlet: Speed as a Quantity in field 1, FlowThermalProperties in field
  /// 2, an IsSwirling flag in field 3, and RotationalSpeed as a Quantity in field 4.
  /// </summary>
  public sealed class VelocityInletProperties : pb::IMessage<VelocityInletProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser that starts each parse from an inlet with every field unset.
    /// </summary>
    private static readonly pb::MessageParser<VelocityInletProperties> _parser = new pb::MessageParser<VelocityInletProperties>(() => new VelocityInletProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VelocityInletProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 14.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityInletProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityInletProperties(VelocityInletProperties other) : this() {
      // The quantities and thermal properties are cloned when set.
      speed_ = other.speed_ != null ? other.speed_.Clone() : null;
      thermalProperties_ = other.thermalProperties_ != null ? other.thermalProperties_.Clone() : null;
      // The swirl flag copies by value.
      isSwirling_ = other.isSwirling_;
      // Rotational speed is cloned separately from Speed.
      rotationalSpeed_ = other.rotationalSpeed_ != null ? other.rotationalSpeed_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityInletProperties Clone() {
      return new VelocityInletProperties(this);
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 1;
    /// <summary>
    /// Inlet speed quantity; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity speed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "thermal_properties" field.</summary>
    public const int ThermalPropertiesFieldNumber = 2;
    /// <summary>
    /// Thermal settings, the same message type the pressure and mass-flow inlets use.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties thermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties ThermalProperties {
      get { return thermalProperties_; }
      set {
        thermalProperties_ = value;
      }
    }

    /// <summary>Field number for the "is_swirling" field.</summary>
    public const int IsSwirlingFieldNumber = 3;
    /// <summary>
    /// False by default and then omitted from the output.
    /// </summary>
    private bool isSwirling_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSwirling {
      get { return isSwirling_; }
      set {
        isSwirling_ = value;
      }
    }

    /// <summary>Field number for the "rotational_speed" field.</summary>
    public const int RotationalSpeedFieldNumber = 4;
    /// <summary>
    /// Held independently of IsSwirling; nothing in this class ties setting one to the other.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity rotationalSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity RotationalSpeed {
      get { return rotationalSpeed_; }
      set {
        rotationalSpeed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VelocityInletProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VelocityInletProperties other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Speed compared first.
      if (!object.Equals(Speed, other.Speed)) return false;
      if (!object.Equals(ThermalProperties, other.ThermalProperties)) return false;
      // The flag compared directly.
      if (IsSwirling != other.IsSwirling) return false;
      // Rotational speed compared last among the known fields.
      if (!object.Equals(RotationalSpeed, other.RotationalSpeed)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (speed_ != null) hash ^= Speed.GetHashCode();
      if (thermalProperties_ != null) hash ^= ThermalProperties.GetHashCode();
      // The flag adds to the hash only when true.
      if (IsSwirling != false) hash ^= IsSwirling.GetHashCode();
      if (rotationalSpeed_ != null) hash ^= RotationalSpeed.GetHashCode();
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
      // Fields are written in the order 1, 2, 3, 4.
      if (speed_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Speed);
      }
      if (thermalProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ThermalProperties);
      }
      // Swirl flag written only when true.
      if (IsSwirling != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSwirling);
      }
      // Tag 34 is (4 << 3) | 2, field 4 length-delimited.
      if (rotationalSpeed_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RotationalSpeed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Worked size: a Speed body of 9 bytes plus IsSwirling true, other fields unset, gives (1 +
      // 1 + 9) + 2 = 13 bytes.
      if (speed_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Speed);
      }
      if (thermalProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThermalProperties);
      }
      if (IsSwirling != false) {
        // Tag byte plus a single byte for true.
        size += 1 + 1;
      }
      // Rotational speed sized like Speed.
      if (rotationalSpeed_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RotationalSpeed);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VelocityInletProperties other) {
      if (other == null) {
        return;
      }
      // Speed merged recursively when other has it.
      if (other.speed_ != null) {
        if (speed_ == null) {
          Speed = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Speed.MergeFrom(other.Speed);
      }
      if (other.thermalProperties_ != null) {
        if (thermalProperties_ == null) {
          ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
        }
        ThermalProperties.MergeFrom(other.ThermalProperties);
      }
      // A false flag in other is skipped, so merging cannot turn swirl off.
      if (other.IsSwirling != false) {
        IsSwirling = other.IsSwirling;
      }
      // Rotational speed follows the create-then-merge rule.
      if (other.rotationalSpeed_ != null) {
        if (rotationalSpeed_ == null) {
          RotationalSpeed = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        RotationalSpeed.MergeFrom(other.RotationalSpeed);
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
      // Loop ends when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: Speed.
          case 10: {
            if (speed_ == null) {
              Speed = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Speed);
            break;
          }
          // Case 18: thermal properties.
          case 18: {
            if (thermalProperties_ == null) {
              ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
            }
            input.ReadMessage(ThermalProperties);
            break;
          }
          // Case 24: the swirl flag.
          case 24: {
            IsSwirling = input.ReadBool();
            break;
          }
          // Case 34: RotationalSpeed created if needed and filled.
          case 34: {
            if (rotationalSpeed_ == null) {
              RotationalSpeed = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(RotationalSpeed);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Settings of a velocity outlet, holding only a Speed quantity in field 1; unlike the inlet it
  /// has no thermal, swirl or rotational fields.
  /// </summary>
  public sealed class VelocityOutletProperties : pb::IMessage<VelocityOutletProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser creating an empty outlet per parse.
    /// </summary>
    private static readonly pb::MessageParser<VelocityOutletProperties> _parser = new pb::MessageParser<VelocityOutletProperties>(() => new VelocityOutletProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VelocityOutletProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 15.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityOutletProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityOutletProperties(VelocityOutletProperties other) : this() {
      // Speed cloned when set.
      speed_ = other.speed_ != null ? other.speed_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityOutletProperties Clone() {
      return new VelocityOutletProperties(this);
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 1;
    /// <summary>
    /// Outlet speed; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity speed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VelocityOutletProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VelocityOutletProperties other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on Speed and unknown fields alone.
      if (!object.Equals(Speed, other.Speed)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // With Speed unset and no unknown fields the hash is 1.
      int hash = 1;
      if (speed_ != null) hash ^= Speed.GetHashCode();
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
      // The only known field; a message with Speed unset and no unknown fields serializes to zero
      // bytes.
      if (speed_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Speed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Tag byte plus nested size.
      if (speed_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Speed);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VelocityOutletProperties other) {
      if (other == null) {
        return;
      }
      // Speed created if needed, then merged.
      if (other.speed_ != null) {
        if (speed_ == null) {
          Speed = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Speed.MergeFrom(other.Speed);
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
      // Loop ends on tag 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields 2 to 4 of a velocity inlet have no case here, so if such bytes were parsed as
            // this message they would be kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: Speed.
          case 10: {
            if (speed_ == null) {
              Speed = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Speed);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Settings of a pressure inlet: a Pressure quantity in field 1 and FlowThermalProperties in
  /// field 2.
  /// </summary>
  public sealed class PressureInletProperties : pb::IMessage<PressureInletProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser yielding a new empty inlet for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PressureInletProperties> _parser = new pb::MessageParser<PressureInletProperties>(() => new PressureInletProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PressureInletProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 16.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PressureInletProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PressureInletProperties(PressureInletProperties other) : this() {
      // Both sub-messages cloned when set.
      pressure_ = other.pressure_ != null ? other.pressure_.Clone() : null;
      thermalProperties_ = other.thermalProperties_ != null ? other.thermalProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PressureInletProperties Clone() {
      return new PressureInletProperties(this);
    }

    /// <summary>Field number for the "pressure" field.</summary>
    public const int PressureFieldNumber = 1;
    /// <summary>
    /// Inlet pressure; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity pressure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Pressure {
      get { return pressure_; }
      set {
        pressure_ = value;
      }
    }

    /// <summary>Field number for the "thermal_properties" field.</summary>
    public const int ThermalPropertiesFieldNumber = 2;
    /// <summary>
    /// Thermal block for the inlet; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties thermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties ThermalProperties {
      get { return thermalProperties_; }
      set {
        thermalProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PressureInletProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PressureInletProperties other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Pressure compared before thermal settings.
      if (!object.Equals(Pressure, other.Pressure)) return false;
      if (!object.Equals(ThermalProperties, other.ThermalProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of present fields onto 1.
      int hash = 1;
      if (pressure_ != null) hash ^= Pressure.GetHashCode();
      if (thermalProperties_ != null) hash ^= ThermalProperties.GetHashCode();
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
      // Tag 10 then the pressure quantity.
      if (pressure_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Pressure);
      }
      // Tag 18 then the thermal block.
      if (thermalProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ThermalProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Tag byte plus nested size for the pressure.
      if (pressure_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pressure);
      }
      // Tag byte plus nested size for the thermal block.
      if (thermalProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThermalProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PressureInletProperties other) {
      if (other == null) {
        return;
      }
      // Pressure created if needed, then merged.
      if (other.pressure_ != null) {
        if (pressure_ == null) {
          Pressure = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Pressure.MergeFrom(other.Pressure);
      }
      // Thermal block merged recursively, so an IsThermal of true already here survives a merge
      // whose thermal block has it false.
      if (other.thermalProperties_ != null) {
        if (thermalProperties_ == null) {
          ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
        }
        ThermalProperties.MergeFrom(other.ThermalProperties);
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
      // Tag loop ending at 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: pressure.
          case 10: {
            if (pressure_ == null) {
              Pressure = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Pressure);
            break;
          }
          // Case 18: thermal block.
          case 18: {
            if (thermalProperties_ == null) {
              ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
            }
            input.ReadMessage(ThermalProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Settings of a pressure outlet, with the same fields and tags as PressureInletProperties; the
  /// two are distinct types with separate descriptors, so one cannot be assigned where the other is
  /// expected even though their encodings match.
  /// </summary>
  public sealed class PressureOutletProperties : pb::IMessage<PressureOutletProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty outlets.
    /// </summary>
    private static readonly pb::MessageParser<PressureOutletProperties> _parser = new pb::MessageParser<PressureOutletProperties>(() => new PressureOutletProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PressureOutletProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 17.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PressureOutletProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PressureOutletProperties(PressureOutletProperties other) : this() {
      // Clones present sub-messages.
      pressure_ = other.pressure_ != null ? other.pressure_.Clone() : null;
      thermalProperties_ = other.thermalProperties_ != null ? other.thermalProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PressureOutletProperties Clone() {
      return new PressureOutletProperties(this);
    }

    /// <summary>Field number for the "pressure" field.</summary>
    public const int PressureFieldNumber = 1;
    /// <summary>
    /// Outlet pressure; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity pressure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Pressure {
      get { return pressure_; }
      set {
        pressure_ = value;
      }
    }

    /// <summary>Field number for the "thermal_properties" field.</summary>
    public const int ThermalPropertiesFieldNumber = 2;
    /// <summary>
    /// Thermal block for the outlet; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties thermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties ThermalProperties {
      get { return thermalProperties_; }
      set {
        thermalProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PressureOutletProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PressureOutletProperties other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Pressure, then thermal block.
      if (!object.Equals(Pressure, other.Pressure)) return false;
      if (!object.Equals(ThermalProperties, other.ThermalProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Present-field hash.
      int hash = 1;
      if (pressure_ != null) hash ^= Pressure.GetHashCode();
      if (thermalProperties_ != null) hash ^= ThermalProperties.GetHashCode();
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
      // Field 1 when set.
      if (pressure_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Pressure);
      }
      // Field 2 when set.
      if (thermalProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ThermalProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Size of field 1.
      if (pressure_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pressure);
      }
      // Size of field 2.
      if (thermalProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThermalProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PressureOutletProperties other) {
      if (other == null) {
        return;
      }
      // Pressure created then merged.
      if (other.pressure_ != null) {
        if (pressure_ == null) {
          Pressure = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Pressure.MergeFrom(other.Pressure);
      }
      // Thermal block created then merged.
      if (other.thermalProperties_ != null) {
        if (thermalProperties_ == null) {
          ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
        }
        ThermalProperties.MergeFrom(other.ThermalProperties);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags retained.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: pressure.
          case 10: {
            if (pressure_ == null) {
              Pressure = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Pressure);
            break;
          }
          // Case 18: thermal block; bytes written by PressureInletProperties parse here to the
          // same values, since the tags match.
          case 18: {
            if (thermalProperties_ == null) {
              ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
            }
            input.ReadMessage(ThermalProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Settings of a mass-flow inlet: a MassFlow quantity in field 1 and FlowThermalProperties in
  /// field 2.
  /// </summary>
  public sealed class MassFlowInletProperties : pb::IMessage<MassFlowInletProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser creating a new empty inlet per parse.
    /// </summary>
    private static readonly pb::MessageParser<MassFlowInletProperties> _parser = new pb::MessageParser<MassFlowInletProperties>(() => new MassFlowInletProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MassFlowInletProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 18.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MassFlowInletProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MassFlowInletProperties(MassFlowInletProperties other) : this() {
      // Mass flow and thermal block cloned when set.
      massFlow_ = other.massFlow_ != null ? other.massFlow_.Clone() : null;
      thermalProperties_ = other.thermalProperties_ != null ? other.thermalProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MassFlowInletProperties Clone() {
      return new MassFlowInletProperties(this);
    }

    /// <summary>Field number for the "mass_flow" field.</summary>
    public const int MassFlowFieldNumber = 1;
    /// <summary>
    /// Inlet mass flow; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity massFlow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity MassFlow {
      get { return massFlow_; }
      set {
        massFlow_ = value;
      }
    }

    /// <summary>Field number for the "thermal_properties" field.</summary>
    public const int ThermalPropertiesFieldNumber = 2;
    /// <summary>
    /// Thermal settings for the inlet.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties thermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties ThermalProperties {
      get { return thermalProperties_; }
      set {
        thermalProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MassFlowInletProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MassFlowInletProperties other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Mass flow compared before thermal settings.
      if (!object.Equals(MassFlow, other.MassFlow)) return false;
      if (!object.Equals(ThermalProperties, other.ThermalProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hash over present fields.
      int hash = 1;
      if (massFlow_ != null) hash ^= MassFlow.GetHashCode();
      if (thermalProperties_ != null) hash ^= ThermalProperties.GetHashCode();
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
      // Tag 10 then mass flow.
      if (massFlow_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(MassFlow);
      }
      // Tag 18 then thermal block.
      if (thermalProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ThermalProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Tag byte plus nested size for mass flow.
      if (massFlow_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MassFlow);
      }
      // Tag byte plus nested size for the thermal block.
      if (thermalProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThermalProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MassFlowInletProperties other) {
      if (other == null) {
        return;
      }
      // Mass flow created if needed, then merged.
      if (other.massFlow_ != null) {
        if (massFlow_ == null) {
          MassFlow = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        MassFlow.MergeFrom(other.MassFlow);
      }
      // Thermal block created if needed, then merged.
      if (other.thermalProperties_ != null) {
        if (thermalProperties_ == null) {
          ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
        }
        ThermalProperties.MergeFrom(other.ThermalProperties);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: mass flow.
          case 10: {
            if (massFlow_ == null) {
              MassFlow = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(MassFlow);
            break;
          }
          // Case 18: thermal block.
          case 18: {
            if (thermalProperties_ == null) {
              ThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties();
            }
            input.ReadMessage(ThermalProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Settings of a mass-flow outlet, holding only a MassFlow quantity in field 1 and no thermal
  /// block.
  /// </summary>
  public sealed class MassFlowOutletProperties : pb::IMessage<MassFlowOutletProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser creating an empty outlet per parse.
    /// </summary>
    private static readonly pb::MessageParser<MassFlowOutletProperties> _parser = new pb::MessageParser<MassFlowOutletProperties>(() => new MassFlowOutletProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MassFlowOutletProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 19.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MassFlowOutletProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MassFlowOutletProperties(MassFlowOutletProperties other) : this() {
      // Mass flow cloned when set.
      massFlow_ = other.massFlow_ != null ? other.massFlow_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MassFlowOutletProperties Clone() {
      return new MassFlowOutletProperties(this);
    }

    /// <summary>Field number for the "mass_flow" field.</summary>
    public const int MassFlowFieldNumber = 1;
    /// <summary>
    /// Outlet mass flow; null when not provided.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity massFlow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity MassFlow {
      get { return massFlow_; }
      set {
        massFlow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MassFlowOutletProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MassFlowOutletProperties other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends on mass flow and unknown fields only.
      if (!object.Equals(MassFlow, other.MassFlow)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hash is 1 for an empty outlet.
      int hash = 1;
      if (massFlow_ != null) hash ^= MassFlow.GetHashCode();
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
      // The only known field written.
      if (massFlow_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(MassFlow);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Tag byte plus nested size.
      if (massFlow_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MassFlow);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MassFlowOutletProperties other) {
      if (other == null) {
        return;
      }
      // Mass flow created if needed, then merged.
      if (other.massFlow_ != null) {
        if (massFlow_ == null) {
          MassFlow = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        MassFlow.MergeFrom(other.MassFlow);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A thermal block sent as field 2 would land here as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10: mass flow.
          case 10: {
            if (massFlow_ == null) {
              MassFlow = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(MassFlow);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Thermal settings used by the inlet property messages: an IsThermal flag in field 1 and a
  /// Temperature quantity in field 2.
  /// </summary>
  public sealed class FlowThermalProperties : pb::IMessage<FlowThermalProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty thermal blocks.
    /// </summary>
    private static readonly pb::MessageParser<FlowThermalProperties> _parser = new pb::MessageParser<FlowThermalProperties>(() => new FlowThermalProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowThermalProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 20.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowThermalProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowThermalProperties(FlowThermalProperties other) : this() {
      // Flag copied by value; temperature cloned when set.
      isThermal_ = other.isThermal_;
      temperature_ = other.temperature_ != null ? other.temperature_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowThermalProperties Clone() {
      return new FlowThermalProperties(this);
    }

    /// <summary>Field number for the "is_thermal" field.</summary>
    public const int IsThermalFieldNumber = 1;
    /// <summary>
    /// False by default; only true goes on the wire.
    /// </summary>
    private bool isThermal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsThermal {
      get { return isThermal_; }
      set {
        isThermal_ = value;
      }
    }

    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 2;
    /// <summary>
    /// Temperature quantity; this class does not tie its presence to IsThermal, so either can be
    /// set without the other.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowThermalProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowThermalProperties other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Flag compared before the temperature.
      if (IsThermal != other.IsThermal) return false;
      // Temperature compared through object.Equals.
      if (!object.Equals(Temperature, other.Temperature)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only a true flag changes the hash.
      if (IsThermal != false) hash ^= IsThermal.GetHashCode();
      if (temperature_ != null) hash ^= Temperature.GetHashCode();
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
      // Field 1 written only when true.
      if (IsThermal != false) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteBool(IsThermal);
      }
      // Tag 18 then the temperature quantity.
      if (temperature_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Temperature);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsThermal != false) {
        // Two bytes for a true flag, tag 8 and the value 1; IsThermal true with a 4-byte
        // temperature body totals 2 + (1 + 1 + 4) = 8 bytes.
        size += 1 + 1;
      }
      // Temperature sized as tag byte plus nested size.
      if (temperature_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Temperature);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowThermalProperties other) {
      if (other == null) {
        return;
      }
      // A false flag in other never clears a true flag here.
      if (other.IsThermal != false) {
        IsThermal = other.IsThermal;
      }
      // Temperature created if needed, then merged.
      if (other.temperature_ != null) {
        if (temperature_ == null) {
          Temperature = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Temperature.MergeFrom(other.Temperature);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 8 reads the flag.
          case 8: {
            // Any non-zero varint reads as true.
            IsThermal = input.ReadBool();
            break;
          }
          // Case 18: temperature.
          case 18: {
            if (temperature_ == null) {
              Temperature = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Temperature);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Full definition of a velocity inlet condition: identifier and parent identifier, a label, a
  /// repeated list of location strings, a suppressed flag, and VelocityInletProperties in field 6.
  /// The five definition classes after it share fields 1 to 5 and differ only in the type of field
  /// 6.
  /// </summary>
  public sealed class FlowVelocityInletDefinition : pb::IMessage<FlowVelocityInletDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty definitions, with an empty label and an empty locations list.
    /// </summary>
    private static readonly pb::MessageParser<FlowVelocityInletDefinition> _parser = new pb::MessageParser<FlowVelocityInletDefinition>(() => new FlowVelocityInletDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowVelocityInletDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 21.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletDefinition(FlowVelocityInletDefinition other) : this() {
      // Identifiers cloned when present.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Strings are immutable, so sharing the reference is enough.
      label_ = other.label_;
      // RepeatedField.Clone builds a new list holding the same strings, so adding to the copy's
      // Locations does not change the source's; the readonly field can be assigned here because
      // this is a constructor.
      locations_ = other.locations_.Clone();
      // Suppressed flag copied by value.
      suppressed_ = other.suppressed_;
      velocityInlet_ = other.velocityInlet_ != null ? other.velocityInlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletDefinition Clone() {
      return new FlowVelocityInletDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// This condition's identifier; null when not set.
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
    /// Identifier of the owning entity; null when not set.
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
    /// Starts empty, never null, so the Length checks below need no null test.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the never-null rule; assign
        // an empty string to clear the label.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 with tag 34, (4 &lt;&lt; 3) | 2: each string is written as its own tag
    /// plus length-prefixed UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and created with the message, so Locations is never null; callers edit the list in
    /// place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Locations {
      // No setter; change the content through the list's own methods such as Add and Clear.
      get { return locations_; }
    }

    /// <summary>Field number for the "suppressed" field.</summary>
    public const int SuppressedFieldNumber = 5;
    /// <summary>
    /// False by default and omitted from output.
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

    /// <summary>Field number for the "velocity_inlet" field.</summary>
    public const int VelocityInletFieldNumber = 6;
    /// <summary>
    /// Field 6, VelocityInletProperties; null when no inlet settings are attached.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.VelocityInletProperties velocityInlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.VelocityInletProperties VelocityInlet {
      get { return velocityInlet_; }
      set {
        velocityInlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowVelocityInletDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowVelocityInletDefinition other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifiers are compared before the scalar and list fields.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // String == compares ordinally, so labels differing only in case are unequal.
      if (Label != other.Label) return false;
      // RepeatedField equality compares element by element in order, so ["a", "b"] and ["b", "a"]
      // differ and duplicates count.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(VelocityInlet, other.VelocityInlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // An empty label contributes nothing, consistent with it not being written.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The list's hash is mixed in unconditionally, even when the list is empty.
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (velocityInlet_ != null) hash ^= VelocityInlet.GetHashCode();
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
      // Identifier first, as tag 10.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // An empty label is not written, and a parsed message without tag 26 has Label "".
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Writes each location with tag 34; an empty list writes nothing.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      // Tag 40 is (5 << 3) | 0, written only for true.
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      // Tag 50 is (6 << 3) | 2, the nested inlet properties.
      if (velocityInlet_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(VelocityInlet);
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
      // ComputeStringSize counts the length varint plus the UTF-8 byte count; label "abc" costs 1
      // + 1 + 3 = 5 bytes, and a character outside ASCII adds more than one byte.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Sums a tag byte, length varint and UTF-8 bytes per element; ["ab", "c"] gives (1 + 1 + 2)
      // + (1 + 1 + 1) = 7.
      size += locations_.CalculateSize(_repeated_locations_codec);
      // A true flag costs two bytes.
      if (Suppressed != false) {
        size += 1 + 1;
      }
      // Inlet properties sized as tag byte plus nested size.
      if (velocityInlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VelocityInlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowVelocityInletDefinition other) {
      // Merging null is a no-op.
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
      // An empty label in other leaves this side's label in place, so a merge can replace a label
      // but not clear it.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Appends other's locations after this side's without removing duplicates: ["a"] merged with
      // ["a", "b"] gives ["a", "a", "b"].
      locations_.Add(other.locations_);
      // Suppressed can be turned on by a merge but not off.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Inlet properties created if needed, then merged recursively.
      if (other.velocityInlet_ != null) {
        if (velocityInlet_ == null) {
          VelocityInlet = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityInletProperties();
        }
        VelocityInlet.MergeFrom(other.VelocityInlet);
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
      // Tag loop ending at 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags kept.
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
          // Case 26, (3 << 3) | 2, a length-delimited string.
          case 26: {
            // ReadString decodes UTF-8; assigning through the property keeps the never-null rule,
            // and a later tag 26 replaces the earlier label.
            Label = input.ReadString();
            break;
          }
          // Case 34: one location per tag occurrence.
          case 34: {
            // AddEntriesFrom appends the string for this tag, so locations accumulate in the order
            // they appear in the input.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          // Case 40: suppressed flag.
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          // Case 50: inlet properties, created if needed and merged from the nested bytes.
          case 50: {
            if (velocityInlet_ == null) {
              VelocityInlet = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityInletProperties();
            }
            input.ReadMessage(VelocityInlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Definition of a velocity outlet condition, sharing fields 1 to 5 with the inlet definition and
  /// carrying VelocityOutletProperties in field 6.
  /// </summary>
  public sealed class FlowVelocityOutletDefinition : pb::IMessage<FlowVelocityOutletDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty outlet definitions.
    /// </summary>
    private static readonly pb::MessageParser<FlowVelocityOutletDefinition> _parser = new pb::MessageParser<FlowVelocityOutletDefinition>(() => new FlowVelocityOutletDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowVelocityOutletDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 22.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletDefinition(FlowVelocityOutletDefinition other) : this() {
      // Identifiers cloned when set.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      // The copy gets its own list holding the same location strings.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      velocityOutlet_ = other.velocityOutlet_ != null ? other.velocityOutlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletDefinition Clone() {
      return new FlowVelocityOutletDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Identifier of this condition.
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
    /// Identifier of its parent entity.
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
    /// Empty-string default; Label is never null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Null is rejected with ArgumentNullException.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Codec for tag 34, of the same form as the inlet definition's.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// List created once per message and never replaced.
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
    /// Suppressed flag, false unless set.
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

    /// <summary>Field number for the "velocity_outlet" field.</summary>
    public const int VelocityOutletFieldNumber = 6;
    /// <summary>
    /// Outlet settings in field 6, typed to VelocityOutletProperties.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.VelocityOutletProperties velocityOutlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.VelocityOutletProperties VelocityOutlet {
      get { return velocityOutlet_; }
      set {
        velocityOutlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowVelocityOutletDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowVelocityOutletDefinition other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifier compared first.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Ordinal string comparison.
      if (Label != other.Label) return false;
      // Order-sensitive list comparison.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(VelocityOutlet, other.VelocityOutlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Empty label skipped in the hash.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // List hash always included.
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (velocityOutlet_ != null) hash ^= VelocityOutlet.GetHashCode();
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
      // Identifier written as tag 10 when set.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // Label written only when non-empty.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Zero or more tag-34 entries, one per location.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      // Field 6 comes last among the known fields.
      if (velocityOutlet_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(VelocityOutlet);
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
      // Label costs tag byte plus length varint plus UTF-8 bytes.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Per-element cost summed over the list.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      if (velocityOutlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VelocityOutlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowVelocityOutletDefinition other) {
      // Merging null is a no-op.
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
      // A non-empty label in other overwrites this one.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Locations appended, never replaced.
      locations_.Add(other.locations_);
      // Only true is carried over.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Outlet properties created if needed, then merged.
      if (other.velocityOutlet_ != null) {
        if (velocityOutlet_ == null) {
          VelocityOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityOutletProperties();
        }
        VelocityOutlet.MergeFrom(other.VelocityOutlet);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags retained.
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
          // Case 26: label.
          case 26: {
            Label = input.ReadString();
            break;
          }
          // Case 34: one more location.
          case 34: {
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          // Case 40: suppressed flag.
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          // Case 50: outlet properties.
          case 50: {
            if (velocityOutlet_ == null) {
              VelocityOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityOutletProperties();
            }
            input.ReadMessage(VelocityOutlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Definition of a pressure inlet condition: the shared fields 1 to 5 plus
  /// PressureInletProperties in field 6.
  /// </summary>
  public sealed class FlowPressureInletDefinition : pb::IMessage<FlowPressureInletDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty pressure inlet definitions.
    /// </summary>
    private static readonly pb::MessageParser<FlowPressureInletDefinition> _parser = new pb::MessageParser<FlowPressureInletDefinition>(() => new FlowPressureInletDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowPressureInletDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 23.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletDefinition(FlowPressureInletDefinition other) : this() {
      // Identifiers cloned when present.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Label reference shared; strings cannot change.
      label_ = other.label_;
      // Separate location list for the copy.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      pressureInlet_ = other.pressureInlet_ != null ? other.pressureInlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureInletDefinition Clone() {
      return new FlowPressureInletDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Identifier of this condition.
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
    /// Parent identifier.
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
    /// Never null; empty means no label.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Null assignment throws.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Tag-34 codec for the locations.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// The list itself is fixed for the message's lifetime.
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
    /// Suppressed flag.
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

    /// <summary>Field number for the "pressure_inlet" field.</summary>
    public const int PressureInletFieldNumber = 6;
    /// <summary>
    /// Pressure inlet settings; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties pressureInlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties PressureInlet {
      get { return pressureInlet_; }
      set {
        pressureInlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowPressureInletDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowPressureInletDefinition other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifier compared first.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Labels compared ordinally.
      if (Label != other.Label) return false;
      // Locations compared in order.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(PressureInlet, other.PressureInlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Empty label adds nothing to the hash.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // List hash mixed in every time.
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (pressureInlet_ != null) hash ^= PressureInlet.GetHashCode();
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
      // Tag 10 and the identifier when set.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // Tag 26 and the label when non-empty.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // One tag-34 entry per location.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      // Tag 50 and the inlet properties when set.
      if (pressureInlet_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PressureInlet);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Worked total: an Id body of 4 bytes, label "in", locations ["x", "yz"] and Suppressed true
      // give (1 + 1 + 4) + (1 + 1 + 2) + (1 + 1 + 1) + (1 + 1 + 2) + 2 = 19 bytes.
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      // Label size only when non-empty.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Empty list adds 0.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      // Inlet properties size when set.
      if (pressureInlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PressureInlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowPressureInletDefinition other) {
      // Null other ignored.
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
      // Label taken from other only when non-empty.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Other's locations appended.
      locations_.Add(other.locations_);
      // Flag set to true only.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Inlet properties created if needed, then merged.
      if (other.pressureInlet_ != null) {
        if (pressureInlet_ == null) {
          PressureInlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties();
        }
        PressureInlet.MergeFrom(other.PressureInlet);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags kept for output.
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
          // Case 26: label string.
          case 26: {
            Label = input.ReadString();
            break;
          }
          // Case 34: location appended.
          case 34: {
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          // Case 40: suppressed.
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          // Case 50: pressure inlet properties.
          case 50: {
            if (pressureInlet_ == null) {
              PressureInlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties();
            }
            input.ReadMessage(PressureInlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Definition of a pressure outlet condition: shared fields 1 to 5 plus PressureOutletProperties
  /// in field 6.
  /// </summary>
  public sealed class FlowPressureOutletDefinition : pb::IMessage<FlowPressureOutletDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty pressure outlet definitions.
    /// </summary>
    private static readonly pb::MessageParser<FlowPressureOutletDefinition> _parser = new pb::MessageParser<FlowPressureOutletDefinition>(() => new FlowPressureOutletDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowPressureOutletDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 24.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletDefinition(FlowPressureOutletDefinition other) : this() {
      // Identifiers cloned when present.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Label shared by reference.
      label_ = other.label_;
      // Locations cloned into a new list.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      pressureOutlet_ = other.pressureOutlet_ != null ? other.pressureOutlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowPressureOutletDefinition Clone() {
      return new FlowPressureOutletDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Identifier of this condition.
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
    /// Parent identifier.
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
    /// Empty by default.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Rejects null.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Codec writing each location under tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Fixed list instance.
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
    /// Suppressed flag.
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

    /// <summary>Field number for the "pressure_outlet" field.</summary>
    public const int PressureOutletFieldNumber = 6;
    /// <summary>
    /// Pressure outlet settings; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties pressureOutlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties PressureOutlet {
      get { return pressureOutlet_; }
      set {
        pressureOutlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowPressureOutletDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowPressureOutletDefinition other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifier compared first.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Ordinal label comparison.
      if (Label != other.Label) return false;
      // Ordered location comparison.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(PressureOutlet, other.PressureOutlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Empty label not hashed.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // List always hashed.
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (pressureOutlet_ != null) hash ^= PressureOutlet.GetHashCode();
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
      // Identifier written when set.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // Label written when non-empty.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Locations written one tag each.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      // Outlet properties written when set.
      if (pressureOutlet_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PressureOutlet);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Size accumulation mirrors the write order.
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      // Label counted only when non-empty.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Sum over the locations.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      // Outlet properties counted when set.
      if (pressureOutlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PressureOutlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowPressureOutletDefinition other) {
      // Null other ignored.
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
      // Non-empty label replaces this one.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Locations appended after this side's.
      locations_.Add(other.locations_);
      // A true flag carries over; a false one leaves this side as it is.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Outlet properties merged recursively.
      if (other.pressureOutlet_ != null) {
        if (pressureOutlet_ == null) {
          PressureOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties();
        }
        PressureOutlet.MergeFrom(other.PressureOutlet);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags retained.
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
          // Case 26: label.
          case 26: {
            Label = input.ReadString();
            break;
          }
          // Trace: the bytes 0x22 0x01 0x61 0x22 0x01 0x62 hit this case twice, each time reading
          // one byte, so Locations ends up ["a", "b"].
          case 34: {
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          // Case 40: suppressed.
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          // Case 50: outlet properties.
          case 50: {
            if (pressureOutlet_ == null) {
              PressureOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties();
            }
            input.ReadMessage(PressureOutlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Definition of a mass-flow inlet condition: shared fields 1 to 5 plus MassFlowInletProperties
  /// in field 6.
  /// </summary>
  public sealed class FlowMassFlowInletDefinition : pb::IMessage<FlowMassFlowInletDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty mass-flow inlet definitions.
    /// </summary>
    private static readonly pb::MessageParser<FlowMassFlowInletDefinition> _parser = new pb::MessageParser<FlowMassFlowInletDefinition>(() => new FlowMassFlowInletDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowMassFlowInletDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 25.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletDefinition(FlowMassFlowInletDefinition other) : this() {
      // Identifiers cloned when present.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      // Copy receives its own location list.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      massFlowInlet_ = other.massFlowInlet_ != null ? other.massFlowInlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowInletDefinition Clone() {
      return new FlowMassFlowInletDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Identifier of this condition.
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
    /// Parent identifier.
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
    /// Never null; starts empty.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Null rejected by CheckNotNull.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Location codec under tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// List created with the message.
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
    /// Suppressed flag.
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

    /// <summary>Field number for the "mass_flow_inlet" field.</summary>
    public const int MassFlowInletFieldNumber = 6;
    /// <summary>
    /// Mass-flow inlet settings; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties massFlowInlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties MassFlowInlet {
      get { return massFlowInlet_; }
      set {
        massFlowInlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowMassFlowInletDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowMassFlowInletDefinition other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifier compared first.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Ordinal label comparison.
      if (Label != other.Label) return false;
      // Ordered location comparison.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(MassFlowInlet, other.MassFlowInlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Label hashed only when non-empty.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // List hash always included.
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (massFlowInlet_ != null) hash ^= MassFlowInlet.GetHashCode();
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
      // Identifier when set.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // Label when non-empty.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Locations one tag each.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      // Mass-flow inlet properties when set.
      if (massFlowInlet_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(MassFlowInlet);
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
      // Label size when non-empty.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Location sizes summed.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      // Properties size when set.
      if (massFlowInlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MassFlowInlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowMassFlowInletDefinition other) {
      // Null other ignored.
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
      // With this label "a", an other label of "" keeps "a" while "b" replaces it with "b".
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Locations appended.
      locations_.Add(other.locations_);
      // Suppressed only ever becomes true here.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Properties merged recursively.
      if (other.massFlowInlet_ != null) {
        if (massFlowInlet_ == null) {
          MassFlowInlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties();
        }
        MassFlowInlet.MergeFrom(other.MassFlowInlet);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags kept.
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
          // Case 26: label.
          case 26: {
            Label = input.ReadString();
            break;
          }
          // Case 34: location appended.
          case 34: {
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          // Case 40: suppressed.
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          // Case 50: mass-flow inlet properties.
          case 50: {
            if (massFlowInlet_ == null) {
              MassFlowInlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties();
            }
            input.ReadMessage(MassFlowInlet);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Definition of a mass-flow outlet condition: shared fields 1 to 5 plus MassFlowOutletProperties
  /// in field 6.
  /// </summary>
  public sealed class FlowMassFlowOutletDefinition : pb::IMessage<FlowMassFlowOutletDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for new empty mass-flow outlet definitions.
    /// </summary>
    private static readonly pb::MessageParser<FlowMassFlowOutletDefinition> _parser = new pb::MessageParser<FlowMassFlowOutletDefinition>(() => new FlowMassFlowOutletDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FlowMassFlowOutletDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor entry 26.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletDefinition(FlowMassFlowOutletDefinition other) : this() {
      // Identifiers cloned when present.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      // Separate location list for the copy.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      massFlowOutlet_ = other.massFlowOutlet_ != null ? other.massFlowOutlet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowMassFlowOutletDefinition Clone() {
      return new FlowMassFlowOutletDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Identifier of this condition.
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
    /// Parent identifier.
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
    /// Empty by default, so an unset label and an explicitly empty one are the same value.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Null rejected.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Location codec under tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Fixed list instance.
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
    /// Suppressed flag.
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

    /// <summary>Field number for the "mass_flow_outlet" field.</summary>
    public const int MassFlowOutletFieldNumber = 6;
    /// <summary>
    /// Mass-flow outlet settings; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties massFlowOutlet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties MassFlowOutlet {
      get { return massFlowOutlet_; }
      set {
        massFlowOutlet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowMassFlowOutletDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowMassFlowOutletDefinition other) {
      // Null and identity checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Identifier compared first.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Labels "" and unset compare equal, since both are the empty string.
      if (Label != other.Label) return false;
      // Ordered location comparison.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(MassFlowOutlet, other.MassFlowOutlet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Label hashed only when non-empty.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // List hash always included.
      hash ^= locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (massFlowOutlet_ != null) hash ^= MassFlowOutlet.GetHashCode();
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
      // Identifier when set.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // Label when non-empty.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Locations one tag each.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      // Outlet properties when set.
      if (massFlowOutlet_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(MassFlowOutlet);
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
      // Label size when non-empty.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Location sizes summed.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      // Properties size when set.
      if (massFlowOutlet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MassFlowOutlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowMassFlowOutletDefinition other) {
      // Null other ignored.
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
      // Non-empty label replaces this one.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Locations appended.
      locations_.Add(other.locations_);
      // Only true is carried over.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Outlet properties merged recursively.
      if (other.massFlowOutlet_ != null) {
        if (massFlowOutlet_ == null) {
          MassFlowOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties();
        }
        MassFlowOutlet.MergeFrom(other.MassFlowOutlet);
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
      // Tag loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags kept.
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
          // Case 26: label.
          case 26: {
            Label = input.ReadString();
            break;
          }
          // Case 34: location appended.
          case 34: {
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          // Case 40: suppressed.
          case 40: {
            Suppressed = input.ReadBool();
            break;
          }
          // Case 50: mass-flow outlet properties.
          case 50: {
            if (massFlowOutlet_ == null) {
              MassFlowOutlet = new global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties();
            }
            input.ReadMessage(MassFlowOutlet);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
