/*
 * Defines four protocol buffer message types used to request and report the creation of a velocity
 * condition. The request pairs ScopedCreationData with VelocityProperties. The response pairs a
 * CreationResponse with a VelocityDefinition, which itself embeds a VelocityProperties along with
 * identifiers, a label, locations and a suppressed flag. Each type writes itself by sizing in
 * CalculateSize and then emitting fields in field-number order in InternalWriteTo, and reads by
 * looping over wire tags in InternalMergeFrom. Fields it does not recognise are carried through
 * unchanged. Nested messages are cloned deeply and merged recursively rather than replaced.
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
  /// Request message with two optional sub-messages: creation data as field 1 and velocity
  /// properties as field 2. Either may be null, and a null field is simply absent on the wire.
  /// </summary>
  public sealed class VelocityCreationRequest : pb::IMessage<VelocityCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives every parse a fresh empty instance, which
    /// InternalMergeFrom then fills, so parsed messages never share field objects with each other.
    /// </summary>
    private static readonly pb::MessageParser<VelocityCreationRequest> _parser = new pb::MessageParser<VelocityCreationRequest>(() => new VelocityCreationRequest());
    /// <summary>
    /// Holds fields whose tags this type does not recognise so they survive a parse-and-write round
    /// trip; it stays null until the first unknown field arrives, which every null check below
    /// relies on.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VelocityCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the VelocityReflection file
      // descriptor; the index must match this class's position there, or reflection would describe
      // the wrong message.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.VelocityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityCreationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityCreationRequest(VelocityCreationRequest other) : this() {
      // Deep copy: each present sub-message is cloned so editing the copy never alters the source,
      // and a null field stays null rather than becoming an empty message.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      velocityProperties_ = other.velocityProperties_ != null ? other.velocityProperties_.Clone() : null;
      // Unknown fields are cloned as well, so a copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityCreationRequest Clone() {
      return new VelocityCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Null means the field is unset; InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// test this backing field for null to decide presence.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        // Assigning null is accepted and clears the field, unlike the Label setter in
        // VelocityDefinition, which rejects null.
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "velocity_properties" field.</summary>
    public const int VelocityPropertiesFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties velocityProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties VelocityProperties {
      get { return velocityProperties_; }
      set {
        velocityProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as VelocityCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VelocityCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
      // Equals, so comparison is by value through the whole tree, unknown fields included.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(VelocityProperties, other.VelocityProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; unset fields contribute nothing,
      // so a message with nothing set and no unknown fields hashes to 1.
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (velocityProperties_ != null) hash ^= VelocityProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not a format to store or exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. WriteMessage
        // then writes the sub-message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (velocityProperties_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited sub-message.
        output.WriteRawTag(18);
        output.WriteMessage(VelocityProperties);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits, under the same null checks; if one method
      // gains or loses a field, the other must change with it.
      int size = 0;
      if (creationData_ != null) {
        // One byte for tag 10, since any tag under 128 fits in a single varint byte, plus
        // ComputeMessageSize, which covers the length prefix and the body. Example: a 5-byte
        // sub-message costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (velocityProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VelocityProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VelocityCreationRequest other) {
      // Merging a null message is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A set sub-message in other is merged field by field into this one rather than replacing
      // it. An empty target is created first so there is something to merge into, and a null in
      // other never clears a field here.
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.velocityProperties_ != null) {
        if (velocityProperties_ == null) {
          VelocityProperties = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties();
        }
        VelocityProperties.MergeFrom(other.VelocityProperties);
      }
      // The static helper may have to create a set while this one is still null, which is why its
      // result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses on top of the current values instead of resetting them, so parse into a fresh
      // instance to get only the stream's contents.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message or input, which ends the loop; every
      // non-zero tag selects one case.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept verbatim in the unknown-field set instead of being
            // rejected. That includes a known field number arriving with a different wire type,
            // because the switch matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the later occurrence merges into the sub-message
            // built from the earlier one rather than replacing it.
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            if (velocityProperties_ == null) {
              VelocityProperties = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties();
            }
            input.ReadMessage(VelocityProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message pairing a CreationResponse as field 1 with the resulting VelocityDefinition
  /// as field 2. Like the request, both are optional sub-messages that are null when unset.
  /// </summary>
  public sealed class VelocityCreationResponse : pb::IMessage<VelocityCreationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VelocityCreationResponse> _parser = new pb::MessageParser<VelocityCreationResponse>(() => new VelocityCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VelocityCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the VelocityReflection descriptor and must
      // match this class's position there.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.VelocityReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityCreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityCreationResponse(VelocityCreationResponse other) : this() {
      // Each present sub-message is cloned so the copy and the source never share nested objects.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityCreationResponse Clone() {
      return new VelocityCreationResponse(this);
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
    /// Named condition data on the wire, but typed as VelocityDefinition, the message defined at
    /// the end of this file.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.VelocityDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.VelocityDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VelocityCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VelocityCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both sub-messages are compared by value; a null on one side and an empty message on the
      // other count as different.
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
      if (conditionResponse_ != null) {
        // Same layout as the request: tag 10 for field 1 and tag 18 for field 2, both
        // length-delimited, even though the sub-message types differ.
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
      if (conditionResponse_ != null) {
        // One tag byte plus the length-prefixed size of the sub-message, mirroring the write
        // above.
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
    public void MergeFrom(VelocityCreationResponse other) {
      if (other == null) {
        return;
      }
      // Present sub-messages in other are merged into existing ones, creating an empty target
      // first when this side is null.
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityDefinition();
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the CreationResponse already read instead of
            // replacing it.
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // ConditionResponse before returning to the outer message.
            input.ReadMessage(ConditionResponse);
            break;
          }
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a velocity as a VectorOfOptionalQuantities in field 1 and a remote point as an
  /// OptionalVector in field 2. Both are optional sub-messages, and this type is embedded both in
  /// the creation request and in VelocityDefinition.
  /// </summary>
  public sealed class VelocityProperties : pb::IMessage<VelocityProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VelocityProperties> _parser = new pb::MessageParser<VelocityProperties>(() => new VelocityProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VelocityProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the VelocityReflection descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.VelocityReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityProperties(VelocityProperties other) : this() {
      // Deep copy of both vectors; a null vector stays null.
      velocity_ = other.velocity_ != null ? other.velocity_.Clone() : null;
      remotePoint_ = other.remotePoint_ != null ? other.remotePoint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityProperties Clone() {
      return new VelocityProperties(this);
    }

    /// <summary>Field number for the "velocity" field.</summary>
    public const int VelocityFieldNumber = 1;
    /// <summary>
    /// Null when no velocity is set; presence is decided by this reference alone.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities velocity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities Velocity {
      get { return velocity_; }
      set {
        velocity_ = value;
      }
    }

    /// <summary>Field number for the "remote_point" field.</summary>
    public const int RemotePointFieldNumber = 2;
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
      return Equals(other as VelocityProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VelocityProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both vectors compare by value through their own Equals, then unknown fields must match
      // too.
      if (!object.Equals(Velocity, other.Velocity)) return false;
      if (!object.Equals(RemotePoint, other.RemotePoint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present vectors contribute to the XOR, starting from 1.
      if (velocity_ != null) hash ^= Velocity.GetHashCode();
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
      if (velocity_ != null) {
        // Tag 10 for the velocity vector and tag 18 for the remote point, both length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Velocity);
      }
      if (remotePoint_ != null) {
        output.WriteRawTag(18);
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
      if (velocity_ != null) {
        // Each present vector adds one tag byte plus its length-prefixed size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Velocity);
      }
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
    public void MergeFrom(VelocityProperties other) {
      if (other == null) {
        return;
      }
      // other.Velocity is passed to the nested MergeFrom instead of being assigned, so this
      // instance never ends up holding the other message's object.
      if (other.velocity_ != null) {
        if (velocity_ == null) {
          Velocity = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
        }
        Velocity.MergeFrom(other.Velocity);
      }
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are preserved so they are written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A fresh vector is created only on first sight; later occurrences of field 1 merge
            // into it.
            if (velocity_ == null) {
              Velocity = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
            }
            input.ReadMessage(Velocity);
            break;
          }
          case 18: {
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
  /// Describes a created velocity condition: two entity identifiers, a label, a list of location
  /// strings, a suppressed flag and the VelocityProperties. Presence rules differ by field kind:
  /// sub-messages are present when non-null, the label when non-empty, the flag when true, and the
  /// list entry by entry.
  /// </summary>
  public sealed class VelocityDefinition : pb::IMessage<VelocityDefinition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VelocityDefinition> _parser = new pb::MessageParser<VelocityDefinition>(() => new VelocityDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VelocityDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type in the VelocityReflection descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.VelocityReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityDefinition(VelocityDefinition other) : this() {
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Strings are immutable, so sharing the label reference needs no copy.
      label_ = other.label_;
      // The locations list is cloned so that adding to one message's list does not affect the
      // other.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      velocity_ = other.velocity_ != null ? other.velocity_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityDefinition Clone() {
      return new VelocityDefinition(this);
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
    /// Defaults to empty, never null. An empty label counts as unset and is skipped on the wire, so
    /// an empty label and a missing one read back the same.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Throws ArgumentNullException on null; assign an empty string to clear the label instead.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Codec for tag 34, (4 &lt;&lt; 3) | 2: each location is written as its own length-delimited
    /// string entry carrying this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add or remove items in place; the
    /// list is never null, so no presence check is needed.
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
    /// False is the default and is never written, so a false value and an absent one read back the
    /// same.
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

    /// <summary>Field number for the "velocity" field.</summary>
    public const int VelocityFieldNumber = 6;
    private global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties velocity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties Velocity {
      get { return velocity_; }
      set {
        velocity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VelocityDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VelocityDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // The label uses string ==, an ordinal comparison. Locations compare element by element in
      // order, so the same strings in a different order make two messages unequal.
      if (Label != other.Label) return false;
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(Velocity, other.Velocity)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // Only a non-empty label contributes, consistent with an empty label being treated as unset.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The list is hashed unconditionally, even when empty, because the RepeatedField supplies
      // its own hash.
      hash ^= locations_.GetHashCode();
      // Only true contributes, consistent with false being the unwritten default.
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (velocity_ != null) hash ^= Velocity.GetHashCode();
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
      // Tag 26 is (3 << 3) | 2; the string is written as its UTF-8 byte length followed by those
      // bytes.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Writes one tag-34 entry per location in list order, or nothing for an empty list.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        // Tag 40 is (5 << 3) | 0, a varint field; true is written as the single byte 1.
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (velocity_ != null) {
        // Tag 50 is (6 << 3) | 2, carrying the nested VelocityProperties as a length-delimited
        // message.
        output.WriteRawTag(50);
        output.WriteMessage(Velocity);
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
        // Example: the label ab costs 1 tag byte plus ComputeStringSize's 1 length byte and 2 data
        // bytes, 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Sums a tag byte, a length prefix and the UTF-8 bytes for each entry; an empty list adds 0.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        // One byte for tag 40 and one for the varint value 1.
        size += 1 + 1;
      }
      if (velocity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Velocity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VelocityDefinition other) {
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
      // Scalars merge by overwrite, but only when other holds a non-default value, so an empty
      // label in other leaves this label unchanged.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Locations are appended, not replaced. Example: if this has [a] and other has [b, a], the
      // result is [a, b, a], with duplicates kept.
      locations_.Add(other.locations_);
      // A false Suppressed in other cannot reset a true value here, because false is treated as
      // unset.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // The nested VelocityProperties merges recursively with the same rules, rather than being
      // replaced as a whole.
      if (other.velocity_ != null) {
        if (velocity_ == null) {
          Velocity = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties();
        }
        Velocity.MergeFrom(other.Velocity);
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
            // A repeated label tag replaces the earlier value, so the last occurrence wins, unlike
            // sub-message fields, which merge.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 entry adds one string, appended in arrival order after any locations
            // already present; entries may be interleaved with other fields.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            // A repeated tag 40 overwrites the earlier value, so the last occurrence wins.
            Suppressed = input.ReadBool();
            break;
          }
          case 50: {
            // A repeated field 6 merges into the VelocityProperties already read rather than
            // starting over.
            if (velocity_ == null) {
              Velocity = new global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties();
            }
            input.ReadMessage(Velocity);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
