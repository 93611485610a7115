/*
 * Defines five protocol buffer message classes for displacement conditions, and each one reads and
 * writes its own wire form. DisplacementTranslationProperties, DisplacementRotationProperties and
 * DisplacementCombinedProperties each hold optional vector sub-messages. DisplacementDefinition
 * wraps the combined properties together with identifiers, a label, a location list and a
 * suppressed flag. ChangeDisplacementSpecificationRequest pairs an object identifier with a
 * specification enum. In every class, WriteTo and MergeFrom(CodedInputStream) hand off to the
 * library, which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize must apply
 * the same presence tests as InternalWriteTo so that the computed size matches the bytes written.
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
  /// Request message that names an object by its PhysicsEntityIdentifier and carries the
  /// DisplacementSpecification value to apply to it. Both fields are optional on the wire: a null
  /// identifier and the Translation value are each left out when writing.
  /// </summary>
  public sealed class ChangeDisplacementSpecificationRequest : pb::IMessage<ChangeDisplacementSpecificationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser calls this factory once for each parse, so every parsed message starts as
    /// a fresh, empty instance before InternalMergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<ChangeDisplacementSpecificationRequest> _parser = new pb::MessageParser<ChangeDisplacementSpecificationRequest>(() => new ChangeDisplacementSpecificationRequest());
    /// <summary>
    /// Collects any field whose tag has no case in InternalMergeFrom. It stays null until such a
    /// field arrives, and it is written back after the known fields, so data this class does not
    /// recognise survives a read followed by a write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeDisplacementSpecificationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 4 in the message list of DisplacementReflection's descriptor; the index
      // has to match the order in which that descriptor lists its messages, or reflection and JSON
      // formatting would describe the wrong type.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDisplacementSpecificationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDisplacementSpecificationRequest(ChangeDisplacementSpecificationRequest other) : this() {
      // The copy constructor assigns the result of Clone for the identifier, or keeps null when
      // the source has none. It copies the enum by value and clones the unknown-field set, so
      // later edits to the source's fields do not reach this copy through these references.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      displacementSpecification_ = other.displacementSpecification_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDisplacementSpecificationRequest Clone() {
      return new ChangeDisplacementSpecificationRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// A null value means the identifier is absent; the write, size, hash and merge paths all test
    /// this field for null before touching ObjectId.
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

    /// <summary>Field number for the "displacement_specification" field.</summary>
    public const int DisplacementSpecificationFieldNumber = 2;
    /// <summary>
    /// Starts as Translation. Every other member treats Translation as "unset": writing skips it,
    /// sizing skips it, hashing skips it and merging never copies it, so a reader that sees no
    /// field 2 keeps this initial value.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification displacementSpecification_ = global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification.Translation;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification DisplacementSpecification {
      get { return displacementSpecification_; }
      set {
        displacementSpecification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast gives null for any object of another type, and the typed overload answers
      // false for null.
      return Equals(other as ChangeDisplacementSpecificationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeDisplacementSpecificationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null identifiers as equal and a null against a non-null one as
      // unequal, and otherwise calls the identifier's own Equals.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      if (DisplacementSpecification != other.DisplacementSpecification) return false;
      // Unrecognised fields count toward equality, so two requests with the same object and
      // specification are still unequal if they carried different unknown data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each field that differs from its unset state. A request
      // with no identifier, Translation and no unknown fields therefore hashes to exactly 1.
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // Translation is left out here for the same reason it is left out on the wire, which keeps
      // the hash consistent with messages that compare equal.
      if (DisplacementSpecification != global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification.Translation) hash ^= DisplacementSpecification.GetHashCode();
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
      // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface; the
      // caller's stream receives the fields in field-number order.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (objectId_ != null) {
        // Tag 10 is (1 << 3) | 2, meaning field 1 with length-delimited wire type; WriteMessage
        // then writes the sub-message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      if (DisplacementSpecification != global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification.Translation) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint, and the enum goes out as its
        // integer value.
        output.WriteRawTag(16);
        output.WriteEnum((int) DisplacementSpecification);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, so a round trip keeps them, although they may end up after
        // fields that originally followed them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        // One byte covers the tag, because field numbers below 16 with any wire type fit in one
        // varint byte. ComputeMessageSize adds the length prefix and the body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (DisplacementSpecification != global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification.Translation) {
        // ComputeEnumSize gives the varint length of the integer value. The condition must match
        // the one in InternalWriteTo, or the precomputed size would disagree with what is written.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DisplacementSpecification);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeDisplacementSpecificationRequest other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        // When the target has no identifier yet, an empty one is created first, and the source is
        // then merged into it field by field instead of replacing it, so target sub-fields that
        // the source leaves unset are kept.
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Only a value other than Translation overwrites the target. A merge therefore cannot set
      // the specification back to Translation once it holds another value.
      if (other.DisplacementSpecification != global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification.Translation) {
        DisplacementSpecification = other.DisplacementSpecification;
      }
      // Combines both unknown-field sets, and the target receives the result; the target may start
      // as null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Parsing adds to whatever the instance already
      // holds instead of clearing it first, so reuse an instance only when merging is wanted.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the enclosing length limit, and
      // that is the only way the loop ends.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // In C#, switch case order does not change the dispatch, so this default catches only
            // tags with no case below; the whole field is consumed and kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later occurrences merge into the same identifier
            // instead of replacing it, following the protobuf rule for repeated sub-messages.
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 16: {
            // The integer is cast straight to the enum; a number with no named member is still
            // stored and written back unchanged.
            DisplacementSpecification = (global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds the translation part of a displacement: an optional displacement vector of quantities in
  /// field 1 and an optional remote point in field 2. Both are sub-messages, and null means the
  /// field is absent.
  /// </summary>
  public sealed class DisplacementTranslationProperties : pb::IMessage<DisplacementTranslationProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DisplacementTranslationProperties> _parser = new pb::MessageParser<DisplacementTranslationProperties>(() => new DisplacementTranslationProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DisplacementTranslationProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in DisplacementReflection's message list must be this type's declaration slot
      // in that descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementTranslationProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementTranslationProperties(DisplacementTranslationProperties other) : this() {
      // Each sub-message is cloned when present and stays null when absent; the unknown-field set
      // is cloned as well.
      displacement_ = other.displacement_ != null ? other.displacement_.Clone() : null;
      remotePoint_ = other.remotePoint_ != null ? other.remotePoint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementTranslationProperties Clone() {
      return new DisplacementTranslationProperties(this);
    }

    /// <summary>Field number for the "displacement" field.</summary>
    public const int DisplacementFieldNumber = 1;
    /// <summary>
    /// Null marks the displacement as absent. InternalWriteTo, CalculateSize, GetHashCode and
    /// MergeFrom test it for null before use.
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

    /// <summary>Field number for the "remote_point" field.</summary>
    public const int RemotePointFieldNumber = 2;
    /// <summary>
    /// Null marks the remote point as absent. It is tested the same way as the displacement field.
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
      // A non-matching type becomes null and then compares unequal.
      return Equals(other as DisplacementTranslationProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisplacementTranslationProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages compare through their own Equals, and two nulls count as equal.
      if (!object.Equals(Displacement, other.Displacement)) return false;
      if (!object.Equals(RemotePoint, other.RemotePoint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each present sub-message XORs its hash into a starting value of 1; with both absent and no
      // unknown fields, the result is 1.
      if (displacement_ != null) hash ^= Displacement.GetHashCode();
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
      if (displacement_ != null) {
        // Tag 10 is field 1 as length-delimited, followed by the displacement's length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Displacement);
      }
      if (remotePoint_ != null) {
        // Tag 18 is (2 << 3) | 2, meaning field 2 as length-delimited, and it carries the remote
        // point.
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
      if (displacement_ != null) {
        // Each present sub-message costs one tag byte plus its length prefix and body, and the
        // presence tests here mirror InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Displacement);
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
    public void MergeFrom(DisplacementTranslationProperties other) {
      if (other == null) {
        return;
      }
      // A present source sub-message is merged into the target's, and an empty one is created
      // first if the target has none. Fields set on the target but absent from the source stay
      // untouched.
      if (other.displacement_ != null) {
        if (displacement_ == null) {
          Displacement = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
        }
        Displacement.MergeFrom(other.Displacement);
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
      // Reads tags until ReadTag returns 0; unrecognised tags fall to the default branch and are
      // kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the existing displacement, so later partial data adds
            // to earlier data instead of replacing it.
            if (displacement_ == null) {
              Displacement = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
            }
            input.ReadMessage(Displacement);
            break;
          }
          case 18: {
            // The remote point is created lazily and then filled by ReadMessage, which reads
            // exactly the length-prefixed bytes of the sub-message.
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
  /// Holds the rotation part of a displacement. It has the same layout as the translation
  /// properties, with an optional rotation vector of quantities in field 1 and an optional remote
  /// point in field 2.
  /// </summary>
  public sealed class DisplacementRotationProperties : pb::IMessage<DisplacementRotationProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DisplacementRotationProperties> _parser = new pb::MessageParser<DisplacementRotationProperties>(() => new DisplacementRotationProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DisplacementRotationProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 6 in DisplacementReflection's message list must be this type's declaration slot
      // in that descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementRotationProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementRotationProperties(DisplacementRotationProperties other) : this() {
      // Clones each present sub-message, keeps null for absent ones and clones the unknown fields,
      // mirroring the translation copy constructor.
      rotation_ = other.rotation_ != null ? other.rotation_.Clone() : null;
      remotePoint_ = other.remotePoint_ != null ? other.remotePoint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementRotationProperties Clone() {
      return new DisplacementRotationProperties(this);
    }

    /// <summary>Field number for the "rotation" field.</summary>
    public const int RotationFieldNumber = 1;
    /// <summary>
    /// Null means no rotation was given; it is left out of writing, sizing, hashing and merging.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities rotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities Rotation {
      get { return rotation_; }
      set {
        rotation_ = value;
      }
    }

    /// <summary>Field number for the "remote_point" field.</summary>
    public const int RemotePointFieldNumber = 2;
    /// <summary>
    /// Null means no remote point was given.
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
      return Equals(other as DisplacementRotationProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisplacementRotationProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Rotation and remote point compare through object.Equals, so null on both sides is equal.
      if (!object.Equals(Rotation, other.Rotation)) return false;
      if (!object.Equals(RemotePoint, other.RemotePoint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1, and the hash of each present sub-message is XORed in.
      if (rotation_ != null) hash ^= Rotation.GetHashCode();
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
      if (rotation_ != null) {
        // Tag 10 carries the rotation as field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Rotation);
      }
      if (remotePoint_ != null) {
        // Tag 18 carries the remote point as field 2, length-delimited.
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
      // One tag byte plus the length-prefixed size for each present sub-message, under the same
      // conditions InternalWriteTo uses.
      if (rotation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation);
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
    public void MergeFrom(DisplacementRotationProperties other) {
      if (other == null) {
        return;
      }
      // The source rotation merges into the target's rotation, which is created empty if needed,
      // rather than replacing it.
      if (other.rotation_ != null) {
        if (rotation_ == null) {
          Rotation = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
        }
        Rotation.MergeFrom(other.Rotation);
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
      // Loops until ReadTag returns 0. Tags 10 and 18 fill the two sub-messages, and anything else
      // is stored as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (rotation_ == null) {
              Rotation = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
            }
            input.ReadMessage(Rotation);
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
  /// Combines translation and rotation in one message: a displacement vector in field 1, a rotation
  /// vector in field 2 and a remote point in field 3, each optional. DisplacementDefinition holds
  /// one of these in its own field 6.
  /// </summary>
  public sealed class DisplacementCombinedProperties : pb::IMessage<DisplacementCombinedProperties>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DisplacementCombinedProperties> _parser = new pb::MessageParser<DisplacementCombinedProperties>(() => new DisplacementCombinedProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DisplacementCombinedProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in DisplacementReflection's message list must be this type's declaration slot
      // in that descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementCombinedProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementCombinedProperties(DisplacementCombinedProperties other) : this() {
      // Each of the three sub-messages is cloned when present and left null when absent, followed
      // by the unknown fields.
      displacement_ = other.displacement_ != null ? other.displacement_.Clone() : null;
      rotation_ = other.rotation_ != null ? other.rotation_.Clone() : null;
      remotePoint_ = other.remotePoint_ != null ? other.remotePoint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementCombinedProperties Clone() {
      return new DisplacementCombinedProperties(this);
    }

    /// <summary>Field number for the "displacement" field.</summary>
    public const int DisplacementFieldNumber = 1;
    /// <summary>
    /// Null means no displacement vector is present.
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

    /// <summary>Field number for the "rotation" field.</summary>
    public const int RotationFieldNumber = 2;
    /// <summary>
    /// Null means no rotation vector is present.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities rotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities Rotation {
      get { return rotation_; }
      set {
        rotation_ = value;
      }
    }

    /// <summary>Field number for the "remote_point" field.</summary>
    public const int RemotePointFieldNumber = 3;
    /// <summary>
    /// Field number 3 here, unlike the two-field messages, where the remote point uses field 2. A
    /// reader must use this class's own numbering.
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
      return Equals(other as DisplacementCombinedProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisplacementCombinedProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all three sub-messages in field order and stops at the first difference, then
      // compares unknown fields.
      if (!object.Equals(Displacement, other.Displacement)) return false;
      if (!object.Equals(Rotation, other.Rotation)) return false;
      if (!object.Equals(RemotePoint, other.RemotePoint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in the hash of each present sub-message, starting from 1.
      if (displacement_ != null) hash ^= Displacement.GetHashCode();
      if (rotation_ != null) hash ^= Rotation.GetHashCode();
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
      if (displacement_ != null) {
        // Tag 10 is field 1 as length-delimited, and it carries the displacement.
        output.WriteRawTag(10);
        output.WriteMessage(Displacement);
      }
      if (rotation_ != null) {
        // Tag 18 is field 2 as length-delimited, and it carries the rotation.
        output.WriteRawTag(18);
        output.WriteMessage(Rotation);
      }
      if (remotePoint_ != null) {
        // Tag 26 is (3 << 3) | 2, meaning field 3 as length-delimited, and it carries the remote
        // point.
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
      // Each present sub-message adds one tag byte plus its length-prefixed size. Tags for field
      // numbers 1 to 15 all fit in a single byte.
      if (displacement_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Displacement);
      }
      if (rotation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation);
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
    public void MergeFrom(DisplacementCombinedProperties other) {
      if (other == null) {
        return;
      }
      // Each present source sub-message merges into the target's counterpart, which is created
      // empty when missing, so the three parts merge independently.
      if (other.displacement_ != null) {
        if (displacement_ == null) {
          Displacement = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
        }
        Displacement.MergeFrom(other.Displacement);
      }
      if (other.rotation_ != null) {
        if (rotation_ == null) {
          Rotation = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
        }
        Rotation.MergeFrom(other.Rotation);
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
      // Reads until ReadTag returns 0. Tags 10, 18 and 26 route to the three sub-messages, and any
      // other tag is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (displacement_ == null) {
              Displacement = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
            }
            input.ReadMessage(Displacement);
            break;
          }
          case 18: {
            if (rotation_ == null) {
              Rotation = new global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities();
            }
            input.ReadMessage(Rotation);
            break;
          }
          // Repeated occurrences of field 3 merge into the same remote point instance.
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
  /// Describes one displacement entry. It holds its own identifier and a parent identifier, a text
  /// label, a list of location strings, a suppressed flag, and a DisplacementCombinedProperties
  /// that carries the actual displacement, rotation and remote point.
  /// </summary>
  public sealed class DisplacementDefinition : pb::IMessage<DisplacementDefinition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DisplacementDefinition> _parser = new pb::MessageParser<DisplacementDefinition>(() => new DisplacementDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DisplacementDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in DisplacementReflection's message list must be this type's declaration slot
      // in that descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementDefinition(DisplacementDefinition other) : this() {
      // Identifiers and the displacement are cloned when present. The label string can be shared
      // because strings are immutable, and locations_ receives the result of the repeated field's
      // Clone, so adding to one list's entries leaves the other list unchanged.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      locations_ = other.locations_.Clone();
      suppressed_ = other.suppressed_;
      displacement_ = other.displacement_ != null ? other.displacement_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementDefinition Clone() {
      return new DisplacementDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the definition carries no identifier of its own.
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
    /// Null means no parent identifier is given; it is handled the same way as Id.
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
    /// Starts as the empty string, so Label is never null; a label of length zero counts as unset
    /// and is not written.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null guarantee
        // that the Length checks elsewhere rely on.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, meaning field 4 as length-delimited. Each string is written as
    /// its own tagged entry, because protobuf does not pack string lists.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// The list itself is fixed and has no setter. Callers change its contents with Add, Clear and
    /// similar calls, and an empty list writes nothing.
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
    /// Defaults to false, and false counts as unset, so only true is written.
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

    /// <summary>Field number for the "displacement" field.</summary>
    public const int DisplacementFieldNumber = 6;
    /// <summary>
    /// Null means the definition carries no displacement data; when present, it holds the combined
    /// translation and rotation properties.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties displacement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties Displacement {
      get { return displacement_; }
      set {
        displacement_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DisplacementDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisplacementDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // String inequality in C# is ordinal, so labels that differ only in case compare unequal.
      if (Label != other.Label) return false;
      // RepeatedField.Equals compares element by element in order, so the same strings in a
      // different order are unequal.
      if(!locations_.Equals(other.locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(Displacement, other.Displacement)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // A label of length zero is skipped, which matches how the wire form leaves it out.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The location list is hashed unconditionally, empty or not, since a list has no absent
      // state separate from being empty.
      hash ^= locations_.GetHashCode();
      // Only true changes the hash; false leaves it as it is.
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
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
      // Writes each location with tag 34 in list order. Nothing is written when the list is empty.
      locations_.WriteTo(ref output, _repeated_locations_codec);
      if (Suppressed != false) {
        // Tag 40 is (5 << 3) | 0, meaning field 5 as a varint; the flag is written only when it is
        // true.
        output.WriteRawTag(40);
        output.WriteBool(Suppressed);
      }
      if (displacement_ != null) {
        // Tag 50 is (6 << 3) | 2, meaning field 6 as length-delimited, and it carries the combined
        // properties.
        output.WriteRawTag(50);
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
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      if (Label.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes. For example, the label "abc" costs
        // 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // The codec adds a tag byte and a length-prefixed string size for every element; an empty
      // list adds 0.
      size += locations_.CalculateSize(_repeated_locations_codec);
      if (Suppressed != false) {
        // A true flag takes one tag byte and one value byte, 2 bytes in all.
        size += 1 + 1;
      }
      if (displacement_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Displacement);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DisplacementDefinition other) {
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
      // A source label of nonzero length replaces the target's label, and an empty source label
      // never clears it.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Appends the source locations after the target's, and duplicates are kept. Merging ["a",
      // "b"] into ["a"] gives ["a", "a", "b"].
      locations_.Add(other.locations_);
      // Only a true source flag is copied, so a merge can set Suppressed but can never clear it.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.displacement_ != null) {
        if (displacement_ == null) {
          Displacement = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties();
        }
        Displacement.MergeFrom(other.Displacement);
      }
      // Both unknown-field sets are combined into the target's set.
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
      // Reads tags until 0. The six known tags each fill one field, and any other tag is preserved
      // as unknown.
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
            // A label that appears more than once ends as the last value read, because each
            // occurrence goes through the setter.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // AddEntriesFrom reads the entry for this tag and appends it, so the order on the wire
            // becomes the list order.
            locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
            break;
          }
          case 40: {
            // Later occurrences overwrite earlier ones, so the last flag read wins.
            Suppressed = input.ReadBool();
            break;
          }
          case 50: {
            // Repeated field 6 entries merge into one combined-properties instance, so their
            // sub-messages combine instead of being replaced.
            if (displacement_ == null) {
              Displacement = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties();
            }
            input.ReadMessage(Displacement);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
