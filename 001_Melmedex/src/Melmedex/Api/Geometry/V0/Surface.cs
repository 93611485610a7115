using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0
{

    public sealed class Surface : IMessage<Surface>, IMessage, IEquatable<Surface>, IDeepCloneable<Surface>, IBufferMessage
    {
        private static readonly MessageParser<Surface> _parser = new MessageParser<Surface>(() => new Surface());
        private UnknownFieldSet _unknownFields;

        public const int OriginFieldNumber = 1;
        private Point origin_;
        public const int RadiusFieldNumber = 2;
        private double radius_;
        public const int HalfAngleFieldNumber = 3;
        private double halfAngle_;
        public const int MajorRadiusFieldNumber = 4;
        private double majorRadius_;
        public const int MinorRadiusFieldNumber = 5;
        private double minorRadius_;
        public const int ReferenceFieldNumber = 6;
        private Direction reference_;
        public const int AxisFieldNumber = 7;
        private Direction axis_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<Surface> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ModelsReflection.Descriptor.MessageTypes[60]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Surface()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Surface(Surface other) : this()
        {
            origin_ = other.origin_ != null ? other.origin_.Clone() : null;
            radius_ = other.radius_;
            halfAngle_ = other.halfAngle_;
            majorRadius_ = other.majorRadius_;
            minorRadius_ = other.minorRadius_;
            reference_ = other.reference_ != null ? other.reference_.Clone() : null;
            axis_ = other.axis_ != null ? other.axis_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Surface Clone()
        {
            return new Surface(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Point Origin
        {
            get { return origin_; }
            set { origin_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Radius
        {
            get { return radius_; }
            set { radius_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double HalfAngle
        {
            get { return halfAngle_; }
            set { halfAngle_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double MajorRadius
        {
            get { return majorRadius_; }
            set { majorRadius_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double MinorRadius
        {
            get { return minorRadius_; }
            set { minorRadius_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Direction Reference
        {
            get { return reference_; }
            set { reference_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Direction Axis
        {
            get { return axis_; }
            set { axis_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as Surface);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(Surface other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (!object.Equals(Origin, other.Origin)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HalfAngle, other.HalfAngle)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MajorRadius, other.MajorRadius)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinorRadius, other.MinorRadius)) return false;
            if (!object.Equals(Reference, other.Reference)) return false;
            if (!object.Equals(Axis, other.Axis)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (origin_ != null) hash ^= Origin.GetHashCode();
            if (Radius != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
            if (HalfAngle != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HalfAngle);
            if (MajorRadius != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MajorRadius);
            if (MinorRadius != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinorRadius);
            if (reference_ != null) hash ^= Reference.GetHashCode();
            if (axis_ != null) hash ^= Axis.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (origin_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Origin);
            }
            if (Radius != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(Radius);
            }
            if (HalfAngle != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(HalfAngle);
            }
            if (MajorRadius != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(MajorRadius);
            }
            if (MinorRadius != 0D)
            {
                output.WriteRawTag(41);
                output.WriteDouble(MinorRadius);
            }
            if (reference_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(Reference);
            }
            if (axis_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(Axis);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (origin_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Origin);
            if (Radius != 0D)
                size += 1 + 8;
            if (HalfAngle != 0D)
                size += 1 + 8;
            if (MajorRadius != 0D)
                size += 1 + 8;
            if (MinorRadius != 0D)
                size += 1 + 8;
            if (reference_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Reference);
            if (axis_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Axis);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(Surface other)
        {
            if (other == null)
                return;
            if (other.origin_ != null)
            {
                if (origin_ == null)
                    Origin = new Point();
                Origin.MergeFrom(other.Origin);
            }
            if (other.Radius != 0D)
                Radius = other.Radius;
            if (other.HalfAngle != 0D)
                HalfAngle = other.HalfAngle;
            if (other.MajorRadius != 0D)
                MajorRadius = other.MajorRadius;
            if (other.MinorRadius != 0D)
                MinorRadius = other.MinorRadius;
            if (other.reference_ != null)
            {
                if (reference_ == null)
                    Reference = new Direction();
                Reference.MergeFrom(other.Reference);
            }
            if (other.axis_ != null)
            {
                if (axis_ == null)
                    Axis = new Direction();
                Axis.MergeFrom(other.Axis);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        if (origin_ == null)
                            Origin = new Point();
                        input.ReadMessage(Origin);
                        break;
                    case 17:
                        Radius = input.ReadDouble();
                        break;
                    case 25:
                        HalfAngle = input.ReadDouble();
                        break;
                    case 33:
                        MajorRadius = input.ReadDouble();
                        break;
                    case 41:
                        MinorRadius = input.ReadDouble();
                        break;
                    case 50:
                        if (reference_ == null)
                            Reference = new Direction();
                        input.ReadMessage(Reference);
                        break;
                    case 58:
                        if (axis_ == null)
                            Axis = new Direction();
                        input.ReadMessage(Axis);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
