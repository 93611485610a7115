/*
 * Defines three protobuf messages that nest into one another: a creation response holding two
 * optional sub-messages, a joint definition holding two identifiers, a label, two ordered lists of
 * side location strings, a suppressed flag and a nested properties message, and that properties
 * message, which holds one joint-type enum. Each class is read through its static Parser, which
 * builds an empty instance and fills it in InternalMergeFrom by switching on wire tags, and is
 * written through WriteTo, which reaches InternalWriteTo. CalculateSize must report exactly the
 * bytes InternalWriteTo emits, because the Joint service's serializer sets the payload length from
 * it before writing. Fields holding their default value are skipped when writing, sizing, hashing
 * and merging, and unrecognized tags are kept in _unknownFields so a parse-then-write round trip
 * does not drop them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Connections {

  #region Messages

  public sealed class JointCreationResponse : pb::IMessage<JointCreationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser's factory creates an empty JointCreationResponse, and ParseFrom merges the
    /// input into it, so fields missing from the input keep their defaults (null sub-messages
    /// here).
    /// </summary>
    private static readonly pb::MessageParser<JointCreationResponse> _parser = new pb::MessageParser<JointCreationResponse>(() => new JointCreationResponse());
    /// <summary>
    /// Stays null until parsing meets a tag with no matching case, so a message built in code
    /// carries no unknown data; once set, it takes part in equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<JointCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message's entry in the file descriptor's MessageTypes, which are
      // listed in schema declaration order; ToString's JSON output and reflection read field
      // layout from this descriptor, so the index must stay in step with the schema.
      get { return global::Melmedex.Api.Discovery.V0.Connections.JointReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointCreationResponse(JointCreationResponse other) : this() {
      // Sub-messages are cloned rather than shared, so changing the copy's ConditionData leaves
      // the original untouched; a null field stays null in the copy.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointCreationResponse Clone() {
      // Deep copy through the copy constructor, including unknown fields.
      return new JointCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; there is no default instance, so readers must check for null
    /// before use.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.CreationResponse conditionResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.CreationResponse ConditionResponse {
      get { return conditionResponse_; }
      set {
        // Null is accepted and clears the field, so the next write omits tag 10 entirely.
        conditionResponse_ = value;
      }
    }

    /// <summary>Field number for the "condition_data" field.</summary>
    public const int ConditionDataFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.Connections.JointDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.JointDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload answers with false.
      return Equals(other as JointCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(JointCreationResponse other) {
      // A null argument is never equal; the reference check that follows skips field comparison
      // for the same instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and a null against a non-null one as
      // unequal, then falls back to the sub-message's own field-by-field Equals.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      // Unknown fields count too, so two messages with identical known fields but different
      // unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field, so an empty message hashes to 1; absent fields
      // are skipped to match Equals treating them as equal.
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
      // Renders the message as JSON through the descriptor, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage detects IBufferMessage and calls InternalWriteTo with a write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (conditionResponse_ != null) {
        // Tag 10 is (field 1 << 3) | 2, meaning field 1 with length-delimited wire type;
        // WriteMessage then writes the sub-message's size and its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(ConditionData);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, preserving data this class does not
        // recognize.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field; any field added or removed there needs the same
      // change here, or the payload length set by the service serializer will not match the bytes
      // written.
      int size = 0;
      if (conditionResponse_ != null) {
        // One byte covers the tag, since tags below 128 fit in a single varint byte;
        // ComputeMessageSize adds the length prefix to the sub-message's own size.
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
    public void MergeFrom(JointCreationResponse other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present sub-message in other is merged field by field into ours rather than replacing
      // it; for example, if our ConditionData has Label "a" and other's has an empty Label, the
      // result keeps "a".
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Connections.JointDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom, so parsing into an existing instance merges
      // onto its current contents.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number sent with an
            // unexpected wire type; for example, tag 8 (field 1 as varint) does not match case 10
            // and is stored as unknown instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the stream, later occurrences merge into the
            // same instance rather than replacing it.
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Connections.JointDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  public sealed class JointProperties : pb::IMessage<JointProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory yields a message whose JointType is FixedJoint until the input says otherwise.
    /// </summary>
    private static readonly pb::MessageParser<JointProperties> _parser = new pb::MessageParser<JointProperties>(() => new JointProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<JointProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the file's MessageTypes; must follow schema declaration order.
      get { return global::Melmedex.Api.Discovery.V0.Connections.JointReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointProperties(JointProperties other) : this() {
      // The enum is a value type, so copying it is enough for an independent copy.
      jointType_ = other.jointType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointProperties Clone() {
      return new JointProperties(this);
    }

    /// <summary>Field number for the "joint_type" field.</summary>
    public const int JointTypeFieldNumber = 1;
    /// <summary>
    /// FixedJoint is the field's default and is treated as unset: it is never written, sized,
    /// hashed or merged.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Connections.JointType jointType_ = global::Melmedex.Api.Discovery.V0.Connections.JointType.FixedJoint;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.JointType JointType {
      get { return jointType_; }
      set {
        jointType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as JointProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(JointProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum values are compared directly; unknown numeric values compare by their number.
      if (JointType != other.JointType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping the default keeps the hash of an empty message at 1, consistent with Equals.
      if (JointType != global::Melmedex.Api.Discovery.V0.Connections.JointType.FixedJoint) hash ^= JointType.GetHashCode();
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
      // Nothing is written when JointType is FixedJoint, so a message with no unknown fields
      // serializes to zero bytes.
      if (JointType != global::Melmedex.Api.Discovery.V0.Connections.JointType.FixedJoint) {
        // Tag 8 is (1 << 3) | 0, field 1 with varint wire type; WriteEnum writes the enum's
        // integer as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) JointType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (JointType != global::Melmedex.Api.Discovery.V0.Connections.JointType.FixedJoint) {
        // Tag byte plus the varint size of the enum's integer value; must agree with
        // InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JointType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(JointProperties other) {
      if (other == null) {
        return;
      }
      // Only a non-default value overwrites ours, so merging can never reset JointType back to
      // FixedJoint; if we hold a non-default value and other holds FixedJoint, ours is kept.
      if (other.JointType != global::Melmedex.Api.Discovery.V0.Connections.JointType.FixedJoint) {
        JointType = other.JointType;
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
            // The cast does not validate, so a number with no named member is stored as-is and
            // written back unchanged.
            JointType = (global::Melmedex.Api.Discovery.V0.Connections.JointType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class JointDefinition : pb::IMessage<JointDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parsed instances start with null ids and joint, an empty label, empty location lists and
    /// Suppressed false.
    /// </summary>
    private static readonly pb::MessageParser<JointDefinition> _parser = new pb::MessageParser<JointDefinition>(() => new JointDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<JointDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the file's MessageTypes; must follow schema declaration order.
      get { return global::Melmedex.Api.Discovery.V0.Connections.JointReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointDefinition(JointDefinition other) : this() {
      // Sub-messages and both location lists are cloned, while the label string is shared since
      // strings cannot be changed in place.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      side1Locations_ = other.side1Locations_.Clone();
      side2Locations_ = other.side2Locations_.Clone();
      suppressed_ = other.suppressed_;
      joint_ = other.joint_ != null ? other.joint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointDefinition Clone() {
      return new JointDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means absent; ParentId follows the same rule.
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
    /// Starts as an empty string and, through the setter's check, never becomes null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // CheckNotNull throws on null, which is why hashing, writing, sizing and merging can test
        // Label.Length without a null check; an empty string acts as unset.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "side1_locations" field.</summary>
    public const int Side1LocationsFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 with tag 34, that is (4 &lt;&lt; 3) | 2; each string is written as its own
    /// tag, length and UTF-8 bytes, not packed together.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_side1Locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly with a getter only: callers change contents through the list itself, and MergeFrom
    /// appends to it instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> side1Locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Side1Locations {
      get { return side1Locations_; }
    }

    /// <summary>Field number for the "side2_locations" field.</summary>
    public const int Side2LocationsFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 with tag 42, that is (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_side2Locations_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> side2Locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Side2Locations {
      get { return side2Locations_; }
    }

    /// <summary>Field number for the "suppressed" field.</summary>
    public const int SuppressedFieldNumber = 6;
    /// <summary>
    /// False is the default and is treated as unset.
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

    /// <summary>Field number for the "joint" field.</summary>
    public const int JointFieldNumber = 7;
    /// <summary>
    /// Nested properties message; null means absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Connections.JointProperties joint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.JointProperties Joint {
      get { return joint_; }
      set {
        joint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as JointDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(JointDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // Ordinal string comparison, so case differences make labels unequal.
      if (Label != other.Label) return false;
      // Lists compare element by element in order, so the same strings in a different order make
      // the messages unequal.
      if(!side1Locations_.Equals(other.side1Locations_)) return false;
      if(!side2Locations_.Equals(other.side2Locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(Joint, other.Joint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // The empty default label is skipped to match Equals; the lists are always hashed, and an
      // empty list contributes the same value each time.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      hash ^= side1Locations_.GetHashCode();
      hash ^= side2Locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (joint_ != null) hash ^= Joint.GetHashCode();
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
      // Each list writes one tag-plus-string per element and nothing when empty; fields are
      // emitted in field-number order 1 through 7.
      side1Locations_.WriteTo(ref output, _repeated_side1Locations_codec);
      side2Locations_.WriteTo(ref output, _repeated_side2Locations_codec);
      if (Suppressed != false) {
        // Tag 48 is (6 << 3) | 0, field 6 as a varint; true is written as the single byte 1.
        output.WriteRawTag(48);
        output.WriteBool(Suppressed);
      }
      if (joint_ != null) {
        // Tag 58 is (7 << 3) | 2, field 7 length-delimited.
        output.WriteRawTag(58);
        output.WriteMessage(Joint);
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
      // Each element costs one tag byte, its length varint and its UTF-8 bytes; for example, a
      // list holding only "ab" adds 1 + 1 + 2 = 4 bytes.
      size += side1Locations_.CalculateSize(_repeated_side1Locations_codec);
      size += side2Locations_.CalculateSize(_repeated_side2Locations_codec);
      if (Suppressed != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (joint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Joint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(JointDefinition other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        // Merges the other id into ours field by field, creating an empty one first when ours is
        // absent.
        Id.MergeFrom(other.Id);
      }
      if (other.parentId_ != null) {
        if (parentId_ == null) {
          ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ParentId.MergeFrom(other.ParentId);
      }
      // Only a non-empty label overwrites ours, so merging cannot clear a label back to empty.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Lists are appended, not replaced: ours ["a"] merged with other's ["b"] gives ["a", "b"],
      // and duplicates are kept.
      side1Locations_.Add(other.side1Locations_);
      side2Locations_.Add(other.side2Locations_);
      // Only true is copied, so merging can set Suppressed but never reset it to false.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.joint_ != null) {
        if (joint_ == null) {
          Joint = new global::Melmedex.Api.Discovery.V0.Connections.JointProperties();
        }
        Joint.MergeFrom(other.Joint);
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
            // A later occurrence of field 3 in the stream replaces the earlier label.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one string, so the list grows in the order the
            // strings arrive.
            side1Locations_.AddEntriesFrom(ref input, _repeated_side1Locations_codec);
            break;
          }
          case 42: {
            side2Locations_.AddEntriesFrom(ref input, _repeated_side2Locations_codec);
            break;
          }
          case 48: {
            // Like Label, a repeated occurrence simply replaces the earlier value.
            Suppressed = input.ReadBool();
            break;
          }
          case 58: {
            // Creates the nested properties on first sight so ReadMessage can merge into it;
            // repeated occurrences merge into the same instance.
            if (joint_ == null) {
              Joint = new global::Melmedex.Api.Discovery.V0.Connections.JointProperties();
            }
            input.ReadMessage(Joint);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
