/*
 * Defines a protocol buffer message for a circular pattern request. It carries a list of selected
 * entity identifiers, an angle, an axis entity, circular and linear counts, a linear pitch, a
 * two-dimensional flag and a radial direction. Writing goes from WriteTo through InternalWriteTo,
 * which must agree byte for byte with CalculateSize. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Scalars equal to their default (0 or false)
 * and null sub-messages are left off the wire. Tags the class does not recognise are kept in
 * _unknownFields so they survive a parse and write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0.Commands
{
    /// <summary>
    /// Implementing IBufferMessage lets the library's span-based reader and writer call
    /// InternalMergeFrom and InternalWriteTo directly.
    /// </summary>
    public sealed class CreateCircularPatternRequest : pb::IMessage<CreateCircularPatternRequest>, pb::IBufferMessage
    {
        /// <summary>
        /// Each parse starts from a fresh, empty instance and merges the input into it, so any
        /// field absent from the input keeps its default.
        /// </summary>
        private static readonly pb::MessageParser<CreateCircularPatternRequest> _parser =
            new pb::MessageParser<CreateCircularPatternRequest>(() => new CreateCircularPatternRequest());

        /// <summary>
        /// Stays null until a tag this class does not recognise is read or merged in, which is why
        /// every use of it is null-checked.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CreateCircularPatternRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // The index must match this message's position among the message types of
            // CommandsReflection's descriptor, or reflection and JSON formatting would describe
            // the wrong message.
            get { return CommandsReflection.Descriptor.MessageTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateCircularPatternRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateCircularPatternRequest(CreateCircularPatternRequest other) : this()
        {
            // Cloning the repeated field also clones its EntityIdentifier elements, so editing the
            // copy's selection leaves the original untouched.
            selection_ = other.selection_.Clone();
            circularAngle_ = other.circularAngle_;
            // Sub-messages are cloned rather than shared, and a null axis stays null so that
            // "absent" is preserved in the copy.
            circularAxis_ = other.circularAxis_ != null ? other.circularAxis_.Clone() : null;
            circularCount_ = other.circularCount_;
            linearCount_ = other.linearCount_;
            linearPitch_ = other.linearPitch_;
            twoDimensional_ = other.twoDimensional_;
            radialDirection_ = other.radialDirection_ != null ? other.radialDirection_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateCircularPatternRequest Clone()
        {
            return new CreateCircularPatternRequest(this);
        }

        /// <summary>Field number for the "selection" field.</summary>
        public const int SelectionFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited), so each
        /// identifier is written as its own tag, length and body.
        /// </summary>
        private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
            = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
        /// <summary>
        /// The list is readonly and never null, and Selection has no setter, so callers change the
        /// selection by editing this list in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection
        {
            get { return selection_; }
        }

        /// <summary>Field number for the "circular_angle" field.</summary>
        public const int CircularAngleFieldNumber = 2;
        /// <summary>
        /// The default 0 is never written, so a receiver cannot tell an explicit zero angle from an
        /// unset one.
        /// </summary>
        private double circularAngle_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CircularAngle
        {
            get { return circularAngle_; }
            set { circularAngle_ = value; }
        }

        /// <summary>Field number for the "circular_axis" field.</summary>
        public const int CircularAxisFieldNumber = 3;
        /// <summary>
        /// Null means absent, which differs from an empty EntityIdentifier: an empty one is still
        /// written as a tag with length 0.
        /// </summary>
        private global::Melmedex.Api.Dbu.V0.EntityIdentifier circularAxis_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Melmedex.Api.Dbu.V0.EntityIdentifier CircularAxis
        {
            get { return circularAxis_; }
            set { circularAxis_ = value; }
        }

        /// <summary>Field number for the "circular_count" field.</summary>
        public const int CircularCountFieldNumber = 4;
        /// <summary>
        /// Like the other int fields, 0 doubles as "not set" because defaults are skipped on the
        /// wire.
        /// </summary>
        private int circularCount_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CircularCount
        {
            get { return circularCount_; }
            set { circularCount_ = value; }
        }

        /// <summary>Field number for the "linear_count" field.</summary>
        public const int LinearCountFieldNumber = 5;
        private int linearCount_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LinearCount
        {
            get { return linearCount_; }
            set { linearCount_ = value; }
        }

        /// <summary>Field number for the "linear_pitch" field.</summary>
        public const int LinearPitchFieldNumber = 6;
        private double linearPitch_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LinearPitch
        {
            get { return linearPitch_; }
            set { linearPitch_ = value; }
        }

        /// <summary>Field number for the "two_dimensional" field.</summary>
        public const int TwoDimensionalFieldNumber = 7;
        private bool twoDimensional_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TwoDimensional
        {
            get { return twoDimensional_; }
            set { twoDimensional_ = value; }
        }

        /// <summary>Field number for the "radial_direction" field.</summary>
        public const int RadialDirectionFieldNumber = 8;
        /// <summary>
        /// Null means absent; MergeFrom and parsing create an instance on demand before merging
        /// into it.
        /// </summary>
        private global::Melmedex.Api.Geometry.V0.Direction radialDirection_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Melmedex.Api.Geometry.V0.Direction RadialDirection
        {
            get { return radialDirection_; }
            set { radialDirection_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // A null argument or one of another type becomes null after the cast, so the typed
            // overload returns false.
            return Equals(other as CreateCircularPatternRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CreateCircularPatternRequest other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!selection_.Equals(other.selection_)) return false;
            // Doubles are compared by their bit patterns, so two NaN angles with the same bits are
            // equal, while 0.0 and -0.0 are not.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircularAngle, other.CircularAngle)) return false;
            if (!object.Equals(CircularAxis, other.CircularAxis)) return false;
            if (CircularCount != other.CircularCount) return false;
            if (LinearCount != other.LinearCount) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearPitch, other.LinearPitch)) return false;
            if (TwoDimensional != other.TwoDimensional) return false;
            if (!object.Equals(RadialDirection, other.RadialDirection)) return false;
            // Unknown fields take part in equality, so two messages that differ only in preserved
            // unrecognised data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= selection_.GetHashCode();
            // Fields holding their default add nothing to the hash, so a field left unset and one
            // set to its default hash the same.
            if (CircularAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircularAngle);
            if (circularAxis_ != null) hash ^= CircularAxis.GetHashCode();
            if (CircularCount != 0) hash ^= CircularCount.GetHashCode();
            if (LinearCount != 0) hash ^= LinearCount.GetHashCode();
            if (LinearPitch != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LinearPitch);
            if (TwoDimensional != false) hash ^= TwoDimensional.GetHashCode();
            if (radialDirection_ != null) hash ^= RadialDirection.GetHashCode();
            if (_unknownFields != null) {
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
            // WriteRawMessage hands the stream's buffer to InternalWriteTo, where the real
            // encoding happens.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in ascending field-number order, starting with every selection
            // element.
            selection_.WriteTo(ref output, _repeated_selection_codec);
            if (CircularAngle != 0D) {
                // Tag 17 is field 2 with wire type 1, an 8-byte little-endian fixed64.
                output.WriteRawTag(17);
                output.WriteDouble(CircularAngle);
            }
            if (circularAxis_ != null) {
                // Tag 26 is field 3 with wire type 2, so the axis is written with a length prefix
                // followed by its own encoded fields.
                output.WriteRawTag(26);
                output.WriteMessage(CircularAxis);
            }
            if (CircularCount != 0) {
                // Tag 32 is field 4 with wire type 0, a varint. A negative count is encoded in 10
                // bytes, matching ComputeInt32Size.
                output.WriteRawTag(32);
                output.WriteInt32(CircularCount);
            }
            if (LinearCount != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(LinearCount);
            }
            if (LinearPitch != 0D) {
                // Tag 49 is field 6 with wire type 1, the same fixed 8-byte form as the angle.
                output.WriteRawTag(49);
                output.WriteDouble(LinearPitch);
            }
            if (TwoDimensional != false) {
                // Tag 56 is field 7 with wire type 0, and the flag is written only when true.
                output.WriteRawTag(56);
                output.WriteBool(TwoDimensional);
            }
            if (radialDirection_ != null) {
                // Tag 66 is field 8 with wire type 2, so the direction is written length-prefixed.
                output.WriteRawTag(66);
                output.WriteMessage(RadialDirection);
            }
            if (_unknownFields != null) {
                // Preserved unrecognised fields are appended after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Every condition here must mirror InternalWriteTo, because callers size buffers from
            // this result before writing.
            int size = 0;
            // Covers the tag and length prefix of each selection element.
            size += selection_.CalculateSize(_repeated_selection_codec);
            if (CircularAngle != 0D) {
                // One byte for the tag plus eight for the double. For example, an angle of 90 and
                // no other fields gives a size of 9.
                size += 1 + 8;
            }
            if (circularAxis_ != null) {
                // ComputeMessageSize already includes the length prefix, so only the one-byte tag
                // is added here.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CircularAxis);
            }
            if (CircularCount != 0) {
                // The varint length depends on the value: 5 takes one byte (total 2), 300 takes
                // two (total 3), and -1 takes ten (total 11).
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CircularCount);
            }
            if (LinearCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LinearCount);
            }
            if (LinearPitch != 0D) {
                size += 1 + 8;
            }
            if (TwoDimensional != false) {
                // One tag byte plus one byte for the varint-encoded true.
                size += 1 + 1;
            }
            if (radialDirection_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RadialDirection);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CreateCircularPatternRequest other)
        {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Repeated entries are appended, not replaced: merging two selections into three gives
            // five, with duplicates kept.
            selection_.Add(other.selection_);
            // A scalar is overwritten only when the source holds a non-default value, so merging
            // can never reset a field back to 0 or false.
            if (other.CircularAngle != 0D) {
                CircularAngle = other.CircularAngle;
            }
            if (other.circularAxis_ != null) {
                // An absent target is created first, and then the sub-message is merged field by
                // field rather than replaced outright.
                if (circularAxis_ == null) {
                    CircularAxis = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
                }
                CircularAxis.MergeFrom(other.CircularAxis);
            }
            if (other.CircularCount != 0) {
                CircularCount = other.CircularCount;
            }
            if (other.LinearCount != 0) {
                LinearCount = other.LinearCount;
            }
            if (other.LinearPitch != 0D) {
                LinearPitch = other.LinearPitch;
            }
            if (other.TwoDimensional != false) {
                TwoDimensional = other.TwoDimensional;
            }
            if (other.radialDirection_ != null) {
                if (radialDirection_ == null) {
                    RadialDirection = new global::Melmedex.Api.Geometry.V0.Direction();
                }
                RadialDirection.MergeFrom(other.RadialDirection);
            }
            // The unknown-field sets are combined, so unrecognised data from both messages is
            // kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage routes the stream into InternalMergeFrom, which merges into the
            // current values rather than clearing them first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Any tag not listed below is stored, including a known field number sent
                        // with an unexpected wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // Each occurrence of field 1 appends another identifier to the selection.
                        selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
                        break;
                    }
                    case 17: {
                        // When a scalar field appears more than once, the last value read wins.
                        CircularAngle = input.ReadDouble();
                        break;
                    }
                    case 26: {
                        // Repeated occurrences of field 3 merge into the same axis instance
                        // instead of replacing it, matching the object-level MergeFrom.
                        if (circularAxis_ == null) {
                            CircularAxis = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
                        }
                        input.ReadMessage(CircularAxis);
                        break;
                    }
                    case 32: {
                        // The value is read as a varint, so a 10-byte negative encoding decodes
                        // back to the same negative count.
                        CircularCount = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        LinearCount = input.ReadInt32();
                        break;
                    }
                    case 49: {
                        LinearPitch = input.ReadDouble();
                        break;
                    }
                    case 56: {
                        TwoDimensional = input.ReadBool();
                        break;
                    }
                    case 66: {
                        // Several occurrences of field 8 merge into one direction instance, which
                        // is created the first time the field is seen.
                        if (radialDirection_ == null) {
                            RadialDirection = new global::Melmedex.Api.Geometry.V0.Direction();
                        }
                        input.ReadMessage(RadialDirection);
                        break;
                    }
                }
            }
        }
    }
}
