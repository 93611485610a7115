/*
 * Defines the protocol buffer message types for support conditions, along with the reflection data
 * that ties them to their schema. SupportReflection builds one file descriptor from an embedded
 * base64 schema and two dependency descriptors. Each message's Descriptor property finds its own
 * entry in that descriptor by position. In each message class, InternalWriteTo, CalculateSize and
 * InternalMergeFrom must agree on the same tags and on skipping default values. Fields the parser
 * does not recognize are kept in _unknownFields, so they survive a read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

  /// <summary>Holder for reflection information generated from support.proto</summary>
  public static class SupportReflection {

    #region Descriptor
    /// <summary>File descriptor for support.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once by the static constructor. Reading any message's
      // Descriptor property reaches this getter, so that constructor has always run first.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is already set whenever any static member of
    /// this class is reached.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used. If the embedded schema fails to decode or parse,
    /// the constructor throws and the type stays unusable for the rest of the process.
    /// </summary>
    static SupportReflection() {
      // The base64 text is the serialized schema for this file. It is decoded to bytes here and
      // parsed in the next step, so it must stay in step with the field numbers and property lists
      // used below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJtZWxtZWRleC9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvc3VwcG9y",
            "dC5wcm90bxIsbWVsbWVkZXguYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z",
            "LnN1cHBvcnQaIGFuc3lzL2FwaS9kYnUvdjAvZGJ1bW9kZWxzLnByb3RvGixh",
            "bnN5cy9hcGkvZGlzY292ZXJ5L3YwL2Rpc2NvdmVyeW1vZGVscy5wcm90byLE",
            "AQohQ2hhbmdlU3VwcG9ydFNwZWNpZmljYXRpb25SZXF1ZXN0EjwKCW9iamVj",
            "dF9pZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlk",
            "ZW50aWZpZXISYQoVc3VwcG9ydF9zcGVjaWZpY2F0aW9uGAIgASgOMkIubWVs",
            "bWVkZXguYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLnN1cHBvcnQuU3Vw",
            "cG9ydFNwZWNpZmljYXRpb24iYgodU3VwcG9ydEdlbmVyYWxDcmVhdGlvblJl",
            "cXVlc3QSQQoNY3JlYXRpb25fZGF0YRgBIAEoCzIqLmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuU2NvcGVkQ3JlYXRpb25EYXRhIsYBCh5TdXBwb3J0R2VuZXJh",
            "bENyZWF0aW9uUmVzcG9uc2USRAoSY29uZGl0aW9uX3Jlc3BvbnNlGAEgASgL",
            "MiguYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DcmVhdGlvblJlc3BvbnNlEl4K",
            "DmNvbmRpdGlvbl9kYXRhGAIgASgLMkYubWVsbWVkZXguYXBpLmRpc2NvdmVy",
            "eS52MC5jb25kaXRpb25zLnN1cHBvcnQuU3VwcG9ydEdlbmVyYWxEZWZpbml0",
            "aW9uIskBCh9TdXBwb3J0RGlzcGxhY2VkQ3JlYXRpb25SZXF1ZXN0EkEKDWNy",
            "ZWF0aW9uX2RhdGEYASABKAsyKi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlNj",
            "b3BlZENyZWF0aW9uRGF0YRJjChFzdXBwb3J0X2Rpc3BsYWNlZBgCIAEoCzJI",
            "Lm1lbG1lZGV4LmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5zdXBwb3J0",
            "LlN1cHBvcnREaXNwbGFjZWRQcm9wZXJ0aWVzImYKGlN1cHBvcnREaXNwbGFj",
            "ZWRQcm9wZXJ0aWVzEkgKDGRpc3BsYWNlbWVudBgBIAEoCzIyLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuVmVjdG9yT2ZPcHRpb25hbFF1YW50aXRpZXMioAIK",
            "GFN1cHBvcnRHZW5lcmFsRGVmaW5pdGlvbhI1CgJpZBgBIAEoCzIpLmFuc3lz",
            "LmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXISPAoJcGFyZW50",
            "X2lkGAIgASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRl",
            "bnRpZmllchINCgVsYWJlbBgDIAEoCRIRCglsb2NhdGlvbnMYBCADKAkSEgoK",
            "c3VwcHJlc3NlZBgFIAEoCBJZCg1zcGVjaWZpY2F0aW9uGAYgASgOMkIubWVs",
            "bWVkZXguYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLnN1cHBvcnQuU3Vw",
            "cG9ydFNwZWNpZmljYXRpb24qUwoUU3VwcG9ydFNwZWNpZmljYXRpb24SCQoF",
            "RklYRUQQABILCgdTTElESU5HEAESCgoGSElOR0VEEAISCAoEQkFMTBADEg0K",
            "CURJU1BMQUNFRBAEQieqAiRNZWxtZWRleC5BcGkuRGlzY292ZXJ5LlYwLkNv",
            "bmRpdGlvbnNiBnByb3RvMw=="));
      // Builds the descriptor from the decoded bytes and resolves imported types against the two
      // dependency descriptors. Reading their Descriptor getters initializes those classes first.
      // The enum array and the six message entries are matched to the schema by position. Each
      // name array lists C# property names in field order, so reordering either list would bind
      // properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeSupportSpecificationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeSupportSpecificationRequest.Parser, new[]{ "ObjectId", "SupportSpecification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralCreationRequest.Parser, new[]{ "CreationData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedCreationRequest.Parser, new[]{ "CreationData", "SupportDisplaced" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedProperties), global::Melmedex.Api.Discovery.V0.Conditions.SupportDisplacedProperties.Parser, new[]{ "Displacement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralDefinition), global::Melmedex.Api.Discovery.V0.Conditions.SupportGeneralDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "Specification" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// Request that carries a target object identifier and a new support specification. ObjectId is a
  /// nested message that stays null until it is set or read. SupportSpecification starts at Fixed,
  /// and Fixed is treated as unset when the message is written, sized, hashed or merged.
  /// </summary>
  public sealed class ChangeSupportSpecificationRequest : pb::IMessage<ChangeSupportSpecificationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; the Parser property
    /// hands out this one instance.
    /// </summary>
    private static readonly pb::MessageParser<ChangeSupportSpecificationRequest> _parser = new pb::MessageParser<ChangeSupportSpecificationRequest>(() => new ChangeSupportSpecificationRequest());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until the
    /// first such field arrives, and it is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeSupportSpecificationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this type's position in the type info list given to FromGeneratedCode.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.SupportReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only knows the IMessage interface get the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeSupportSpecificationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeSupportSpecificationRequest(ChangeSupportSpecificationRequest other) : this() {
      // Deep-copies the nested identifier, so edits to the copy's ObjectId do not reach the
      // source. A null source field stays null.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // Enum values are copied by value.
      supportSpecification_ = other.supportSpecification_;
      // Unknown fields are cloned as well, so the copy serializes to the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeSupportSpecificationRequest Clone() {
      // Returns an independent copy made by the copy constructor.
      return new ChangeSupportSpecificationRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. It is then skipped on write and adds nothing to the size or
    /// the hash.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        // The setter accepts null, which clears the field.
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "support_specification" field.</summary>
    public const int SupportSpecificationFieldNumber = 2;
    /// <summary>
    /// Starts at Fixed, the value that counts as absent on the wire.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification supportSpecification_ = global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification SupportSpecification {
      get { return supportSpecification_; }
      set {
        supportSpecification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast, so the typed overload
      // returns false.
      return Equals(other as ChangeSupportSpecificationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeSupportSpecificationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side; otherwise it defers to the nested message's own
      // equality.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      if (SupportSpecification != other.SupportSpecification) return false;
      // Unknown fields take part in equality. Two messages with the same known fields but
      // different unrecognized input are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults. A new instance with
      // no unknown fields therefore hashes to 1.
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      if (SupportSpecification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) hash ^= SupportSpecification.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON-formatted text through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the IBufferMessage path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (objectId_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length before its bytes.
        output.WriteMessage(ObjectId);
      }
      // A Fixed value is skipped entirely. A reader then sees the field as absent and keeps its
      // own Fixed default.
      if (SupportSpecification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteEnum((int) SupportSpecification);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo step for step, because this total becomes the length prefix
      // when the message is written as a nested field.
      int size = 0;
      if (objectId_ != null) {
        // The leading 1 is the one-byte tag. ComputeMessageSize adds the length prefix and the
        // nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (SupportSpecification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) {
        // The enum size is the varint length of its int value. For example, a value of 3 takes 1
        // byte, giving 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportSpecification);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeSupportSpecificationRequest other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        // Creates an empty identifier first, so the source's fields are merged into a message this
        // object owns and the source instance is never shared.
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Only a non-Fixed value overwrites the current one, so a merge can never reset this field
      // back to Fixed.
      if (other.SupportSpecification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) {
        SupportSpecification = other.SupportSpecification;
      }
      // Unknown fields from the source are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom. Existing values are kept unless the input sets them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including field 1 or 2 arriving with an unexpected wire
            // type, is stored as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (objectId_ == null) {
              // If field 1 appears more than once, each later occurrence merges into this same
              // instance.
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 16: {
            // The cast keeps any int, so values outside the named members are stored as read and
            // written back unchanged.
            SupportSpecification = (global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding one nested displacement vector. Null means absent, and the vector is written
  /// under tag 10 only when it is set.
  /// </summary>
  public sealed class SupportDisplacedProperties : pb::IMessage<SupportDisplacedProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SupportDisplacedProperties> _parser = new pb::MessageParser<SupportDisplacedProperties>(() => new SupportDisplacedProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupportDisplacedProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this type's position, the fifth entry, in the type info list passed to
      // FromGeneratedCode.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.SupportReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportDisplacedProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportDisplacedProperties(SupportDisplacedProperties other) : this() {
      // Clones the vector so the copy and the source can be changed independently; null stays
      // null.
      displacement_ = other.displacement_ != null ? other.displacement_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportDisplacedProperties Clone() {
      return new SupportDisplacedProperties(this);
    }

    /// <summary>Field number for the "displacement" field.</summary>
    public const int DisplacementFieldNumber = 1;
    /// <summary>
    /// Absent until assigned or read from input.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities displacement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities Displacement {
      get { return displacement_; }
      set {
        displacement_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupportDisplacedProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupportDisplacedProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the nested vectors by value; two nulls count as equal.
      if (!object.Equals(Displacement, other.Displacement)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An instance with no displacement and no unknown fields hashes to 1.
      if (displacement_ != null) hash ^= Displacement.GetHashCode();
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
      if (displacement_ != null) {
        // Field 1, length-delimited: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(Displacement);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (displacement_ != null) {
        // The tag takes 1 byte because field number 1 is below 16. The rest is the length prefix
        // plus the nested size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Displacement);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupportDisplacedProperties other) {
      if (other == null) {
        return;
      }
      if (other.displacement_ != null) {
        // Merging recurses into the nested vector, so values set only in the target survive unless
        // the source sets them.
        if (displacement_ == null) {
          Displacement = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
        }
        Displacement.MergeFrom(other.Displacement);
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
            if (displacement_ == null) {
              // Repeated occurrences of field 1 in the input merge into one vector instead of the
              // last occurrence replacing it.
              Displacement = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
            }
            input.ReadMessage(Displacement);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Definition of a support: an id, a parent id, a label, a list of location strings, a suppressed
  /// flag and a specification. Id and ParentId are nullable messages and Label defaults to an empty
  /// string. Locations is a list that is never null. Suppressed defaults to false and Specification
  /// to Fixed.
  /// </summary>
  public sealed class SupportGeneralDefinition : pb::IMessage<SupportGeneralDefinition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SupportGeneralDefinition> _parser = new pb::MessageParser<SupportGeneralDefinition>(() => new SupportGeneralDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupportGeneralDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 matches the last entry in the type info list passed to FromGeneratedCode.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.SupportReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralDefinition(SupportGeneralDefinition other) : this() {
      // Both identifiers are deep-copied, so the copy owns its own instances.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      // Strings are immutable, so sharing the label reference is enough.
      label_ = other.label_;
      // The list is cloned, so adding to one copy's Locations leaves the other unchanged.
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      specification_ = other.specification_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportGeneralDefinition Clone() {
      return new SupportGeneralDefinition(this);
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
    /// The empty string is the default and counts as absent. The field is never null, because the
    /// setter rejects null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // label instead.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited: (4 &lt;&lt; 3) | 2 = 34. Each string is written under
    /// its own copy of this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and created with the object, so callers change its contents through Locations but
    /// can never replace or null the list.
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
    /// False is the default and counts as absent.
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

    /// <summary>Field number for the "specification" field.</summary>
    public const int SpecificationFieldNumber = 6;
    /// <summary>
    /// Starts at Fixed, which is treated as absent on write.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification specification_ = global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification Specification {
      get { return specification_; }
      set {
        specification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupportGeneralDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupportGeneralDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both identifiers compare by value, with null on both sides counting as equal.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // The == operator compares strings ordinally, so case differences make labels unequal.
      if (Label != other.Label) return false;
      // List equality compares elements in order, so the same strings in a different order are
      // unequal.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (Specification != other.Specification) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The list is always mixed into the hash, even when empty, unlike the other fields.
      hash ^= locations_.GetHashCode();
      // True is the only value that changes the hash, since false is the default.
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) hash ^= Specification.GetHashCode();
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
        // Field 2, length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      if (Label.Length != 0) {
        // Field 3 for the label string: (3 << 3) | 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Writes nothing when the list is empty; otherwise each element with tag 34 and its length.
      // For example, "a" and "bc" take (1+1+1) + (1+1+2) = 7 bytes.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        // Field 5 as a varint: (5 << 3) | 0 = 40. Only true is written.
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) {
        // Field 6 as a varint: (6 << 3) | 0 = 48.
        output.WriteRawTag(48);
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
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Uses the same codec as the writer, so this total agrees with what InternalWriteTo emits.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        // One tag byte plus one byte for the value, since true is encoded as the single varint
        // byte 1.
        size += 1 + 1;
      }
      if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Specification);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupportGeneralDefinition other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        // Merges into an owned identifier, so fields set only in this message's Id are kept.
        Id.MergeFrom(other.Id);
      }
      if (other.parentId_ != null) {
        if (parentId_ == null) {
          ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ParentId.MergeFrom(other.ParentId);
      }
      // An empty source label leaves this label unchanged, so a merge cannot clear it.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Locations are appended, not replaced: merging a source holding [x] into [a, b] gives [a,
      // b, x], and duplicates are kept.
      locations_.Add(other.locations_);
      // Only true is copied over, so a merge can set Suppressed but never clear it.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.Specification != global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification.Fixed) {
        // As with Suppressed, a merge can move Specification away from Fixed but never back to it.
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
            if (id_ == null) {
              Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            // A repeated field 1 in the input merges into the same identifier rather than
            // replacing it.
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
            // A later label in the input replaces an earlier one, as with the other scalar fields.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Appends this occurrence's entries, so locations spread over several tag-34 fields
            // build up in input order.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            // Any nonzero varint reads as true.
            Suppressed = input.ReadBool();
            break;
          }
          case 48: {
            // As in the request type, the cast keeps unnamed int values as read so they
            // round-trip.
            Specification = (global::Melmedex.Api.Discovery.V0.Conditions.SupportSpecification) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
