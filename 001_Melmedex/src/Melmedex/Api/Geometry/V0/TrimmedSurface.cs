using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0
{

    public sealed class TrimmedSurface : IMessage<TrimmedSurface>, IMessage, IEquatable<TrimmedSurface>, IDeepCloneable<TrimmedSurface>, IBufferMessage
    {
        private static readonly MessageParser<TrimmedSurface> _parser = new MessageParser<TrimmedSurface>(() => new TrimmedSurface());
        private UnknownFieldSet _unknownFields;

        public const int SurfaceFieldNumber = 1;
        private Surface surface_;
        public const int TypeFieldNumber = 2;
        private SurfaceType type_ = SurfaceType.Unknown;
        public const int UMinFieldNumber = 3;
        private double uMin_;
        public const int UMaxFieldNumber = 4;
        private double uMax_;
        public const int VMinFieldNumber = 5;
        private double vMin_;
        public const int VMaxFieldNumber = 6;
        private double vMax_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<TrimmedSurface> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ModelsReflection.Descriptor.MessageTypes[61]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TrimmedSurface()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TrimmedSurface(TrimmedSurface other) : this()
        {
            surface_ = other.surface_ != null ? other.surface_.Clone() : null;
            type_ = other.type_;
            uMin_ = other.uMin_;
            uMax_ = other.uMax_;
            vMin_ = other.vMin_;
            vMax_ = other.vMax_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TrimmedSurface Clone()
        {
            return new TrimmedSurface(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Surface Surface
        {
            get { return surface_; }
            set { surface_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SurfaceType Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double UMin
        {
            get { return uMin_; }
            set { uMin_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double UMax
        {
            get { return uMax_; }
            set { uMax_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double VMin
        {
            get { return vMin_; }
            set { vMin_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double VMax
        {
            get { return vMax_; }
            set { vMax_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as TrimmedSurface);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(TrimmedSurface other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (!object.Equals(this.Surface, other.Surface)) return false;
            if (Type != other.Type) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMin, other.UMin)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMax, other.UMax)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMin, other.VMin)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMax, other.VMax)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (surface_ != null) hash ^= this.Surface.GetHashCode();
            if (Type != SurfaceType.Unknown) hash ^= Type.GetHashCode();
            if (UMin != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UMin);
            if (UMax != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UMax);
            if (VMin != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VMin);
            if (VMax != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VMax);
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
            if (surface_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(this.Surface);
            }
            if (Type != SurfaceType.Unknown)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)Type);
            }
            if (UMin != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(UMin);
            }
            if (UMax != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(UMax);
            }
            if (VMin != 0D)
            {
                output.WriteRawTag(41);
                output.WriteDouble(VMin);
            }
            if (VMax != 0D)
            {
                output.WriteRawTag(49);
                output.WriteDouble(VMax);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (surface_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(this.Surface);
            if (Type != SurfaceType.Unknown)
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
            if (UMin != 0D)
                size += 1 + 8;
            if (UMax != 0D)
                size += 1 + 8;
            if (VMin != 0D)
                size += 1 + 8;
            if (VMax != 0D)
                size += 1 + 8;
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(TrimmedSurface other)
        {
            if (other == null)
                return;
            if (other.surface_ != null)
            {
                if (surface_ == null)
                    this.Surface = new Surface();
                this.Surface.MergeFrom(other.Surface);
            }
            if (other.Type != SurfaceType.Unknown)
                Type = other.Type;
            if (other.UMin != 0D)
                UMin = other.UMin;
            if (other.UMax != 0D)
                UMax = other.UMax;
            if (other.VMin != 0D)
                VMin = other.VMin;
            if (other.VMax != 0D)
                VMax = other.VMax;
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
                        if (surface_ == null)
                            this.Surface = new Surface();
                        input.ReadMessage(this.Surface);
                        break;
                    case 16:
                        Type = (SurfaceType)input.ReadEnum();
                        break;
                    case 25:
                        UMin = input.ReadDouble();
                        break;
                    case 33:
                        UMax = input.ReadDouble();
                        break;
                    case 41:
                        VMin = input.ReadDouble();
                        break;
                    case 49:
                        VMax = input.ReadDouble();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
