/*
 * Holds the contact settings of one connection as a protocol buffers message: an enum contact
 * type, a nested ContactPairs message, three doubles, seven Quantity sub-messages and eight flags,
 * each kept in a private field behind a plain property. Data comes in through the static Parser or
 * MergeFrom(CodedInputStream), both of which end in InternalMergeFrom reading tags until the input
 * runs out. Data goes out through WriteTo, which ends in InternalWriteTo, and CalculateSize must
 * match that writer byte for byte. Equals, GetHashCode, MergeFrom and the copy constructor walk
 * the same twenty fields plus any unknown fields kept from parsing. A scalar at its default or a
 * null sub-message counts as absent: it is not written, not hashed and not copied by MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Connections
{
    /// <summary>
    /// Implementing IBufferMessage lets the library's reader and writer call InternalMergeFrom and
    /// InternalWriteTo directly. IDeepCloneable and IEquatable are backed by Clone and the typed
    /// Equals below.
    /// </summary>
    public sealed class ContactProperties : pb::IMessage<ContactProperties>, pb::IMessage, global::System.IEquatable<ContactProperties>, pb::IDeepCloneable<ContactProperties>, pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser for the type. The factory lambda gives each parse a fresh empty
        /// instance, which the parser then fills by merging the input into it.
        /// </summary>
        private static readonly pb::MessageParser<ContactProperties> _parser = new pb::MessageParser<ContactProperties>(() => new ContactProperties());
        /// <summary>
        /// Stays null until the reader meets a tag that no case of the switch handles. Those bytes
        /// are kept here so that writing the message again does not drop them; Equals, GetHashCode,
        /// CalculateSize and InternalWriteTo all include them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each field number combines with a wire type to form the tag the reader switches on: tag
        /// = number * 8 + wire type. For field 1, an enum sent as a varint (type 0), that gives 1 *
        /// 8 + 0 = 8.
        /// </summary>
        public const int ContactTypeFieldNumber = 1;
        private global::Melmedex.Api.Discovery.V0.Connections.ContactType contactType_ = global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact;
        public const int ContactPairsFieldNumber = 2;
        /// <summary>
        /// Null means the field is absent. Every null check on this and the Quantity fields below
        /// relies on that, so the setters accept null to clear a field.
        /// </summary>
        private ContactPairs contactPairs_;
        public const int FrictionCoefficientFieldNumber = 3;
        /// <summary>
        /// The three doubles travel as fixed 8-byte values (wire type 1). A value of 0 counts as
        /// absent and is neither written nor merged.
        /// </summary>
        private double frictionCoefficient_;
        public const int StiffnessFactorFieldNumber = 4;
        private double stiffnessFactor_;
        public const int DetectionRadiusFactorFieldNumber = 5;
        private double detectionRadiusFactor_;
        public const int OffsetFieldNumber = 6;
        private Quantity offset_;
        public const int ShearStrenghtFieldNumber = 7;
        private Quantity shearStrenght_;
        public const int TensileStrengthFieldNumber = 8;
        private Quantity tensileStrength_;
        public const int AreStrengthLimitsSetFieldNumber = 9;
        /// <summary>
        /// For the eight flags, false counts as absent: only true is written, hashed or merged.
        /// </summary>
        private bool areStrengthLimitsSet_;
        public const int AdjustGapOrOverlapFieldNumber = 10;
        private bool adjustGapOrOverlap_;
        public const int MakeJustTouchingFieldNumber = 11;
        private bool makeJustTouching_;
        public const int IdealizeFieldNumber = 12;
        private bool idealize_;
        public const int SpecifyThermalConductanceFieldNumber = 13;
        private bool specifyThermalConductance_;
        public const int SpecifyThermalConductanceFromThicknessAndMaterialFieldNumber = 14;
        private bool specifyThermalConductanceFromThicknessAndMaterial_;
        public const int SpecifyElectricConductanceFieldNumber = 15;
        private bool specifyElectricConductance_;
        public const int SpecifyElectricConductanceFromThicknessAndMaterialFieldNumber = 16;
        private bool specifyElectricConductanceFromThicknessAndMaterial_;
        public const int ThermalContactConductanceFieldNumber = 17;
        /// <summary>
        /// Field numbers 17 to 20, like 16, give tags of 128 or more. Those tags take two varint
        /// bytes on the wire, which is why their size terms start at 2 instead of 1.
        /// </summary>
        private Quantity thermalContactConductance_;
        public const int ThermalConductanceThicknessFieldNumber = 18;
        private Quantity thermalConductanceThickness_;
        public const int ElectricalContactConductanceFieldNumber = 19;
        private Quantity electricalContactConductance_;
        public const int ElectricalConductanceThicknessFieldNumber = 20;
        private Quantity electricalConductanceThickness_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ContactProperties> Parser
        {
            get
            {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get
            {
                // The descriptor is found by position: index 6 in ContactReflection's message
                // list. This class therefore stays tied to the seventh message type registered
                // there.
                return global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor.MessageTypes[6];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get
            {
                // The explicit interface member forwards to the static descriptor, so both routes
                // return the same object.
                return Descriptor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContactProperties()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContactProperties(ContactProperties other) : this()
        {
            // The copy constructor copies scalars by value and rebuilds each present sub-message
            // with its own Clone. Changing a nested Quantity on the copy therefore leaves the
            // source alone.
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
            // Unknown fields are cloned as well, so a copy writes the same extra bytes as its
            // source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContactProperties Clone()
        {
            // Returns a deep copy through the copy constructor; no sub-message object is shared
            // with this instance.
            return new ContactProperties(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Melmedex.Api.Discovery.V0.Connections.ContactType ContactType
        {
            get { return contactType_; }
            set { contactType_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContactPairs ContactPairs
        {
            // Assigning an existing ContactPairs stores that reference as it is, with no copy.
            // Later changes to that object show up in this message too.
            get { return contactPairs_; }
            set { contactPairs_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FrictionCoefficient
        {
            get { return frictionCoefficient_; }
            set { frictionCoefficient_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StiffnessFactor
        {
            get { return stiffnessFactor_; }
            set { stiffnessFactor_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DetectionRadiusFactor
        {
            get { return detectionRadiusFactor_; }
            set { detectionRadiusFactor_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quantity Offset
        {
            // The Quantity properties store the given reference unchanged, and null clears the
            // field.
            get { return offset_; }
            set { offset_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quantity ShearStrenght
        {
            get { return shearStrenght_; }
            set { shearStrenght_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quantity TensileStrength
        {
            get { return tensileStrength_; }
            set { tensileStrength_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AreStrengthLimitsSet
        {
            get { return areStrengthLimitsSet_; }
            set { areStrengthLimitsSet_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AdjustGapOrOverlap
        {
            get { return adjustGapOrOverlap_; }
            set { adjustGapOrOverlap_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool MakeJustTouching
        {
            get { return makeJustTouching_; }
            set { makeJustTouching_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Idealize
        {
            get { return idealize_; }
            set { idealize_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpecifyThermalConductance
        {
            get { return specifyThermalConductance_; }
            set { specifyThermalConductance_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpecifyThermalConductanceFromThicknessAndMaterial
        {
            get { return specifyThermalConductanceFromThicknessAndMaterial_; }
            set { specifyThermalConductanceFromThicknessAndMaterial_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpecifyElectricConductance
        {
            get { return specifyElectricConductance_; }
            set { specifyElectricConductance_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpecifyElectricConductanceFromThicknessAndMaterial
        {
            get { return specifyElectricConductanceFromThicknessAndMaterial_; }
            set { specifyElectricConductanceFromThicknessAndMaterial_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quantity ThermalContactConductance
        {
            get { return thermalContactConductance_; }
            set { thermalContactConductance_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quantity ThermalConductanceThickness
        {
            get { return thermalConductanceThickness_; }
            set { thermalConductanceThickness_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quantity ElectricalContactConductance
        {
            get { return electricalContactConductance_; }
            set { electricalContactConductance_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quantity ElectricalConductanceThickness
        {
            get { return electricalConductanceThickness_; }
            set { electricalConductanceThickness_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The `as` cast yields null for a different type or for null, and the typed overload
            // returns false for null. So comparing with any other kind of object is false.
            return Equals(other as ContactProperties);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ContactProperties other)
        {
            // Null is checked first so the field comparisons below never read through a null
            // other. Reference identity then short-cuts the full walk.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (ContactType != other.ContactType) return false;
            // object.Equals treats two nulls as equal and a null against a set message as unequal,
            // then falls through to the nested message's own Equals.
            if (!object.Equals(ContactPairs, other.ContactPairs)) return false;
            // Doubles are compared by bit pattern, not with ==. Two NaN values with the same bits
            // compare equal here, and 0.0 and -0.0 compare unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficient, other.FrictionCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffnessFactor, other.StiffnessFactor)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DetectionRadiusFactor, other.DetectionRadiusFactor)) return false;
            if (!object.Equals(Offset, other.Offset)) return false;
            if (!object.Equals(ShearStrenght, other.ShearStrenght)) return false;
            if (!object.Equals(TensileStrength, other.TensileStrength)) return false;
            // The flags are compared directly, so a true on one side and false on the other makes
            // the messages unequal, whatever the other fields hold.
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
            // Unknown fields take part too. Two messages with the same known fields but different
            // unparsed extras are unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only the fields that are present, following the same absent
            // rules the writer uses. A default-valued field therefore adds nothing to the hash.
            int hash = 1;
            if (ContactType != 0) hash ^= ContactType.GetHashCode();
            if (contactPairs_ != null) hash ^= ContactPairs.GetHashCode();
            // Hashing goes through the same bitwise comparer as Equals, so doubles that Equals
            // treats as equal give the same hash contribution.
            if (FrictionCoefficient != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficient);
            if (StiffnessFactor != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StiffnessFactor);
            if (DetectionRadiusFactor != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DetectionRadiusFactor);
            if (offset_ != null) hash ^= Offset.GetHashCode();
            if (shearStrenght_ != null) hash ^= ShearStrenght.GetHashCode();
            if (tensileStrength_ != null) hash ^= TensileStrength.GetHashCode();
            // Each flag here is true, so every set flag XORs in the same value. An even number of
            // set flags cancels out, which only weakens spread, not correctness.
            if (AreStrengthLimitsSet) hash ^= AreStrengthLimitsSet.GetHashCode();
            if (AdjustGapOrOverlap) hash ^= AdjustGapOrOverlap.GetHashCode();
            if (MakeJustTouching) hash ^= MakeJustTouching.GetHashCode();
            if (Idealize) hash ^= Idealize.GetHashCode();
            if (SpecifyThermalConductance) hash ^= SpecifyThermalConductance.GetHashCode();
            if (SpecifyThermalConductanceFromThicknessAndMaterial) hash ^= SpecifyThermalConductanceFromThicknessAndMaterial.GetHashCode();
            if (SpecifyElectricConductance) hash ^= SpecifyElectricConductance.GetHashCode();
            if (SpecifyElectricConductanceFromThicknessAndMaterial) hash ^= SpecifyElectricConductanceFromThicknessAndMaterial.GetHashCode();
            if (thermalContactConductance_ != null) hash ^= ThermalContactConductance.GetHashCode();
            if (thermalConductanceThickness_ != null) hash ^= ThermalConductanceThickness.GetHashCode();
            if (electricalContactConductance_ != null) hash ^= ElectricalContactConductance.GetHashCode();
            if (electricalConductanceThickness_ != null) hash ^= ElectricalConductanceThickness.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Returns the JSON diagnostic form of the message, meant for logs and debugging, not
            // for round-tripping.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Delegates to the output stream, which reaches InternalWriteTo through
            // IBufferMessage.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in field-number order, and each one only when present. An empty
            // message writes no bytes except any stored unknown fields.
            if (ContactType != 0)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)ContactType);
            }
            if (contactPairs_ != null)
            {
                // Tag 18 is 2 * 8 + 2, length-delimited. WriteMessage puts the nested message's
                // CalculateSize result in front as a length and then its body, so that size must
                // match what is written.
                output.WriteRawTag(18);
                output.WriteMessage(ContactPairs);
            }
            if (FrictionCoefficient != 0D)
            {
                // Tag 25 is 3 * 8 + 1, the 64-bit fixed type; the double follows as 8 raw bytes.
                output.WriteRawTag(25);
                output.WriteDouble(FrictionCoefficient);
            }
            if (StiffnessFactor != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(StiffnessFactor);
            }
            if (DetectionRadiusFactor != 0D)
            {
                output.WriteRawTag(41);
                output.WriteDouble(DetectionRadiusFactor);
            }
            if (offset_ != null)
            {
                // Tag 50 is 6 * 8 + 2. The Quantity fields 6 to 8 all use the length-delimited
                // type, giving 50, 58 and 66.
                output.WriteRawTag(50);
                output.WriteMessage(Offset);
            }
            if (shearStrenght_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(ShearStrenght);
            }
            if (tensileStrength_ != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(TensileStrength);
            }
            if (AreStrengthLimitsSet)
            {
                // Tag 72 is 9 * 8 + 0. The flags use the varint type, giving 72 up through 120 for
                // field 15.
                output.WriteRawTag(72);
                output.WriteBool(AreStrengthLimitsSet);
            }
            if (AdjustGapOrOverlap)
            {
                output.WriteRawTag(80);
                output.WriteBool(AdjustGapOrOverlap);
            }
            if (MakeJustTouching)
            {
                output.WriteRawTag(88);
                output.WriteBool(MakeJustTouching);
            }
            if (Idealize)
            {
                output.WriteRawTag(96);
                output.WriteBool(Idealize);
            }
            if (SpecifyThermalConductance)
            {
                output.WriteRawTag(104);
                output.WriteBool(SpecifyThermalConductance);
            }
            if (SpecifyThermalConductanceFromThicknessAndMaterial)
            {
                output.WriteRawTag(112);
                output.WriteBool(SpecifyThermalConductanceFromThicknessAndMaterial);
            }
            if (SpecifyElectricConductance)
            {
                output.WriteRawTag(120);
                output.WriteBool(SpecifyElectricConductance);
            }
            if (SpecifyElectricConductanceFromThicknessAndMaterial)
            {
                // Field 16 gives tag 16 * 8 + 0 = 128, which needs two varint bytes. The first
                // byte is 0x80: low seven bits 0, plus the continuation bit. The second byte is 1,
                // because 128 >> 7 = 1.
                output.WriteRawTag(128, 1);
                output.WriteBool(SpecifyElectricConductanceFromThicknessAndMaterial);
            }
            if (thermalContactConductance_ != null)
            {
                // Tag 17 * 8 + 2 = 138. The low seven bits are 10; with the continuation bit set,
                // the first byte is 138, and 138 >> 7 = 1 gives the second byte.
                output.WriteRawTag(138, 1);
                output.WriteMessage(ThermalContactConductance);
            }
            if (thermalConductanceThickness_ != null)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(ThermalConductanceThickness);
            }
            if (electricalContactConductance_ != null)
            {
                output.WriteRawTag(154, 1);
                output.WriteMessage(ElectricalContactConductance);
            }
            if (electricalConductanceThickness_ != null)
            {
                // Tag 20 * 8 + 2 = 162, encoded as bytes 162 and 1 by the same rule.
                output.WriteRawTag(162, 1);
                output.WriteMessage(ElectricalConductanceThickness);
            }
            if (_unknownFields != null)
            {
                // Preserved unknown fields go after every known field. A re-serialised message can
                // therefore order bytes differently from its input while carrying the same
                // content.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Each term adds the tag bytes plus the value's encoded size, under the same presence
            // tests as InternalWriteTo. Any change to one method needs the matching change in the
            // other.
            int size = 0;
            if (ContactType != 0)
            {
                // One tag byte plus the varint length of the enum's integer value. Values 0 to 127
                // take one byte, and negative values take ten.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ContactType);
            }
            if (contactPairs_ != null)
            {
                // ComputeMessageSize already includes the nested length prefix as well as the
                // nested body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactPairs);
            }
            if (FrictionCoefficient != 0D)
            {
                // One tag byte plus eight bytes, the fixed width of a double, whatever its value.
                size += 1 + 8;
            }
            if (StiffnessFactor != 0D)
            {
                size += 1 + 8;
            }
            if (DetectionRadiusFactor != 0D)
            {
                size += 1 + 8;
            }
            if (offset_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offset);
            }
            if (shearStrenght_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShearStrenght);
            }
            if (tensileStrength_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TensileStrength);
            }
            if (AreStrengthLimitsSet)
            {
                // One tag byte plus one varint byte for true.
                size += 1 + 1;
            }
            if (AdjustGapOrOverlap)
            {
                size += 1 + 1;
            }
            if (MakeJustTouching)
            {
                size += 1 + 1;
            }
            if (Idealize)
            {
                size += 1 + 1;
            }
            if (SpecifyThermalConductance)
            {
                size += 1 + 1;
            }
            if (SpecifyThermalConductanceFromThicknessAndMaterial)
            {
                size += 1 + 1;
            }
            if (SpecifyElectricConductance)
            {
                size += 1 + 1;
            }
            if (SpecifyElectricConductanceFromThicknessAndMaterial)
            {
                // Field 16's tag needs two bytes (128, 1), plus one byte for the bool.
                size += 2 + 1;
            }
            if (thermalContactConductance_ != null)
            {
                // Two tag bytes for field 17, plus the nested Quantity's length prefix and body.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThermalContactConductance);
            }
            if (thermalConductanceThickness_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThermalConductanceThickness);
            }
            if (electricalContactConductance_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElectricalContactConductance);
            }
            if (electricalConductanceThickness_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElectricalConductanceThickness);
            }
            if (_unknownFields != null)
            {
                // Unknown fields report the bytes they will add in InternalWriteTo.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ContactProperties other)
        {
            // Merging from null is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Only a non-default value in other overwrites this one. Merging a message whose
            // ContactType is 0 keeps the current value.
            if (other.ContactType != 0)
            {
                ContactType = other.ContactType;
            }
            if (other.contactPairs_ != null)
            {
                // The target sub-message is created on demand and then merged into, not replaced.
                // Fields set only on this side survive, and fields present in other overwrite or
                // merge into them.
                if (contactPairs_ == null)
                {
                    ContactPairs = new ContactPairs();
                }
                ContactPairs.MergeFrom(other.ContactPairs);
            }
            // A zero in other never clears a value here. For example, merging FrictionCoefficient
            // 0 into 0.3 leaves 0.3, while merging 0.5 into 0.3 gives 0.5.
            if (other.FrictionCoefficient != 0D)
            {
                FrictionCoefficient = other.FrictionCoefficient;
            }
            if (other.StiffnessFactor != 0D)
            {
                StiffnessFactor = other.StiffnessFactor;
            }
            if (other.DetectionRadiusFactor != 0D)
            {
                DetectionRadiusFactor = other.DetectionRadiusFactor;
            }
            if (other.offset_ != null)
            {
                if (offset_ == null)
                {
                    Offset = new Quantity();
                }
                Offset.MergeFrom(other.Offset);
            }
            if (other.shearStrenght_ != null)
            {
                if (shearStrenght_ == null)
                {
                    ShearStrenght = new Quantity();
                }
                ShearStrenght.MergeFrom(other.ShearStrenght);
            }
            if (other.tensileStrength_ != null)
            {
                if (tensileStrength_ == null)
                {
                    TensileStrength = new Quantity();
                }
                TensileStrength.MergeFrom(other.TensileStrength);
            }
            // Merging can only turn a flag on. A false in other is indistinguishable from absent,
            // so it never resets a true here.
            if (other.AreStrengthLimitsSet)
            {
                AreStrengthLimitsSet = other.AreStrengthLimitsSet;
            }
            if (other.AdjustGapOrOverlap)
            {
                AdjustGapOrOverlap = other.AdjustGapOrOverlap;
            }
            if (other.MakeJustTouching)
            {
                MakeJustTouching = other.MakeJustTouching;
            }
            if (other.Idealize)
            {
                Idealize = other.Idealize;
            }
            if (other.SpecifyThermalConductance)
            {
                SpecifyThermalConductance = other.SpecifyThermalConductance;
            }
            if (other.SpecifyThermalConductanceFromThicknessAndMaterial)
            {
                SpecifyThermalConductanceFromThicknessAndMaterial = other.SpecifyThermalConductanceFromThicknessAndMaterial;
            }
            if (other.SpecifyElectricConductance)
            {
                SpecifyElectricConductance = other.SpecifyElectricConductance;
            }
            if (other.SpecifyElectricConductanceFromThicknessAndMaterial)
            {
                SpecifyElectricConductanceFromThicknessAndMaterial = other.SpecifyElectricConductanceFromThicknessAndMaterial;
            }
            if (other.thermalContactConductance_ != null)
            {
                if (thermalContactConductance_ == null)
                {
                    ThermalContactConductance = new Quantity();
                }
                ThermalContactConductance.MergeFrom(other.ThermalContactConductance);
            }
            if (other.thermalConductanceThickness_ != null)
            {
                if (thermalConductanceThickness_ == null)
                {
                    ThermalConductanceThickness = new Quantity();
                }
                ThermalConductanceThickness.MergeFrom(other.ThermalConductanceThickness);
            }
            if (other.electricalContactConductance_ != null)
            {
                if (electricalContactConductance_ == null)
                {
                    ElectricalContactConductance = new Quantity();
                }
                ElectricalContactConductance.MergeFrom(other.ElectricalContactConductance);
            }
            if (other.electricalConductanceThickness_ != null)
            {
                if (electricalConductanceThickness_ == null)
                {
                    ElectricalConductanceThickness = new Quantity();
                }
                ElectricalConductanceThickness.MergeFrom(other.ElectricalConductanceThickness);
            }
            // Unknown fields from both sides are combined, and the result is stored back because
            // the set may be created here.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Delegates to the input stream, which reaches InternalMergeFrom through
            // IBufferMessage.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 once the input is exhausted, which ends the loop. Parsing into an
            // existing instance merges: fields not seen keep their current values.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not listed falls here, including a known field number sent with
                        // a different wire type. For example, field 3 sent as a varint has tag 3 *
                        // 8 + 0 = 24, not 25, so it is kept as unknown.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            // The integer is cast to the enum without a range check, so a number
                            // with no named member is stored as that raw number.
                            ContactType = (global::Melmedex.Api.Discovery.V0.Connections.ContactType)input.ReadEnum();
                            break;
                        }
                    case 18:
                        {
                            // If the field appears more than once, the later occurrences merge
                            // into the same ContactPairs instead of replacing it.
                            if (contactPairs_ == null)
                            {
                                ContactPairs = new ContactPairs();
                            }
                            input.ReadMessage(ContactPairs);
                            break;
                        }
                    case 25:
                        {
                            // For scalars the last occurrence wins, because each read simply
                            // overwrites the property.
                            FrictionCoefficient = input.ReadDouble();
                            break;
                        }
                    case 33:
                        {
                            StiffnessFactor = input.ReadDouble();
                            break;
                        }
                    case 41:
                        {
                            DetectionRadiusFactor = input.ReadDouble();
                            break;
                        }
                    case 50:
                        {
                            // Offset is created only on first sight. Later occurrences of tag 50
                            // merge into the same Quantity.
                            if (offset_ == null)
                            {
                                Offset = new Quantity();
                            }
                            input.ReadMessage(Offset);
                            break;
                        }
                    case 58:
                        {
                            if (shearStrenght_ == null)
                            {
                                ShearStrenght = new Quantity();
                            }
                            input.ReadMessage(ShearStrenght);
                            break;
                        }
                    case 66:
                        {
                            if (tensileStrength_ == null)
                            {
                                TensileStrength = new Quantity();
                            }
                            input.ReadMessage(TensileStrength);
                            break;
                        }
                    case 72:
                        {
                            // ReadBool reads one varint, so a second occurrence of tag 72
                            // overwrites the first.
                            AreStrengthLimitsSet = input.ReadBool();
                            break;
                        }
                    case 80:
                        {
                            AdjustGapOrOverlap = input.ReadBool();
                            break;
                        }
                    case 88:
                        {
                            MakeJustTouching = input.ReadBool();
                            break;
                        }
                    case 96:
                        {
                            Idealize = input.ReadBool();
                            break;
                        }
                    case 104:
                        {
                            SpecifyThermalConductance = input.ReadBool();
                            break;
                        }
                    case 112:
                        {
                            SpecifyThermalConductanceFromThicknessAndMaterial = input.ReadBool();
                            break;
                        }
                    case 120:
                        {
                            SpecifyElectricConductance = input.ReadBool();
                            break;
                        }
                    // ReadTag returns the decoded tag number, so the two wire bytes 128 and 1
                    // arrive here as the single value 128.
                    case 128:
                        {
                            SpecifyElectricConductanceFromThicknessAndMaterial = input.ReadBool();
                            break;
                        }
                    // Tag 138 is field 17, length-delimited, after decoding its two bytes. The
                    // same lazy creation and merge applies as for the lower Quantity fields.
                    case 138:
                        {
                            if (thermalContactConductance_ == null)
                            {
                                ThermalContactConductance = new Quantity();
                            }
                            input.ReadMessage(ThermalContactConductance);
                            break;
                        }
                    case 146:
                        {
                            if (thermalConductanceThickness_ == null)
                            {
                                ThermalConductanceThickness = new Quantity();
                            }
                            input.ReadMessage(ThermalConductanceThickness);
                            break;
                        }
                    case 154:
                        {
                            if (electricalContactConductance_ == null)
                            {
                                ElectricalContactConductance = new Quantity();
                            }
                            input.ReadMessage(ElectricalContactConductance);
                            break;
                        }
                    // Tag 162 is field 20, the last known field. Anything beyond it reaches the
                    // default case above.
                    case 162:
                        {
                            if (electricalConductanceThickness_ == null)
                            {
                                ElectricalConductanceThickness = new Quantity();
                            }
                            input.ReadMessage(ElectricalConductanceThickness);
                            break;
                        }
                }
            }
        }
    }
}
