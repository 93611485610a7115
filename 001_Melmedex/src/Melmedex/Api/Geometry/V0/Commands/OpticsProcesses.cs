using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0.Commands
{
    public sealed class MoveRotateRequest : pb::IMessage<MoveRotateRequest>, System.IEquatable<MoveRotateRequest>, pb::IDeepCloneable<MoveRotateRequest>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<MoveRotateRequest> _parser = new pb::MessageParser<MoveRotateRequest>(() => new MoveRotateRequest());
        private pb::UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MoveRotateRequest> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return CommandsReflection.Descriptor.MessageTypes[94]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MoveRotateRequest()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MoveRotateRequest(MoveRotateRequest other) : this()
        {
            selection_ = other.selection_.Clone();
            axis_ = other.axis_ != null ? other.axis_.Clone() : null;
            angle_ = other.angle_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MoveRotateRequest Clone()
        {
            return new MoveRotateRequest(this);
        }

        /// <summary>Field number for the "selection" field.</summary>
        public const int SelectionFieldNumber = 1;
        private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
            = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
        private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection
        {
            get { return selection_; }
        }

        /// <summary>Field number for the "axis" field.</summary>
        public const int AxisFieldNumber = 2;
        private Line axis_;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Line Axis
        {
            get { return axis_; }
            set { axis_ = value; }
        }

        /// <summary>Field number for the "angle" field.</summary>
        public const int AngleFieldNumber = 3;
        private double angle_;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Angle
        {
            get { return angle_; }
            set { angle_ = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MoveRotateRequest);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MoveRotateRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!selection_.Equals(other.selection_)) return false;
            if (!object.Equals(Axis, other.Axis)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Angle, other.Angle)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= selection_.GetHashCode();
            if (axis_ != null) hash ^= Axis.GetHashCode();
            if (Angle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Angle);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            selection_.WriteTo(ref output, _repeated_selection_codec);
            if (axis_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Axis);
            }
            if (Angle != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(Angle);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += selection_.CalculateSize(_repeated_selection_codec);
            if (axis_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Axis);
            }
            if (Angle != 0D)
            {
                size += 1 + 8;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MoveRotateRequest other)
        {
            if (other == null)
            {
                return;
            }
            selection_.Add(other.selection_);
            if (other.axis_ != null)
            {
                if (axis_ == null)
                {
                    Axis = new Line();
                }
                Axis.MergeFrom(other.Axis);
            }
            if (other.Angle != 0D)
            {
                Angle = other.Angle;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    case 10:
                        selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
                        break;
                    case 18:
                        if (axis_ == null)
                        {
                            Axis = new Line();
                        }
                        input.ReadMessage(Axis);
                        break;
                    case 25:
                        Angle = input.ReadDouble();
                        break;
                }
            }
        }
    }

    public sealed class MirrorRequest : pb::IMessage<MirrorRequest>, System.IEquatable<MirrorRequest>, pb::IDeepCloneable<MirrorRequest>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<MirrorRequest> _parser = new pb::MessageParser<MirrorRequest>(() => new MirrorRequest());
        private pb::UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MirrorRequest> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return CommandsReflection.Descriptor.MessageTypes[95]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MirrorRequest()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MirrorRequest(MirrorRequest other) : this()
        {
            mirrorPlane_ = other.mirrorPlane_ != null ? other.mirrorPlane_.Clone() : null;
            selection_ = other.selection_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MirrorRequest Clone()
        {
            return new MirrorRequest(this);
        }

        /// <summary>Field number for the "mirror_plane" field.</summary>
        public const int MirrorPlaneFieldNumber = 1;
        private global::Melmedex.Api.Dbu.V0.EntityIdentifier mirrorPlane_;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Melmedex.Api.Dbu.V0.EntityIdentifier MirrorPlane
        {
            get { return mirrorPlane_; }
            set { mirrorPlane_ = value; }
        }

        /// <summary>Field number for the "selection" field.</summary>
        public const int SelectionFieldNumber = 2;
        private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
            = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
        private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection
        {
            get { return selection_; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MirrorRequest);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MirrorRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!object.Equals(MirrorPlane, other.MirrorPlane)) return false;
            if (!selection_.Equals(other.selection_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (mirrorPlane_ != null) hash ^= MirrorPlane.GetHashCode();
            hash ^= selection_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (mirrorPlane_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(MirrorPlane);
            }
            selection_.WriteTo(ref output, _repeated_selection_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (mirrorPlane_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MirrorPlane);
            }
            size += selection_.CalculateSize(_repeated_selection_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MirrorRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.mirrorPlane_ != null)
            {
                if (mirrorPlane_ == null)
                {
                    MirrorPlane = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
                }
                MirrorPlane.MergeFrom(other.MirrorPlane);
            }
            selection_.Add(other.selection_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    case 10:
                        if (mirrorPlane_ == null)
                        {
                            MirrorPlane = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
                        }
                        input.ReadMessage(MirrorPlane);
                        break;
                    case 18:
                        selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
                        break;
                }
            }
        }
    }
}
