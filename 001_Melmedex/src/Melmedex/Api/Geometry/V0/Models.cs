/*
 * Two protocol buffer message classes for geometry data. One holds ten double-valued section
 * properties. The other holds an anchor integer, an angle, an optional Frame message and a list of
 * TrimmedCurveList messages. Each class reads and writes the protobuf binary wire format through
 * the IBufferMessage hooks: the public WriteTo and MergeFrom(CodedInputStream) hand off to the
 * library, which calls back into InternalWriteTo and InternalMergeFrom. Scalar fields equal to
 * zero are skipped when writing, sizing, hashing and object-merging, so a zero cannot be told
 * apart from an unset field. Tags the parser does not match are kept in an unknown-field set and
 * written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Melmedex.Api.Geometry.V0
{
    /// <summary>
    /// Ten double fields numbered 1 to 10, each sent as wire type 1 (fixed 8 bytes). The encoded
    /// size therefore depends only on which fields are non-zero: at most 10 × 9 = 90 bytes, plus
    /// any unknown fields.
    /// </summary>
    public sealed class BeamProperties : pb::IMessage<BeamProperties>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds an empty instance for each parse; the wire data is
        /// then merged into that instance through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<BeamProperties> _parser = new pb::MessageParser<BeamProperties>(() => new BeamProperties());
        /// <summary>
        /// Receives tags the parse switch does not match. It stays null until the first such tag,
        /// so every use either checks for null or goes through the static UnknownFieldSet helpers,
        /// which accept a null set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<BeamProperties> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Picks this message's descriptor by position 56 in the file's message list, so the
            // index has to stay in step with where the message sits in that list; reflection-based
            // work such as JSON formatting depends on it.
            get { return ModelsReflection.Descriptor.MessageTypes[56]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // Explicit interface member that lets library code reach the static descriptor through
            // an instance.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BeamProperties()
        {
        }

        /// <summary>
        /// All known fields are value types, so plain assignment copies them. The unknown-field set
        /// is cloned so that later merges into the copy leave the source unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BeamProperties(BeamProperties other) : this()
        {
            area_ = other.area_;
            centroidX_ = other.centroidX_;
            centroidY_ = other.centroidY_;
            warpingConstant_ = other.warpingConstant_;
            ixx_ = other.ixx_;
            ixy_ = other.ixy_;
            iyy_ = other.iyy_;
            torsionalConstant_ = other.torsionalConstant_;
            shearCenterX_ = other.shearCenterX_;
            shearCenterY_ = other.shearCenterY_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BeamProperties Clone()
        {
            // Goes through the copy constructor, so the result is an independent instance.
            return new BeamProperties(this);
        }

        /// <summary>Field number for the "area" field.</summary>
        public const int AreaFieldNumber = 1;
        /// <summary>
        /// Zero stands for "not set", since these scalars carry no presence flag; the same holds
        /// for the other nine double fields below.
        /// </summary>
        private double area_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Area
        {
            get { return area_; }
            set { area_ = value; }
        }

        /// <summary>Field number for the "centroid_x" field.</summary>
        public const int CentroidXFieldNumber = 2;
        private double centroidX_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CentroidX
        {
            get { return centroidX_; }
            set { centroidX_ = value; }
        }

        /// <summary>Field number for the "centroid_y" field.</summary>
        public const int CentroidYFieldNumber = 3;
        private double centroidY_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CentroidY
        {
            get { return centroidY_; }
            set { centroidY_ = value; }
        }

        /// <summary>Field number for the "warping_constant" field.</summary>
        public const int WarpingConstantFieldNumber = 4;
        private double warpingConstant_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WarpingConstant
        {
            get { return warpingConstant_; }
            set { warpingConstant_ = value; }
        }

        /// <summary>Field number for the "ixx" field.</summary>
        public const int IxxFieldNumber = 5;
        private double ixx_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Ixx
        {
            get { return ixx_; }
            set { ixx_ = value; }
        }

        /// <summary>Field number for the "ixy" field.</summary>
        public const int IxyFieldNumber = 6;
        private double ixy_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Ixy
        {
            get { return ixy_; }
            set { ixy_ = value; }
        }

        /// <summary>Field number for the "iyy" field.</summary>
        public const int IyyFieldNumber = 7;
        private double iyy_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Iyy
        {
            get { return iyy_; }
            set { iyy_ = value; }
        }

        /// <summary>Field number for the "torsional_constant" field.</summary>
        public const int TorsionalConstantFieldNumber = 8;
        private double torsionalConstant_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TorsionalConstant
        {
            get { return torsionalConstant_; }
            set { torsionalConstant_ = value; }
        }

        /// <summary>Field number for the "shear_center_x" field.</summary>
        public const int ShearCenterXFieldNumber = 9;
        private double shearCenterX_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearCenterX
        {
            get { return shearCenterX_; }
            set { shearCenterX_ = value; }
        }

        /// <summary>Field number for the "shear_center_y" field.</summary>
        public const int ShearCenterYFieldNumber = 10;
        private double shearCenterY_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearCenterY
        {
            get { return shearCenterY_; }
            set { shearCenterY_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // An argument of any other type becomes null through the as-cast and so compares
            // unequal.
            return Equals(other as BeamProperties);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BeamProperties other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // Same-instance shortcut that skips the ten field comparisons.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Doubles are compared by bit pattern, not with ==. Two NaN values with identical bits
            // are equal here, while 0.0 and -0.0 are not, the reverse of what == gives.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidX, other.CentroidX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidY, other.CentroidY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingConstant, other.WarpingConstant)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ixx, other.Ixx)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ixy, other.Ixy)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Iyy, other.Iyy)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalConstant, other.TorsionalConstant)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCenterX, other.ShearCenterX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCenterY, other.ShearCenterY)) return false;
            // Unknown fields also take part: messages with identical known fields but different
            // unrecognised wire data are unequal, while null on both sides counts as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the bitwise hash of each non-zero field. Equal messages have
            // identical bits and so make the same skip choices. Because XOR cancels, Area = Ixx =
            // 2.5 with nothing else set leaves the hash at 1.
            int hash = 1;
            if (Area != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
            if (CentroidX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CentroidX);
            if (CentroidY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CentroidY);
            if (WarpingConstant != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WarpingConstant);
            if (Ixx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ixx);
            if (Ixy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ixy);
            if (Iyy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Iyy);
            if (TorsionalConstant != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TorsionalConstant);
            if (ShearCenterX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearCenterX);
            if (ShearCenterY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearCenterY);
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
            // Renders the message as JSON text for logs and debugging output, independent of the
            // binary encoding.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Hands off to the library, which sets up a write context and calls InternalWriteTo
            // below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Writes fields in number order and only when non-zero. -0.0 compares equal to 0D, so
            // it is omitted too and reads back as +0.0; NaN is not equal to 0D and is written.
            if (Area != 0D)
            {
                // Tag 9 is (field 1 << 3) | wire type 1. Each later field adds 8: CentroidX 17,
                // CentroidY 25, and so on up to ShearCenterY at (10 << 3) | 1 = 81.
                output.WriteRawTag(9);
                output.WriteDouble(Area);
            }
            if (CentroidX != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(CentroidX);
            }
            if (CentroidY != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(CentroidY);
            }
            if (WarpingConstant != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(WarpingConstant);
            }
            if (Ixx != 0D)
            {
                output.WriteRawTag(41);
                output.WriteDouble(Ixx);
            }
            if (Ixy != 0D)
            {
                output.WriteRawTag(49);
                output.WriteDouble(Ixy);
            }
            if (Iyy != 0D)
            {
                output.WriteRawTag(57);
                output.WriteDouble(Iyy);
            }
            if (TorsionalConstant != 0D)
            {
                output.WriteRawTag(65);
                output.WriteDouble(TorsionalConstant);
            }
            if (ShearCenterX != 0D)
            {
                output.WriteRawTag(73);
                output.WriteDouble(ShearCenterX);
            }
            if (ShearCenterY != 0D)
            {
                output.WriteRawTag(81);
                output.WriteDouble(ShearCenterY);
            }
            // Unknown fields go out after all known ones, so wire data this class did not
            // interpret survives a parse and re-serialise.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must agree byte for byte with InternalWriteTo, because the library sizes buffers and
            // nested length prefixes from this value.
            int size = 0;
            if (Area != 0D)
            {
                // One tag byte (every tag here is below 128, so its varint is a single byte) plus
                // eight bytes of fixed64. For example, Area and Ixx set with nothing else gives
                // 18.
                size += 1 + 8;
            }
            if (CentroidX != 0D)
            {
                size += 1 + 8;
            }
            if (CentroidY != 0D)
            {
                size += 1 + 8;
            }
            if (WarpingConstant != 0D)
            {
                size += 1 + 8;
            }
            if (Ixx != 0D)
            {
                size += 1 + 8;
            }
            if (Ixy != 0D)
            {
                size += 1 + 8;
            }
            if (Iyy != 0D)
            {
                size += 1 + 8;
            }
            if (TorsionalConstant != 0D)
            {
                size += 1 + 8;
            }
            if (ShearCenterX != 0D)
            {
                size += 1 + 8;
            }
            if (ShearCenterY != 0D)
            {
                size += 1 + 8;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BeamProperties other)
        {
            // A null source is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Only non-zero source fields overwrite, so merging can never clear a field: this.Area
            // 5.0 merged with other.Area 0.0 stays 5.0.
            if (other.Area != 0D)
            {
                Area = other.Area;
            }
            if (other.CentroidX != 0D)
            {
                CentroidX = other.CentroidX;
            }
            if (other.CentroidY != 0D)
            {
                CentroidY = other.CentroidY;
            }
            if (other.WarpingConstant != 0D)
            {
                WarpingConstant = other.WarpingConstant;
            }
            if (other.Ixx != 0D)
            {
                Ixx = other.Ixx;
            }
            if (other.Ixy != 0D)
            {
                Ixy = other.Ixy;
            }
            if (other.Iyy != 0D)
            {
                Iyy = other.Iyy;
            }
            if (other.TorsionalConstant != 0D)
            {
                TorsionalConstant = other.TorsionalConstant;
            }
            if (other.ShearCenterX != 0D)
            {
                ShearCenterX = other.ShearCenterX;
            }
            if (other.ShearCenterY != 0D)
            {
                ShearCenterY = other.ShearCenterY;
            }
            // Combines both unknown sets, creating one when this side is still null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Library entry point that sets up a parse context and calls InternalMergeFrom.
            // Existing field values remain unless the input overwrites them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current nested message's limit,
            // which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any unlisted tag is kept as an unknown field rather than rejected. That
                        // includes a known field number sent with another wire type, such as tag 8
                        // (field 1 as a varint).
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // A field that appears more than once in the stream is assigned each time, so
                    // the last occurrence wins.
                    case 9:
                        Area = input.ReadDouble();
                        break;
                    case 17:
                        CentroidX = input.ReadDouble();
                        break;
                    case 25:
                        CentroidY = input.ReadDouble();
                        break;
                    case 33:
                        WarpingConstant = input.ReadDouble();
                        break;
                    case 41:
                        Ixx = input.ReadDouble();
                        break;
                    case 49:
                        Ixy = input.ReadDouble();
                        break;
                    case 57:
                        Iyy = input.ReadDouble();
                        break;
                    case 65:
                        TorsionalConstant = input.ReadDouble();
                        break;
                    case 73:
                        ShearCenterX = input.ReadDouble();
                        break;
                    case 81:
                        ShearCenterY = input.ReadDouble();
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Mixes a varint int, a fixed64 double, an optional nested Frame message and a repeated
    /// TrimmedCurveList field. The nested and repeated parts need null checks and their own
    /// handling in copy, merge, size and parse.
    /// </summary>
    public sealed class BeamCrossSectionInfo : pb::IMessage<BeamCrossSectionInfo>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BeamCrossSectionInfo> _parser = new pb::MessageParser<BeamCrossSectionInfo>(() => new BeamCrossSectionInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<BeamCrossSectionInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Descriptor lookup at position 57; the same rule applies that the index must match
            // the message's place in the file's list.
            get { return ModelsReflection.Descriptor.MessageTypes[57]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BeamCrossSectionInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BeamCrossSectionInfo(BeamCrossSectionInfo other) : this()
        {
            sectionAnchor_ = other.sectionAnchor_;
            sectionAngle_ = other.sectionAngle_;
            // Frame may be null, so it is cloned only when present, giving the copy its own
            // instance.
            sectionFrame_ = other.sectionFrame_ != null ? other.sectionFrame_.Clone() : null;
            // The list is readonly and never null, so it is cloned without a check; the copy gets
            // its own list and appending to it leaves the source alone.
            sectionProfile_ = other.sectionProfile_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BeamCrossSectionInfo Clone()
        {
            return new BeamCrossSectionInfo(this);
        }

        /// <summary>Field number for the "section_anchor" field.</summary>
        public const int SectionAnchorFieldNumber = 1;
        /// <summary>
        /// Int32 sent as a varint; zero is treated as unset and not written.
        /// </summary>
        private int sectionAnchor_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SectionAnchor
        {
            get { return sectionAnchor_; }
            set { sectionAnchor_ = value; }
        }

        /// <summary>Field number for the "section_angle" field.</summary>
        public const int SectionAngleFieldNumber = 2;
        private double sectionAngle_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SectionAngle
        {
            get { return sectionAngle_; }
            set { sectionAngle_ = value; }
        }

        /// <summary>Field number for the "section_frame" field.</summary>
        public const int SectionFrameFieldNumber = 3;
        /// <summary>
        /// Message field with presence: null means absent, which differs from an empty Frame, and
        /// an empty Frame is still written as a zero-length nested message.
        /// </summary>
        private Frame sectionFrame_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Frame SectionFrame
        {
            get { return sectionFrame_; }
            set { sectionFrame_ = value; }
        }

        /// <summary>Field number for the "section_profile" field.</summary>
        public const int SectionProfileFieldNumber = 4;
        /// <summary>
        /// Codec used to write and read list elements; 34 is (4 &lt;&lt; 3) | 2, the
        /// length-delimited tag each element carries.
        /// </summary>
        private static readonly pb::FieldCodec<TrimmedCurveList> _repeated_sectionProfile_codec
            = pb::FieldCodec.ForMessage(34, TrimmedCurveList.Parser);
        /// <summary>
        /// Readonly and exposed without a setter, so callers change the list in place; it starts
        /// empty and never becomes null.
        /// </summary>
        private readonly pbc::RepeatedField<TrimmedCurveList> sectionProfile_ = new pbc::RepeatedField<TrimmedCurveList>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<TrimmedCurveList> SectionProfile
        {
            get { return sectionProfile_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as BeamCrossSectionInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BeamCrossSectionInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Anchor compares as a plain int. Frame compares through object.Equals, so two nulls
            // are equal and a null on one side only is unequal.
            if (SectionAnchor != other.SectionAnchor) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionAngle, other.SectionAngle)) return false;
            if (!object.Equals(SectionFrame, other.SectionFrame)) return false;
            // List equality goes element by element in order, so the same curve lists in a
            // different order make the messages unequal.
            if (!sectionProfile_.Equals(other.sectionProfile_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (SectionAnchor != 0) hash ^= SectionAnchor.GetHashCode();
            if (SectionAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionAngle);
            // Frame's hash enters only when a Frame is present, while the list hash is always
            // XORed in, even for an empty list.
            if (sectionFrame_ != null) hash ^= SectionFrame.GetHashCode();
            hash ^= sectionProfile_.GetHashCode();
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
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Same emit-if-non-zero rule as the scalars above; tag 8 is field 1 with wire type 0
            // (varint).
            if (SectionAnchor != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(SectionAnchor);
            }
            if (SectionAngle != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(SectionAngle);
            }
            // Presence rather than value decides here: any non-null Frame is written as tag 26,
            // then its length, then its bytes, even when it is empty.
            if (sectionFrame_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(SectionFrame);
            }
            // Each element is written with its own tag 34 and length prefix, in list order, and an
            // empty list writes nothing.
            sectionProfile_.WriteTo(ref output, _repeated_sectionProfile_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (SectionAnchor != 0)
            {
                // Varint size depends on the value. For example, 300 takes 2 bytes, so 3 with its
                // tag, while any negative int32 is sign-extended to 10 bytes, giving 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SectionAnchor);
            }
            if (SectionAngle != 0D)
            {
                size += 1 + 8;
            }
            if (sectionFrame_ != null)
            {
                // ComputeMessageSize counts the nested length prefix as well as the body, so
                // adding one tag byte matches what WriteMessage emits.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SectionFrame);
            }
            size += sectionProfile_.CalculateSize(_repeated_sectionProfile_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BeamCrossSectionInfo other)
        {
            if (other == null)
            {
                return;
            }
            if (other.SectionAnchor != 0)
            {
                SectionAnchor = other.SectionAnchor;
            }
            if (other.SectionAngle != 0D)
            {
                SectionAngle = other.SectionAngle;
            }
            // Frames merge rather than being replaced: a missing local Frame is first created
            // empty, then other's Frame is merged into it through its own MergeFrom.
            if (other.sectionFrame_ != null)
            {
                if (sectionFrame_ == null)
                {
                    SectionFrame = new Frame();
                }
                SectionFrame.MergeFrom(other.SectionFrame);
            }
            // Lists concatenate: merging a source with two curve lists into a target with three
            // yields five, the target's first.
            sectionProfile_.Add(other.sectionProfile_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        SectionAnchor = input.ReadInt32();
                        break;
                    case 17:
                        SectionAngle = input.ReadDouble();
                        break;
                    // A Frame seen again in the stream is read into the existing instance, merging
                    // the two occurrences instead of replacing the first.
                    case 26:
                        if (sectionFrame_ == null)
                        {
                            SectionFrame = new Frame();
                        }
                        input.ReadMessage(SectionFrame);
                        break;
                    case 34:
                        // Each tag 34 occurrence appends parsed elements, so elements keep stream
                        // order and separate occurrences accumulate.
                        sectionProfile_.AddEntriesFrom(ref input, _repeated_sectionProfile_codec);
                        break;
                }
            }
        }
    }
}
