/*
 * Protobuf message classes for two joint requests: one creates a joint from nested creation data
 * and joint properties, and one sets a new joint type on an object identified by an entity
 * identifier. Each class writes itself through InternalWriteTo, and CalculateSize follows the same
 * field checks so the computed size matches the bytes written. InternalMergeFrom reads tags and
 * fills the same fields. Any tag it does not recognise goes into _unknownFields and is written
 * back out on the next serialization. Clone deep-copies nested messages, while MergeFrom combines
 * another message into this one field by field instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Connections {
  #region Messages
  /// <summary>
  /// Request message holding two optional nested messages; either can be null, which means the
  /// field is absent on the wire.
  /// </summary>
  public sealed class JointCreationRequest : pb::IMessage<JointCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse, which is then filled
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<JointCreationRequest> _parser = new pb::MessageParser<JointCreationRequest>(() => new JointCreationRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; null means there are no unknown
    /// fields to compare, hash, size or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<JointCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 0 in the file descriptor's message list, so the order of messages in
      // JointReflection must match this index.
      get { return global::Melmedex.Api.Discovery.V0.Connections.JointReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointCreationRequest(JointCreationRequest other) : this() {
      // Nested messages are cloned, not shared, so changing the copy's creation data never alters
      // the source; a null field stays null.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      jointProperties_ = other.jointProperties_ != null ? other.jointProperties_.Clone() : null;
      // Unknown fields are copied too, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JointCreationRequest Clone() {
      return new JointCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Null here is the "not set" state; no default instance is created on read.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData CreationData {
      // Returns null when the field is unset, so callers must check before dereferencing;
      // assigning null clears the field.
      get { return creationData_; }
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "joint_properties" field.</summary>
    public const int JointPropertiesFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.Connections.JointProperties jointProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.JointProperties JointProperties {
      get { return jointProperties_; }
      set {
        jointProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as JointCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(JointCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so two requests that both lack creation data
      // still compare equal on this field.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(JointProperties, other.JointProperties)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unread bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only fields that are set are XORed into the seed of 1, which keeps the hash consistent
      // with Equals treating null fields as equal.
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (jointProperties_ != null) hash ^= JointProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text of the message for logs and debugging, not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below, which does the actual field
      // encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, which marks a length-delimited nested message.
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (jointProperties_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2, so the joint properties go out as a
        // length-delimited message.
        output.WriteRawTag(18);
        output.WriteMessage(JointProperties);
      }
      // Unknown fields are written after the known ones, keeping data from newer senders intact
      // when this message is re-serialized.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        // One byte covers tag 10, and ComputeMessageSize adds the length prefix plus the body; a
        // 5-byte body gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (jointProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JointProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(JointCreationRequest other) {
      // Merging from null does nothing, leaving this message unchanged.
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // An empty target is created first so the nested merge keeps any subfields this message
        // already had that the other leaves unset, instead of replacing the whole sub-message.
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.jointProperties_ != null) {
        if (jointProperties_ == null) {
          JointProperties = new global::Melmedex.Api.Discovery.V0.Connections.JointProperties();
        }
        JointProperties.MergeFrom(other.JointProperties);
      }
      // The other message's unknown fields are appended to this one's; the helper handles either
      // side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, so parsed values merge into existing ones
      // rather than resetting the message first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below lands here, including a known field number sent with
            // another wire type; field 1 sent as a varint has tag 8 and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 reads into the existing instance, so multiple
            // copies merge rather than the last one winning outright.
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            if (jointProperties_ == null) {
              JointProperties = new global::Melmedex.Api.Discovery.V0.Connections.JointProperties();
            }
            input.ReadMessage(JointProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message naming an object by identifier and the joint type it should take; the type is
  /// an enum whose default is FixedJoint.
  /// </summary>
  public sealed class ChangeJointTypeRequest : pb::IMessage<ChangeJointTypeRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeJointTypeRequest> _parser = new pb::MessageParser<ChangeJointTypeRequest>(() => new ChangeJointTypeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeJointTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.Connections.JointReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeJointTypeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeJointTypeRequest(ChangeJointTypeRequest other) : this() {
      // The identifier is deep-cloned; the enum is a value type and is copied directly.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      jointType_ = other.jointType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeJointTypeRequest Clone() {
      return new ChangeJointTypeRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "joint_type" field.</summary>
    public const int JointTypeFieldNumber = 2;
    /// <summary>
    /// FixedJoint is the starting value and also the value treated as "not set" by hashing, sizing,
    /// writing and merging below.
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
      return Equals(other as ChangeJointTypeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeJointTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // The enum is compared by its value, so a default FixedJoint on both sides counts as equal.
      if (JointType != other.JointType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // The default type is left out of the hash, matching the way it is left out of the encoding.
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // FixedJoint is never written, so a receiver sees no field 2 and falls back to FixedJoint
      // again. Tag 16 is (field 2 << 3) | wire type 0, a varint.
      if (JointType != global::Melmedex.Api.Discovery.V0.Connections.JointType.FixedJoint) {
        output.WriteRawTag(16);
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
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (JointType != global::Melmedex.Api.Discovery.V0.Connections.JointType.FixedJoint) {
        // One byte for tag 16 plus the varint size of the enum's integer value; a negative value
        // takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JointType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeJointTypeRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Because FixedJoint counts as unset, merging from a message whose type is FixedJoint leaves
      // this message's current type unchanged.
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
          case 10: {
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 16: {
            // The read integer is cast straight to the enum, so numbers with no named member are
            // kept as they are rather than rejected.
            JointType = (global::Melmedex.Api.Discovery.V0.Connections.JointType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
