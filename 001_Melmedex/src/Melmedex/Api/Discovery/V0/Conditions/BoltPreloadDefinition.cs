/*
 * Holds one bolt preload condition as a protobuf message and converts it to and from the protobuf
 * binary wire format. Values live in private fields behind properties. InternalWriteTo and
 * CalculateSize walk them in field-number order and skip any scalar left at its default, while the
 * loop in InternalMergeFrom dispatches on each wire tag back into the same fields. The nested
 * messages and the two string lists belong to the instance: cloning deep-copies them, and merging
 * folds another instance into this one instead of replacing it. Tags the reader has no case for
 * are kept in _unknownFields, so a read-then-write cycle carries them through.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class BoltPreloadDefinition : pb::IMessage<BoltPreloadDefinition>
    , pb::IBufferMessage
{
  /// <summary>
  /// Collects fields whose tags InternalMergeFrom has no case for. It stays null until the first
  /// such field arrives, which is why the write, size and hash paths check it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Shared parser whose factory in _parser supplies a fresh empty instance for each parse, which
  /// is then filled through InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BoltPreloadDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the message list of the descriptor held by BoltpreloadReflection,
    // so the index must match where this message sits in that list.
    get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface member forwards to the static property, so code working through IMessage sees
    // the same descriptor as code naming the type.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoltPreloadDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoltPreloadDefinition(BoltPreloadDefinition other) : this() {
    id_ = other.id_ != null ? other.id_.Clone() : null;
    parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
    label_ = other.label_;
    side1Locations_ = other.side1Locations_.Clone();
    side2Locations_ = other.side2Locations_.Clone();
    suppressed_ = other.suppressed_;
    specification_ = other.specification_;
    clampForceProperties_ = other.clampForceProperties_ != null ? other.clampForceProperties_.Clone() : null;
    gripLengthProperties_ = other.gripLengthProperties_ != null ? other.gripLengthProperties_.Clone() : null;
    torqueProperties_ = other.torqueProperties_ != null ? other.torqueProperties_.Clone() : null;
    // Unknown fields are cloned too, so a copy serializes to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoltPreloadDefinition Clone() {
    return new BoltPreloadDefinition(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. An absent Id is neither written nor hashed, and MergeFrom or
  /// parsing creates an empty instance before filling it.
  /// </summary>
  private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ParentId {
    get { return parentId_; }
    set {
      parentId_ = value;
    }
  }

  /// <summary>Field number for the "label" field.</summary>
  public const int LabelFieldNumber = 3;
  /// <summary>
  /// Starts as empty rather than null. Empty is the wire default, so an empty label sends no bytes,
  /// and every length check on Label relies on it never being null.
  /// </summary>
  private string label_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Label {
    get { return label_; }
    set {
      // CheckNotNull throws for a null value, which keeps the non-null rule that Label.Length
      // checks depend on.
      label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "side1_locations" field.</summary>
  public const int Side1LocationsFieldNumber = 4;
  /// <summary>
  /// The codec carries the full tag 34, which is field 4 shifted left by three with wire type 2
  /// (length-delimited) in the low bits: 4*8+2 = 34. Each list item is written with this tag in
  /// front of it.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_side1Locations_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// The field is read-only and the property has only a getter, so callers change the contents but
  /// can't swap the list. Clone, Equals and MergeFrom always work on this one instance.
  /// </summary>
  private readonly pbc::RepeatedField<string> side1Locations_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Side1Locations {
    get { return side1Locations_; }
  }

  /// <summary>Field number for the "side2_locations" field.</summary>
  public const int Side2LocationsFieldNumber = 5;
  /// <summary>
  /// Same scheme as side 1, for field 5: 5*8+2 = 42.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_side2Locations_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> side2Locations_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Side2Locations {
    get { return side2Locations_; }
  }

  /// <summary>Field number for the "suppressed" field.</summary>
  public const int SuppressedFieldNumber = 6;
  /// <summary>
  /// False is the wire default, so false is never written, and a parsed message that lacks tag 48
  /// reads back as false.
  /// </summary>
  private bool suppressed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Suppressed {
    get { return suppressed_; }
    set {
      suppressed_ = value;
    }
  }

  /// <summary>Field number for the "specification" field.</summary>
  public const int SpecificationFieldNumber = 7;
  /// <summary>
  /// Starts at Clampforce, which every write, size, hash and merge path treats as the default. A
  /// message holding Clampforce sends no bytes for this field, and a parsed message that lacks it
  /// reads back as Clampforce.
  /// </summary>
  private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification specification_ = global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification Specification {
    get { return specification_; }
    set {
      specification_ = value;
    }
  }

  /// <summary>Field number for the "clamp_force_properties" field.</summary>
  public const int ClampForcePropertiesFieldNumber = 8;
  /// <summary>
  /// Nothing here ties the three property messages to Specification: all three can be set at once,
  /// and each is written whenever it is non-null.
  /// </summary>
  private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties clampForceProperties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties ClampForceProperties {
    get { return clampForceProperties_; }
    set {
      clampForceProperties_ = value;
    }
  }

  /// <summary>Field number for the "grip_length_properties" field.</summary>
  public const int GripLengthPropertiesFieldNumber = 9;
  private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties gripLengthProperties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties GripLengthProperties {
    get { return gripLengthProperties_; }
    set {
      gripLengthProperties_ = value;
    }
  }

  /// <summary>Field number for the "torque_properties" field.</summary>
  public const int TorquePropertiesFieldNumber = 10;
  private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties torqueProperties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties TorqueProperties {
    get { return torqueProperties_; }
    set {
      torqueProperties_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload answers null with false.
    return Equals(other as BoltPreloadDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BoltPreloadDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The static object.Equals counts two nulls as equal and otherwise calls the nested message's
    // own Equals. An absent Id and a present but empty one therefore differ.
    if (!object.Equals(Id, other.Id)) return false;
    if (!object.Equals(ParentId, other.ParentId)) return false;
    if (Label != other.Label) return false;
    // List equality compares items pairwise in order, so the same strings in another order count
    // as different.
    if(!side1Locations_.Equals(other.side1Locations_)) return false;
    if(!side2Locations_.Equals(other.side2Locations_)) return false;
    if (Suppressed != other.Suppressed) return false;
    if (Specification != other.Specification) return false;
    if (!object.Equals(ClampForceProperties, other.ClampForceProperties)) return false;
    if (!object.Equals(GripLengthProperties, other.GripLengthProperties)) return false;
    if (!object.Equals(TorqueProperties, other.TorqueProperties)) return false;
    // Unknown fields take part, so two messages with equal known fields but different unrecognized
    // tags are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each singular field that differs from its default, mirroring the
    // write path. The two lists are mixed in even when empty.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (parentId_ != null) hash ^= ParentId.GetHashCode();
    if (Label.Length != 0) hash ^= Label.GetHashCode();
    hash ^= side1Locations_.GetHashCode();
    hash ^= side2Locations_.GetHashCode();
    if (Suppressed != false) hash ^= Suppressed.GetHashCode();
    if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) hash ^= Specification.GetHashCode();
    if (clampForceProperties_ != null) hash ^= ClampForceProperties.GetHashCode();
    if (gripLengthProperties_ != null) hash ^= GripLengthProperties.GetHashCode();
    if (torqueProperties_ != null) hash ^= TorqueProperties.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text through the library's diagnostic formatter, meant for logs and debugging
    // rather than storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage goes through the buffer-based path, which ends in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order, each behind its tag. For Id, 10 = 1*8+2, which marks
    // field 1 as length-delimited.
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
    // Each list item gets its own tag-34 or tag-42 prefix, and an empty list writes nothing.
    side1Locations_.WriteTo(ref output, _repeated_side1Locations_codec);
    side2Locations_.WriteTo(ref output, _repeated_side2Locations_codec);
    // Tag 48 = 6*8+0, which is field 6 with wire type 0 (varint).
    if (Suppressed != false) {
      output.WriteRawTag(48);
      output.WriteBool(Suppressed);
    }
    // Tag 56 = 7*8+0 marks field 7 as a varint, and the enum is written as its integer value.
    if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) {
      output.WriteRawTag(56);
      output.WriteEnum((int) Specification);
    }
    // Tags 66, 74 and 82 are fields 8, 9 and 10 times eight plus wire type 2, which precedes each
    // nested message's length and bytes.
    if (clampForceProperties_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ClampForceProperties);
    }
    if (gripLengthProperties_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(GripLengthProperties);
    }
    if (torqueProperties_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(TorqueProperties);
    }
    // Unknown fields are written last, after all known fields, whatever their position was in the
    // input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // This must stay in step with InternalWriteTo, with each branch adding exactly the bytes that
    // branch writes, because length prefixes for nested messages are computed from it.
    int size = 0;
    if (id_ != null) {
      // One byte for tag 10, since every tag here is below 128 and fits one varint byte.
      // ComputeMessageSize counts the nested message plus its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
    }
    if (parentId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
    }
    if (Label.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
    }
    size += side1Locations_.CalculateSize(_repeated_side1Locations_codec);
    size += side2Locations_.CalculateSize(_repeated_side2Locations_codec);
    if (Suppressed != false) {
      // One tag byte plus one byte for the bool, which is written as varint 1.
      size += 1 + 1;
    }
    if (Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) {
      // The enum is sized as a varint of its integer value, so a value from 0 to 127 takes one
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Specification);
    }
    if (clampForceProperties_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClampForceProperties);
    }
    if (gripLengthProperties_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GripLengthProperties);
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
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BoltPreloadDefinition other) {
    // A null source is ignored and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Nested messages merge field by field into an existing instance. One is created only when
    // this side has none, so even an empty source message leaves this side holding a present
    // message.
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
    // Scalars are copied only when the source holds a non-default value, so a merge never resets
    // Label to empty, Suppressed to false or Specification to Clampforce. Example: this has Label
    // "a" and other has Label "", so Label stays "a".
    if (other.Label.Length != 0) {
      Label = other.Label;
    }
    // Source items are appended after the existing ones and duplicates are kept. For example,
    // ["x"] merged with ["x","y"] gives ["x","x","y"].
    side1Locations_.Add(other.side1Locations_);
    side2Locations_.Add(other.side2Locations_);
    if (other.Suppressed != false) {
      Suppressed = other.Suppressed;
    }
    if (other.Specification != global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification.Clampforce) {
      Specification = other.Specification;
    }
    if (other.clampForceProperties_ != null) {
      if (clampForceProperties_ == null) {
        ClampForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties();
      }
      ClampForceProperties.MergeFrom(other.ClampForceProperties);
    }
    if (other.gripLengthProperties_ != null) {
      if (gripLengthProperties_ == null) {
        GripLengthProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties();
      }
      GripLengthProperties.MergeFrom(other.GripLengthProperties);
    }
    if (other.torqueProperties_ != null) {
      if (torqueProperties_ == null) {
        TorqueProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties();
      }
      TorqueProperties.MergeFrom(other.TorqueProperties);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through InternalMergeFrom and adds to the current contents without clearing them
    // first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
    // length, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag without a case lands here, including a known field number sent with another wire
        // type. For example, field 6 sent as length-delimited arrives as tag 50 and is kept as
        // unknown.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If the same message tag appears twice, the second occurrence is read into the existing
        // instance and merges with it.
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
        // A repeated occurrence of the label replaces the earlier value, so the last one wins.
        case 26: {
          Label = input.ReadString();
          break;
        }
        // AddEntriesFrom appends the item carried by this tag to the list. Occurrences across the
        // input are appended in order.
        case 34: {
          side1Locations_.AddEntriesFrom(ref input, _repeated_side1Locations_codec);
          break;
        }
        case 42: {
          side2Locations_.AddEntriesFrom(ref input, _repeated_side2Locations_codec);
          break;
        }
        case 48: {
          // As with Label, a later occurrence overwrites an earlier one.
          Suppressed = input.ReadBool();
          break;
        }
        case 56: {
          // The integer is cast without checking it against the enum's names, so a number with no
          // named member is kept in the property as it is.
          Specification = (global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadSpecification) input.ReadEnum();
          break;
        }
        case 66: {
          if (clampForceProperties_ == null) {
            ClampForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties();
          }
          input.ReadMessage(ClampForceProperties);
          break;
        }
        case 74: {
          if (gripLengthProperties_ == null) {
            GripLengthProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthProperties();
          }
          input.ReadMessage(GripLengthProperties);
          break;
        }
        case 82: {
          if (torqueProperties_ == null) {
            TorqueProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueProperties();
          }
          input.ReadMessage(TorqueProperties);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory lambda gives the parser a new empty instance each time, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<BoltPreloadDefinition> _parser = new pb::MessageParser<BoltPreloadDefinition>(() => new BoltPreloadDefinition());
}
#endregion

}

#endregion Designer generated code
