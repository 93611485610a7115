/*
 * Holds three protobuf message classes for contact groups. The first is a change request: an
 * identifier, a conversion kind, contact pairs and two optional scalars. The second is a property
 * set: a contact kind, pairs, three doubles, eight Quantity values and eight flags. The third is a
 * definition that links two identifiers, a label and two string lists to one property set. Each
 * class parses through a loop that switches on the field tag, writes fields in ascending number
 * order, and uses CalculateSize to predict exactly the bytes the writer emits. Unrecognised fields
 * are kept and written back.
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
  /// A message with five fields numbered 1 to 5. Only Idealize and FrictionCoefficient track
  /// presence, through _hasBits0, so they are written whenever they have been set, even to false or
  /// 0. The enum is written only when it differs from SlidingContactGroup, and the two nested
  /// messages only when they are non-null.
  /// </summary>
  public sealed class ConvertContactGroupChangeRequest : pb::IMessage<ConvertContactGroupChangeRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory creates a fresh empty request for every
    /// parse, so parsed results never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<ConvertContactGroupChangeRequest> _parser = new pb::MessageParser<ConvertContactGroupChangeRequest>(() => new ConvertContactGroupChangeRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the two optional scalars: bit value 1 marks Idealize and bit value 2 marks
    /// FrictionCoefficient. Example: after Idealize = false and then FrictionCoefficient = 0.5 the
    /// mask is 3, and both fields 4 and 5 are written.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConvertContactGroupChangeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this class to the first message type of the descriptor exposed by
      // ContactgroupReflection. If the message types there are reordered and this index is not
      // changed, reflection and JSON formatting will use the wrong field list.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactgroupReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConvertContactGroupChangeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConvertContactGroupChangeRequest(ConvertContactGroupChangeRequest other) : this() {
      // Copying the mask keeps presence. A clone of a request whose Idealize was set to false
      // still reports HasIdealize and still writes field 4.
      _hasBits0 = other._hasBits0;
      // Nested messages are copied by calling their own Clone instead of sharing the reference. A
      // null source field stays null.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      contactGroupType_ = other.contactGroupType_;
      contactPairs_ = other.contactPairs_ != null ? other.contactPairs_.Clone() : null;
      idealize_ = other.idealize_;
      frictionCoefficient_ = other.frictionCoefficient_;
      // Fields that were not recognised during parsing are carried into the copy, so the clone
      // writes them back just as the original would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConvertContactGroupChangeRequest Clone() {
      // Cloning runs entirely through the copy constructor above. Any field added to this class
      // needs a line there, or clones will lose it.
      return new ConvertContactGroupChangeRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// The nested identifier is null when absent. It is written under tag 10, which is field 1 with
    /// wire type 2, length-delimited: 1&lt;&lt;3|2 = 10.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        // The setter accepts null, and null clears the field. InternalWriteTo, CalculateSize,
        // GetHashCode and MergeFrom all skip a null objectId_.
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "contact_group_type" field.</summary>
    public const int ContactGroupTypeFieldNumber = 2;
    /// <summary>
    /// Starts as SlidingContactGroup, and that value counts as not set. It is never written, never
    /// hashed and never copied by MergeFrom, so a reader of a message without field 2 sees
    /// SlidingContactGroup again.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType contactGroupType_ = global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType.SlidingContactGroup;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType ContactGroupType {
      get { return contactGroupType_; }
      set {
        contactGroupType_ = value;
      }
    }

    /// <summary>Field number for the "contact_pairs" field.</summary>
    public const int ContactPairsFieldNumber = 3;
    private global::Melmedex.Api.Discovery.V0.Connections.ContactPairs contactPairs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactPairs ContactPairs {
      get { return contactPairs_; }
      set {
        contactPairs_ = value;
      }
    }

    /// <summary>Field number for the "idealize" field.</summary>
    public const int IdealizeFieldNumber = 4;
    private bool idealize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Idealize {
      // Returns false whenever bit 1 is clear, even if idealize_ still holds true from before a
      // ClearIdealize call.
      get { if ((_hasBits0 & 1) != 0) { return idealize_; } else { return false; } }
      set {
        // Setting marks presence regardless of the value. Idealize = false therefore differs on
        // the wire from never setting it: two bytes are then written, tag 32 and the value 0.
        _hasBits0 |= 1;
        idealize_ = value;
      }
    }
    /// <summary>Gets whether the "idealize" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdealize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "idealize" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdealize() {
      // Only the bit is cleared. idealize_ keeps its old value, but the getter hides it and
      // InternalWriteTo no longer writes field 4.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "friction_coefficient" field.</summary>
    public const int FrictionCoefficientFieldNumber = 5;
    private double frictionCoefficient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FrictionCoefficient {
      // Same scheme with bit value 2. While the bit is clear the getter reads 0D, whatever
      // frictionCoefficient_ holds.
      get { if ((_hasBits0 & 2) != 0) { return frictionCoefficient_; } else { return 0D; } }
      set {
        _hasBits0 |= 2;
        frictionCoefficient_ = value;
      }
    }
    /// <summary>Gets whether the "friction_coefficient" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFrictionCoefficient {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "friction_coefficient" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFrictionCoefficient() {
      // Clearing leaves frictionCoefficient_ untouched. A later setter call overwrites it and sets
      // bit 2 again.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns an object of another type into null, and the typed overload then
      // returns false.
      return Equals(other as ConvertContactGroupChangeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConvertContactGroupChangeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters. A cleared optional field and one set explicitly
      // to its default therefore compare equal here, even though HasIdealize or
      // HasFrictionCoefficient differ and only the set one is written.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      if (ContactGroupType != other.ContactGroupType) return false;
      if (!object.Equals(ContactPairs, other.ContactPairs)) return false;
      if (Idealize != other.Idealize) return false;
      // Doubles are compared by bit pattern. Two NaNs with identical bits are equal, while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficient, other.FrictionCoefficient)) return false;
      // Unknown fields take part in equality. Two requests with identical known fields differ if
      // only one of them carried an unrecognised field when parsed.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that InternalWriteTo would write. A request with
      // nothing set and no unknown fields therefore hashes to exactly 1.
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      if (ContactGroupType != global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType.SlidingContactGroup) hash ^= ContactGroupType.GetHashCode();
      if (contactPairs_ != null) hash ^= ContactPairs.GetHashCode();
      if (HasIdealize) hash ^= Idealize.GetHashCode();
      if (HasFrictionCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficient);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JsonFormatter's diagnostic JSON text, not the binary wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so the field
      // encoding lives only there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a tag followed by its payload, in field number order 1 to 5. The
      // tag is the field number shifted left three bits plus the wire type. Example: field 2 as a
      // varint gives 2<<3|0 = 16, and field 5 as a 64-bit double gives 5<<3|1 = 41.
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      if (ContactGroupType != global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType.SlidingContactGroup) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ContactGroupType);
      }
      if (contactPairs_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ContactPairs);
      }
      if (HasIdealize) {
        output.WriteRawTag(32);
        output.WriteBool(Idealize);
      }
      if (HasFrictionCoefficient) {
        output.WriteRawTag(41);
        output.WriteDouble(FrictionCoefficient);
      }
      // Unknown fields kept from parsing are appended last, so they survive a parse and write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must test exactly the same conditions as InternalWriteTo. A parent message writes this
      // size as the length prefix before these bytes, so any mismatch makes the prefix disagree
      // with the body.
      int size = 0;
      if (objectId_ != null) {
        // One byte for tag 10, plus ComputeMessageSize, which counts the nested message's own
        // length prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (ContactGroupType != global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType.SlidingContactGroup) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContactGroupType);
      }
      if (contactPairs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactPairs);
      }
      if (HasIdealize) {
        // A bool costs one tag byte plus one varint byte, whether it is true or false.
        size += 1 + 1;
      }
      if (HasFrictionCoefficient) {
        // A double costs one tag byte plus eight fixed bytes. Example: a request with only
        // FrictionCoefficient = 0.5 set measures 9 bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConvertContactGroupChangeRequest other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into the existing instance. A new empty instance
      // is created first only when this side is null, so subfields already on this side survive
      // unless the source sets them.
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // A source holding SlidingContactGroup cannot overwrite a different value here, because that
      // value is indistinguishable from absent.
      if (other.ContactGroupType != global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType.SlidingContactGroup) {
        ContactGroupType = other.ContactGroupType;
      }
      if (other.contactPairs_ != null) {
        if (contactPairs_ == null) {
          ContactPairs = new global::Melmedex.Api.Discovery.V0.Connections.ContactPairs();
        }
        ContactPairs.MergeFrom(other.ContactPairs);
      }
      // The optional scalars copy whenever the source has its bit set. Merging a source whose
      // Idealize was explicitly set to false therefore turns this side false and sets bit 1 here
      // too.
      if (other.HasIdealize) {
        Idealize = other.Idealize;
      }
      if (other.HasFrictionCoefficient) {
        FrictionCoefficient = other.FrictionCoefficient;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Parsing merges into the current contents
      // and does not reset them first, so calling this on a filled message layers the input on
      // top.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length, and
      // that ends the loop. Each case must consume exactly the payload that belongs to its tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unmatched tag is stored with its payload in _unknownFields and written back
            // later. This includes a known field sent with another wire type: field 5 as a varint
            // has tag 40, not 41.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the same ObjectId instead of replacing it, following
            // protobuf's rule for singular message fields.
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 16: {
            // The integer read is cast straight to the enum. Numbers that match no declared member
            // are kept as they are, not rejected.
            ContactGroupType = (global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType) input.ReadEnum();
            break;
          }
          case 26: {
            if (contactPairs_ == null) {
              ContactPairs = new global::Melmedex.Api.Discovery.V0.Connections.ContactPairs();
            }
            input.ReadMessage(ContactPairs);
            break;
          }
          case 32: {
            // Assigning through the property sets the presence bit, so a parsed false still counts
            // as set and is written again later.
            Idealize = input.ReadBool();
            break;
          }
          case 41: {
            // Also sets bit 2. A parsed 0 therefore stays present and is written back under tag
            // 41.
            FrictionCoefficient = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message with twenty fields numbered 1 to 20, none of which track presence. Each scalar is
  /// written only when it differs from its default (BondedContact, 0D or false), and each
  /// ContactPairs or Quantity only when it is non-null.
  /// </summary>
  public sealed class ContactGroupProperties : pb::IMessage<ContactGroupProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new empty property set for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ContactGroupProperties> _parser = new pb::MessageParser<ContactGroupProperties>(() => new ContactGroupProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContactGroupProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 binds this class to the second message type in ContactgroupReflection's
      // descriptor, in the same way as the request's index 0.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactgroupReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactGroupProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactGroupProperties(ContactGroupProperties other) : this() {
      // The enum, the three doubles and the eight bools are copied by value. The eight message
      // fields call their own Clone, and nulls stay null.
      contactType_ = other.contactType_;
      contactPairs_ = other.contactPairs_ != null ? other.contactPairs_.Clone() : null;
      frictionCoefficient_ = other.frictionCoefficient_;
      stiffnessFactor_ = other.stiffnessFactor_;
      detectionRadiusFactor_ = other.detectionRadiusFactor_;
      offset_ = other.offset_ != null ? other.offset_.Clone() : null;
      shearStrenght_ = other.shearStrenght_ != null ? other.shearStrenght_.Clone() : null;
      tensileStrength_ = other.tensileStrength_ != null ? other.tensileStrength_.Clone() : null;
      areStrengthLimitsSet_ = other.areStrengthLimitsSet_;
      adjustGapOrOverlap_ = other.adjustGapOrOverlap_;
      makeJustTouching_ = other.makeJustTouching_;
      idealize_ = other.idealize_;
      specifyThermalConductance_ = other.specifyThermalConductance_;
      specifyThermalConductanceFromThicknessAndMaterial_ = other.specifyThermalConductanceFromThicknessAndMaterial_;
      specifyElectricConductance_ = other.specifyElectricConductance_;
      specifyElectricConductanceFromThicknessAndMaterial_ = other.specifyElectricConductanceFromThicknessAndMaterial_;
      thermalContactConductance_ = other.thermalContactConductance_ != null ? other.thermalContactConductance_.Clone() : null;
      thermalConductanceThickness_ = other.thermalConductanceThickness_ != null ? other.thermalConductanceThickness_.Clone() : null;
      electricalContactConductance_ = other.electricalContactConductance_ != null ? other.electricalContactConductance_.Clone() : null;
      electricalConductanceThickness_ = other.electricalConductanceThickness_ != null ? other.electricalConductanceThickness_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactGroupProperties Clone() {
      return new ContactGroupProperties(this);
    }

    /// <summary>Field number for the "contact_type" field.</summary>
    public const int ContactTypeFieldNumber = 1;
    /// <summary>
    /// BondedContact is the starting value and counts as not set: it is skipped by the writer, the
    /// hash and MergeFrom.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Connections.ContactType contactType_ = global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactType ContactType {
      get { return contactType_; }
      set {
        contactType_ = value;
      }
    }

    /// <summary>Field number for the "contact_pairs" field.</summary>
    public const int ContactPairsFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.Connections.ContactPairs contactPairs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactPairs ContactPairs {
      get { return contactPairs_; }
      set {
        contactPairs_ = value;
      }
    }

    /// <summary>Field number for the "friction_coefficient" field.</summary>
    public const int FrictionCoefficientFieldNumber = 3;
    /// <summary>
    /// A plain double with no presence, so setting 0 is indistinguishable from never setting it.
    /// -0.0 also passes the `!= 0D` tests as equal to zero: it is not written and reads back as
    /// 0.0, even though Equals would tell it apart from 0.0.
    /// </summary>
    private double frictionCoefficient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FrictionCoefficient {
      get { return frictionCoefficient_; }
      set {
        frictionCoefficient_ = value;
      }
    }

    /// <summary>Field number for the "stiffness_factor" field.</summary>
    public const int StiffnessFactorFieldNumber = 4;
    private double stiffnessFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StiffnessFactor {
      get { return stiffnessFactor_; }
      set {
        stiffnessFactor_ = value;
      }
    }

    /// <summary>Field number for the "detection_radius_factor" field.</summary>
    public const int DetectionRadiusFactorFieldNumber = 5;
    private double detectionRadiusFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DetectionRadiusFactor {
      get { return detectionRadiusFactor_; }
      set {
        detectionRadiusFactor_ = value;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 6;
    /// <summary>
    /// The eight Quantity-typed fields in this class all follow the same rule: null means absent,
    /// and a non-null value is written length-delimited under its own tag.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "shear_strenght" field.</summary>
    public const int ShearStrenghtFieldNumber = 7;
    private global::Melmedex.Api.Discovery.V0.Quantity shearStrenght_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ShearStrenght {
      get { return shearStrenght_; }
      set {
        shearStrenght_ = value;
      }
    }

    /// <summary>Field number for the "tensile_strength" field.</summary>
    public const int TensileStrengthFieldNumber = 8;
    private global::Melmedex.Api.Discovery.V0.Quantity tensileStrength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity TensileStrength {
      get { return tensileStrength_; }
      set {
        tensileStrength_ = value;
      }
    }

    /// <summary>Field number for the "are_strength_limits_set" field.</summary>
    public const int AreStrengthLimitsSetFieldNumber = 9;
    /// <summary>
    /// The eight bools are written only when true, so false and absent look the same to a reader.
    /// </summary>
    private bool areStrengthLimitsSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AreStrengthLimitsSet {
      get { return areStrengthLimitsSet_; }
      set {
        areStrengthLimitsSet_ = value;
      }
    }

    /// <summary>Field number for the "adjust_gap_or_overlap" field.</summary>
    public const int AdjustGapOrOverlapFieldNumber = 10;
    private bool adjustGapOrOverlap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdjustGapOrOverlap {
      get { return adjustGapOrOverlap_; }
      set {
        adjustGapOrOverlap_ = value;
      }
    }

    /// <summary>Field number for the "make_just_touching" field.</summary>
    public const int MakeJustTouchingFieldNumber = 11;
    private bool makeJustTouching_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MakeJustTouching {
      get { return makeJustTouching_; }
      set {
        makeJustTouching_ = value;
      }
    }

    /// <summary>Field number for the "idealize" field.</summary>
    public const int IdealizeFieldNumber = 12;
    private bool idealize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Idealize {
      get { return idealize_; }
      set {
        idealize_ = value;
      }
    }

    /// <summary>Field number for the "specify_thermal_conductance" field.</summary>
    public const int SpecifyThermalConductanceFieldNumber = 13;
    private bool specifyThermalConductance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SpecifyThermalConductance {
      get { return specifyThermalConductance_; }
      set {
        specifyThermalConductance_ = value;
      }
    }

    /// <summary>Field number for the "specify_thermal_conductance_from_thickness_and_material" field.</summary>
    public const int SpecifyThermalConductanceFromThicknessAndMaterialFieldNumber = 14;
    private bool specifyThermalConductanceFromThicknessAndMaterial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SpecifyThermalConductanceFromThicknessAndMaterial {
      get { return specifyThermalConductanceFromThicknessAndMaterial_; }
      set {
        specifyThermalConductanceFromThicknessAndMaterial_ = value;
      }
    }

    /// <summary>Field number for the "specify_electric_conductance" field.</summary>
    public const int SpecifyElectricConductanceFieldNumber = 15;
    private bool specifyElectricConductance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SpecifyElectricConductance {
      get { return specifyElectricConductance_; }
      set {
        specifyElectricConductance_ = value;
      }
    }

    /// <summary>Field number for the "specify_electric_conductance_from_thickness_and_material" field.</summary>
    public const int SpecifyElectricConductanceFromThicknessAndMaterialFieldNumber = 16;
    private bool specifyElectricConductanceFromThicknessAndMaterial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SpecifyElectricConductanceFromThicknessAndMaterial {
      get { return specifyElectricConductanceFromThicknessAndMaterial_; }
      set {
        specifyElectricConductanceFromThicknessAndMaterial_ = value;
      }
    }

    /// <summary>Field number for the "thermal_contact_conductance" field.</summary>
    public const int ThermalContactConductanceFieldNumber = 17;
    private global::Melmedex.Api.Discovery.V0.Quantity thermalContactConductance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ThermalContactConductance {
      get { return thermalContactConductance_; }
      set {
        thermalContactConductance_ = value;
      }
    }

    /// <summary>Field number for the "thermal_conductance_thickness" field.</summary>
    public const int ThermalConductanceThicknessFieldNumber = 18;
    private global::Melmedex.Api.Discovery.V0.Quantity thermalConductanceThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ThermalConductanceThickness {
      get { return thermalConductanceThickness_; }
      set {
        thermalConductanceThickness_ = value;
      }
    }

    /// <summary>Field number for the "electrical_contact_conductance" field.</summary>
    public const int ElectricalContactConductanceFieldNumber = 19;
    private global::Melmedex.Api.Discovery.V0.Quantity electricalContactConductance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ElectricalContactConductance {
      get { return electricalContactConductance_; }
      set {
        electricalContactConductance_ = value;
      }
    }

    /// <summary>Field number for the "electrical_conductance_thickness" field.</summary>
    public const int ElectricalConductanceThicknessFieldNumber = 20;
    private global::Melmedex.Api.Discovery.V0.Quantity electricalConductanceThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity ElectricalConductanceThickness {
      get { return electricalConductanceThickness_; }
      set {
        electricalConductanceThickness_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContactGroupProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactGroupProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all twenty fields in field number order and then the unknown fields. The three
      // doubles use bitwise comparison, the messages use their own Equals, and a null matches only
      // a null.
      if (ContactType != other.ContactType) return false;
      if (!object.Equals(ContactPairs, other.ContactPairs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficient, other.FrictionCoefficient)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffnessFactor, other.StiffnessFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DetectionRadiusFactor, other.DetectionRadiusFactor)) return false;
      if (!object.Equals(Offset, other.Offset)) return false;
      if (!object.Equals(ShearStrenght, other.ShearStrenght)) return false;
      if (!object.Equals(TensileStrength, other.TensileStrength)) return false;
      if (AreStrengthLimitsSet != other.AreStrengthLimitsSet) return false;
      if (AdjustGapOrOverlap != other.AdjustGapOrOverlap) return false;
      if (MakeJustTouching != other.MakeJustTouching) return false;
      if (Idealize != other.Idealize) return false;
      if (SpecifyThermalConductance != other.SpecifyThermalConductance) return false;
      if (SpecifyThermalConductanceFromThicknessAndMaterial != other.SpecifyThermalConductanceFromThicknessAndMaterial) return false;
      if (SpecifyElectricConductance != other.SpecifyElectricConductance) return false;
      if (SpecifyElectricConductanceFromThicknessAndMaterial != other.SpecifyElectricConductanceFromThicknessAndMaterial) return false;
      if (!object.Equals(ThermalContactConductance, other.ThermalContactConductance)) return false;
      if (!object.Equals(ThermalConductanceThickness, other.ThermalConductanceThickness)) return false;
      if (!object.Equals(ElectricalContactConductance, other.ElectricalContactConductance)) return false;
      if (!object.Equals(ElectricalConductanceThickness, other.ElectricalConductanceThickness)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. A property set left entirely at its
      // defaults, with no unknown fields, hashes to 1.
      int hash = 1;
      if (ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) hash ^= ContactType.GetHashCode();
      if (contactPairs_ != null) hash ^= ContactPairs.GetHashCode();
      if (FrictionCoefficient != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficient);
      if (StiffnessFactor != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StiffnessFactor);
      if (DetectionRadiusFactor != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DetectionRadiusFactor);
      if (offset_ != null) hash ^= Offset.GetHashCode();
      if (shearStrenght_ != null) hash ^= ShearStrenght.GetHashCode();
      if (tensileStrength_ != null) hash ^= TensileStrength.GetHashCode();
      if (AreStrengthLimitsSet != false) hash ^= AreStrengthLimitsSet.GetHashCode();
      if (AdjustGapOrOverlap != false) hash ^= AdjustGapOrOverlap.GetHashCode();
      if (MakeJustTouching != false) hash ^= MakeJustTouching.GetHashCode();
      if (Idealize != false) hash ^= Idealize.GetHashCode();
      if (SpecifyThermalConductance != false) hash ^= SpecifyThermalConductance.GetHashCode();
      if (SpecifyThermalConductanceFromThicknessAndMaterial != false) hash ^= SpecifyThermalConductanceFromThicknessAndMaterial.GetHashCode();
      if (SpecifyElectricConductance != false) hash ^= SpecifyElectricConductance.GetHashCode();
      if (SpecifyElectricConductanceFromThicknessAndMaterial != false) hash ^= SpecifyElectricConductanceFromThicknessAndMaterial.GetHashCode();
      if (thermalContactConductance_ != null) hash ^= ThermalContactConductance.GetHashCode();
      if (thermalConductanceThickness_ != null) hash ^= ThermalConductanceThickness.GetHashCode();
      if (electricalContactConductance_ != null) hash ^= ElectricalContactConductance.GetHashCode();
      if (electricalConductanceThickness_ != null) hash ^= ElectricalConductanceThickness.GetHashCode();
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
      // Tags for fields 1 to 15 fit in one byte. Example: field 1 as a varint gives 1<<3|0 = 8,
      // and field 15 as a bool gives 15<<3|0 = 120.
      if (ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ContactType);
      }
      if (contactPairs_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ContactPairs);
      }
      if (FrictionCoefficient != 0D) {
        // Tags 25, 33 and 41 are fields 3, 4 and 5 with wire type 1, a fixed 64-bit value: 3<<3|1
        // = 25.
        output.WriteRawTag(25);
        output.WriteDouble(FrictionCoefficient);
      }
      if (StiffnessFactor != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(StiffnessFactor);
      }
      if (DetectionRadiusFactor != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(DetectionRadiusFactor);
      }
      if (offset_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Offset);
      }
      if (shearStrenght_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ShearStrenght);
      }
      if (tensileStrength_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(TensileStrength);
      }
      if (AreStrengthLimitsSet != false) {
        output.WriteRawTag(72);
        output.WriteBool(AreStrengthLimitsSet);
      }
      if (AdjustGapOrOverlap != false) {
        output.WriteRawTag(80);
        output.WriteBool(AdjustGapOrOverlap);
      }
      if (MakeJustTouching != false) {
        output.WriteRawTag(88);
        output.WriteBool(MakeJustTouching);
      }
      if (Idealize != false) {
        output.WriteRawTag(96);
        output.WriteBool(Idealize);
      }
      if (SpecifyThermalConductance != false) {
        output.WriteRawTag(104);
        output.WriteBool(SpecifyThermalConductance);
      }
      if (SpecifyThermalConductanceFromThicknessAndMaterial != false) {
        output.WriteRawTag(112);
        output.WriteBool(SpecifyThermalConductanceFromThicknessAndMaterial);
      }
      if (SpecifyElectricConductance != false) {
        output.WriteRawTag(120);
        output.WriteBool(SpecifyElectricConductance);
      }
      if (SpecifyElectricConductanceFromThicknessAndMaterial != false) {
        // Field 16 has tag 16<<3|0 = 128. That exceeds 127, so it takes two varint bytes: the low
        // seven bits, 0, with the continuation bit set give 128, followed by 1. This is why
        // CalculateSize counts 2 tag bytes for fields 16 to 20.
        output.WriteRawTag(128, 1);
        output.WriteBool(SpecifyElectricConductanceFromThicknessAndMaterial);
      }
      if (thermalContactConductance_ != null) {
        // Field 17, length-delimited, has tag 17<<3|2 = 138. As a varint this is 138 (the low bits
        // 10 plus the continuation bit) followed by 1. Tags 146, 154 and 162 work the same way for
        // fields 18 to 20.
        output.WriteRawTag(138, 1);
        output.WriteMessage(ThermalContactConductance);
      }
      if (thermalConductanceThickness_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ThermalConductanceThickness);
      }
      if (electricalContactConductance_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ElectricalContactConductance);
      }
      if (electricalConductanceThickness_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(ElectricalConductanceThickness);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition here mirrors its InternalWriteTo counterpart. A parent
      // ContactGroupDefinition uses this value as the length prefix for field 7.
      int size = 0;
      if (ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContactType);
      }
      if (contactPairs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactPairs);
      }
      if (FrictionCoefficient != 0D) {
        // Each non-zero double costs one tag byte plus eight fixed bytes. Example:
        // FrictionCoefficient and StiffnessFactor both non-zero and nothing else set gives 18
        // bytes.
        size += 1 + 8;
      }
      if (StiffnessFactor != 0D) {
        size += 1 + 8;
      }
      if (DetectionRadiusFactor != 0D) {
        size += 1 + 8;
      }
      if (offset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offset);
      }
      if (shearStrenght_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShearStrenght);
      }
      if (tensileStrength_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TensileStrength);
      }
      if (AreStrengthLimitsSet != false) {
        size += 1 + 1;
      }
      if (AdjustGapOrOverlap != false) {
        size += 1 + 1;
      }
      if (MakeJustTouching != false) {
        size += 1 + 1;
      }
      if (Idealize != false) {
        size += 1 + 1;
      }
      if (SpecifyThermalConductance != false) {
        size += 1 + 1;
      }
      if (SpecifyThermalConductanceFromThicknessAndMaterial != false) {
        size += 1 + 1;
      }
      if (SpecifyElectricConductance != false) {
        size += 1 + 1;
      }
      if (SpecifyElectricConductanceFromThicknessAndMaterial != false) {
        // Two tag bytes for field 16 plus one bool byte.
        size += 2 + 1;
      }
      if (thermalContactConductance_ != null) {
        // Two tag bytes for field 17 plus ComputeMessageSize, which includes the nested length
        // prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThermalContactConductance);
      }
      if (thermalConductanceThickness_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThermalConductanceThickness);
      }
      if (electricalContactConductance_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElectricalContactConductance);
      }
      if (electricalConductanceThickness_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElectricalConductanceThickness);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContactGroupProperties other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The contact kind is overwritten only by a non-BondedContact source value, so a merge can
      // never reset it to BondedContact.
      if (other.ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) {
        ContactType = other.ContactType;
      }
      if (other.contactPairs_ != null) {
        if (contactPairs_ == null) {
          ContactPairs = new global::Melmedex.Api.Discovery.V0.Connections.ContactPairs();
        }
        ContactPairs.MergeFrom(other.ContactPairs);
      }
      // Only non-zero doubles overwrite. Example: this side holds 0.3 and the source holds 0, so
      // the result keeps 0.3.
      if (other.FrictionCoefficient != 0D) {
        FrictionCoefficient = other.FrictionCoefficient;
      }
      if (other.StiffnessFactor != 0D) {
        StiffnessFactor = other.StiffnessFactor;
      }
      if (other.DetectionRadiusFactor != 0D) {
        DetectionRadiusFactor = other.DetectionRadiusFactor;
      }
      // Each Quantity merges into an existing instance when there is one, otherwise into a new
      // empty one. Subfields the source leaves unset keep their values here.
      if (other.offset_ != null) {
        if (offset_ == null) {
          Offset = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Offset.MergeFrom(other.Offset);
      }
      if (other.shearStrenght_ != null) {
        if (shearStrenght_ == null) {
          ShearStrenght = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ShearStrenght.MergeFrom(other.ShearStrenght);
      }
      if (other.tensileStrength_ != null) {
        if (tensileStrength_ == null) {
          TensileStrength = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        TensileStrength.MergeFrom(other.TensileStrength);
      }
      // Flags can be turned on by a merge but never back off, since a false source is skipped.
      if (other.AreStrengthLimitsSet != false) {
        AreStrengthLimitsSet = other.AreStrengthLimitsSet;
      }
      if (other.AdjustGapOrOverlap != false) {
        AdjustGapOrOverlap = other.AdjustGapOrOverlap;
      }
      if (other.MakeJustTouching != false) {
        MakeJustTouching = other.MakeJustTouching;
      }
      if (other.Idealize != false) {
        Idealize = other.Idealize;
      }
      if (other.SpecifyThermalConductance != false) {
        SpecifyThermalConductance = other.SpecifyThermalConductance;
      }
      if (other.SpecifyThermalConductanceFromThicknessAndMaterial != false) {
        SpecifyThermalConductanceFromThicknessAndMaterial = other.SpecifyThermalConductanceFromThicknessAndMaterial;
      }
      if (other.SpecifyElectricConductance != false) {
        SpecifyElectricConductance = other.SpecifyElectricConductance;
      }
      if (other.SpecifyElectricConductanceFromThicknessAndMaterial != false) {
        SpecifyElectricConductanceFromThicknessAndMaterial = other.SpecifyElectricConductanceFromThicknessAndMaterial;
      }
      if (other.thermalContactConductance_ != null) {
        if (thermalContactConductance_ == null) {
          ThermalContactConductance = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ThermalContactConductance.MergeFrom(other.ThermalContactConductance);
      }
      if (other.thermalConductanceThickness_ != null) {
        if (thermalConductanceThickness_ == null) {
          ThermalConductanceThickness = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ThermalConductanceThickness.MergeFrom(other.ThermalConductanceThickness);
      }
      if (other.electricalContactConductance_ != null) {
        if (electricalContactConductance_ == null) {
          ElectricalContactConductance = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ElectricalContactConductance.MergeFrom(other.ElectricalContactConductance);
      }
      if (other.electricalConductanceThickness_ != null) {
        if (electricalConductanceThickness_ == null) {
          ElectricalConductanceThickness = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        ElectricalConductanceThickness.MergeFrom(other.ElectricalConductanceThickness);
      }
      // Unknown fields from the source are added to this side's set.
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
      // Same loop as the request: it reads tags until ReadTag returns 0 and sends unmatched tags
      // to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag 8 simply overwrites, so the last occurrence in the input wins.
          case 8: {
            ContactType = (global::Melmedex.Api.Discovery.V0.Connections.ContactType) input.ReadEnum();
            break;
          }
          case 18: {
            if (contactPairs_ == null) {
              ContactPairs = new global::Melmedex.Api.Discovery.V0.Connections.ContactPairs();
            }
            input.ReadMessage(ContactPairs);
            break;
          }
          // Tags 25, 33 and 41 each read eight fixed bytes as a double. A later duplicate replaces
          // the earlier value.
          case 25: {
            FrictionCoefficient = input.ReadDouble();
            break;
          }
          case 33: {
            StiffnessFactor = input.ReadDouble();
            break;
          }
          case 41: {
            DetectionRadiusFactor = input.ReadDouble();
            break;
          }
          // A repeated Offset tag merges into the instance already read, rather than discarding
          // it.
          case 50: {
            if (offset_ == null) {
              Offset = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Offset);
            break;
          }
          case 58: {
            if (shearStrenght_ == null) {
              ShearStrenght = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ShearStrenght);
            break;
          }
          case 66: {
            if (tensileStrength_ == null) {
              TensileStrength = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(TensileStrength);
            break;
          }
          // Tags 72 to 120, in steps of 8, are fields 9 to 15 as varints. A duplicate occurrence
          // replaces the earlier flag.
          case 72: {
            AreStrengthLimitsSet = input.ReadBool();
            break;
          }
          case 80: {
            AdjustGapOrOverlap = input.ReadBool();
            break;
          }
          case 88: {
            MakeJustTouching = input.ReadBool();
            break;
          }
          case 96: {
            Idealize = input.ReadBool();
            break;
          }
          case 104: {
            SpecifyThermalConductance = input.ReadBool();
            break;
          }
          case 112: {
            SpecifyThermalConductanceFromThicknessAndMaterial = input.ReadBool();
            break;
          }
          case 120: {
            SpecifyElectricConductance = input.ReadBool();
            break;
          }
          // Matches the decoded tag value 128, not a raw byte. ReadTag assembles the two bytes 128
          // and 1 into the single number 128.
          case 128: {
            SpecifyElectricConductanceFromThicknessAndMaterial = input.ReadBool();
            break;
          }
          // 138 is field 17 with wire type 2. Like the other Quantity cases, it merges into an
          // existing instance or creates one first.
          case 138: {
            if (thermalContactConductance_ == null) {
              ThermalContactConductance = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ThermalContactConductance);
            break;
          }
          case 146: {
            if (thermalConductanceThickness_ == null) {
              ThermalConductanceThickness = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ThermalConductanceThickness);
            break;
          }
          case 154: {
            if (electricalContactConductance_ == null) {
              ElectricalContactConductance = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ElectricalContactConductance);
            break;
          }
          // 162 is field 20 with wire type 2, the last known field of this message.
          case 162: {
            if (electricalConductanceThickness_ == null) {
              ElectricalConductanceThickness = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(ElectricalConductanceThickness);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message with seven fields. Two identifiers, a label and a suppressed flag surround two
  /// string lists, and one nested ContactGroupProperties is held under field 7.
  /// </summary>
  public sealed class ContactGroupDefinition : pb::IMessage<ContactGroupDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a fresh empty definition per parse.
    /// </summary>
    private static readonly pb::MessageParser<ContactGroupDefinition> _parser = new pb::MessageParser<ContactGroupDefinition>(() => new ContactGroupDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContactGroupDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 binds this class to the third message type in ContactgroupReflection's descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactgroupReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactGroupDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactGroupDefinition(ContactGroupDefinition other) : this() {
      // Identifiers and Contact call their own Clone, with null kept as null. The label string is
      // shared, which is harmless because strings are immutable.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      // The list fields are readonly and always initialised, so they are cloned without a null
      // check. RepeatedField.Clone builds a new list holding the same strings.
      side1Locations_ = other.side1Locations_.Clone();
      side2Locations_ = other.side2Locations_.Clone();
      suppressed_ = other.suppressed_;
      contact_ = other.contact_ != null ? other.contact_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactGroupDefinition Clone() {
      return new ContactGroupDefinition(this);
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
    /// Starts empty and can never be null. An empty label is treated as absent by the writer, the
    /// hash and MergeFrom.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // A null value throws ArgumentNullException through CheckNotNull. Assign "" to clear the
        // label instead.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "side1_locations" field.</summary>
    public const int Side1LocationsFieldNumber = 4;
    /// <summary>
    /// This codec embeds tag 34 (4&lt;&lt;3|2). WriteTo, CalculateSize and AddEntriesFrom all use
    /// it, so every element goes out and comes in as its own tag-prefixed string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_side1Locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and exposed without a setter. Callers change the contents in place, for example
    /// with Add or Clear, and never replace the list.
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
    /// Codec for field 5 with tag 42 (5&lt;&lt;3|2), used in the same three places as the side1
    /// codec.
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
    /// Written as tag 48 (6&lt;&lt;3|0), and only when true.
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

    /// <summary>Field number for the "contact" field.</summary>
    public const int ContactFieldNumber = 7;
    /// <summary>
    /// The nested property set, null when absent. It is written under tag 58 (7&lt;&lt;3|2), and
    /// its size comes from ContactGroupProperties.CalculateSize.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Connections.ContactGroupProperties contact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactGroupProperties Contact {
      get { return contact_; }
      set {
        contact_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContactGroupDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactGroupDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // String inequality compares characters ordinally, so labels that differ only in case are
      // unequal.
      if (Label != other.Label) return false;
      // List equality checks length and then each element in order. The same strings in a
      // different order are unequal.
      if(!side1Locations_.Equals(other.side1Locations_)) return false;
      if(!side2Locations_.Equals(other.side2Locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(Contact, other.Contact)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // The label is hashed only when non-empty, matching the rule that empty means absent.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // The lists are XORed in unconditionally, even when empty, unlike the other fields, which
      // are skipped at their defaults.
      hash ^= side1Locations_.GetHashCode();
      hash ^= side2Locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (contact_ != null) hash ^= Contact.GetHashCode();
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
      // Identifiers go first under tags 10 and 18, as fields 1 and 2, both length-delimited.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // The label is written only when non-empty, as tag 26 followed by a length-prefixed UTF-8
      // string.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // The codec writes each element with its own tag, and an empty list writes nothing. The
      // lists sit between the label and Suppressed to keep ascending field number order.
      side1Locations_.WriteTo(ref output, _repeated_side1Locations_codec);
      side2Locations_.WriteTo(ref output, _repeated_side2Locations_codec);
      if (Suppressed != false) {
        output.WriteRawTag(48);
        output.WriteBool(Suppressed);
      }
      if (contact_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Contact);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must track InternalWriteTo's conditions exactly, because a caller may use this result as
      // the length prefix of the definition.
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      if (Label.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. Example: the label "ab"
        // costs 1 tag byte, 1 length byte and 2 data bytes, 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // For each element, one tag byte plus the string's size. Example: the entries "a" and "bc"
      // cost (1+1+1)+(1+1+2) = 7 bytes; an empty list costs 0.
      size += side1Locations_.CalculateSize(_repeated_side1Locations_codec);
      size += side2Locations_.CalculateSize(_repeated_side2Locations_codec);
      if (Suppressed != false) {
        size += 1 + 1;
      }
      if (contact_ != null) {
        // One byte for tag 58 plus the nested property set's prefixed size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Contact);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContactGroupDefinition other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Identifiers merge into existing instances, or into new empty ones when this side has none.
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
      // A non-empty source label replaces this one. An empty source label leaves this side's label
      // as it is.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Lists are appended, not replaced. Merging ["a"] into ["b"] yields ["b", "a"], and
      // duplicates are kept.
      side1Locations_.Add(other.side1Locations_);
      side2Locations_.Add(other.side2Locations_);
      // Suppressed can be set to true by a merge but never cleared, since a false source is
      // skipped.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      // Contact merges through ContactGroupProperties.MergeFrom, so that class's rules apply
      // inside: non-default scalars overwrite, and flags only turn on.
      if (other.contact_ != null) {
        if (contact_ == null) {
          Contact = new global::Melmedex.Api.Discovery.V0.Connections.ContactGroupProperties();
        }
        Contact.MergeFrom(other.Contact);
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
      // Reads tags until ReadTag returns 0. Unmatched tags are kept in _unknownFields for later
      // writing.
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
            // A repeated tag 26 replaces the label, so the last occurrence wins.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends its string. Entries spread across the input
            // accumulate in arrival order, after whatever the list already held.
            side1Locations_.AddEntriesFrom(ref input, _repeated_side1Locations_codec);
            break;
          }
          case 42: {
            side2Locations_.AddEntriesFrom(ref input, _repeated_side2Locations_codec);
            break;
          }
          case 48: {
            // A repeated tag 48 overwrites, so the last value read is kept.
            Suppressed = input.ReadBool();
            break;
          }
          case 58: {
            if (contact_ == null) {
              Contact = new global::Melmedex.Api.Discovery.V0.Connections.ContactGroupProperties();
            }
            // The nested properties are read into the existing Contact when there is one, so
            // repeated tag 58 occurrences merge instead of replacing.
            input.ReadMessage(Contact);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
