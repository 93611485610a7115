using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0.CoordinateSystems
{
    public static class CoordinatesystemsReflection
    {
        private static FileDescriptor descriptor;

        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static CoordinatesystemsReflection()
        {
            byte[] descriptorData = Convert.FromBase64String(string.Concat(
                "Ci1hbnN5cy9hcGkvZ2VvbWV0cnkvdjAvY29vcmRpbmF0ZXN5c3RlbXMucHJv",
                "dG8SJ2Fuc3lzLmFwaS5nZW9tZXRyeS52MC5jb29yZGluYXRlc3lzdGVtcxog",
                "YW5zeXMvYXBpL2RidS92MC9kYnVtb2RlbHMucHJvdG8aImFuc3lzL2FwaS9n",
                "ZW9tZXRyeS92MC9tb2RlbHMucHJvdG8iHwoNR2V0QWxsUmVxdWVzdBIOCgZw",
                "YXJlbnQYASABKAkiVQoOR2V0QWxsUmVzcG9uc2USQwoSY29vcmRpbmF0ZV9z",
                "eXN0ZW1zGAEgAygLMicuYW5zeXMuYXBpLmdlb21ldHJ5LnYwLkNvb3JkaW5h",
                "dGVTeXN0ZW0iWgoNQ3JlYXRlUmVxdWVzdBIOCgZwYXJlbnQYASABKAkSDAoE",
                "bmFtZRgCIAEoCRIrCgVmcmFtZRgDIAEoCzIcLmFuc3lzLmFwaS5nZW9tZXRy",
                "eS52MC5GcmFtZSJUCg5DcmVhdGVSZXNwb25zZRJCChFjb29yZGluYXRlX3N5",
                "c3RlbRgBIAEoCzInLmFuc3lzLmFwaS5nZW9tZXRyeS52MC5Db29yZGluYXRl",
                "U3lzdGVtIkYKDURlbGV0ZVJlcXVlc3QSNQoJc2VsZWN0aW9uGAEgAygLMiIu",
                "YW5zeXMuYXBpLmRidS52MC5FbnRpdHlJZGVudGlmaWVyIlkKDkRlbGV0ZVJl",
                "c3BvbnNlEkcKG2RlbGV0ZWRfY29vcmRpbmF0ZXNfc3lzdGVtcxgBIAMoCzIi",
                "LmFuc3lzLmFwaS5kYnUudjAuRW50aXR5SWRlbnRpZmllcjLIAwoRQ29vcmRp",
                "bmF0ZVN5c3RlbXMSUgoDR2V0EiIuYW5zeXMuYXBpLmRidS52MC5FbnRpdHlJ",
                "ZGVudGlmaWVyGicuYW5zeXMuYXBpLmdlb21ldHJ5LnYwLkNvb3JkaW5hdGVT",
                "eXN0ZW0SeQoGR2V0QWxsEjYuYW5zeXMuYXBpLmdlb21ldHJ5LnYwLmNvb3Jk",
                "aW5hdGVzeXN0ZW1zLkdldEFsbFJlcXVlc3QaNy5hbnN5cy5hcGkuZ2VvbWV0",
                "cnkudjAuY29vcmRpbmF0ZXN5c3RlbXMuR2V0QWxsUmVzcG9uc2USaQoGQ3Jl",
                "YXRlEjYuYW5zeXMuYXBpLmdlb21ldHJ5LnYwLmNvb3JkaW5hdGVzeXN0ZW1z",
                "LkNyZWF0ZVJlcXVlc3QaJy5hbnN5cy5hcGkuZ2VvbWV0cnkudjAuQ29vcmRp",
                "bmF0ZVN5c3RlbRJ5CgZEZWxldGUSNi5hbnN5cy5hcGkuZ2VvbWV0cnkudjAu",
                "Y29vcmRpbmF0ZXN5c3RlbXMuRGVsZXRlUmVxdWVzdBo3LmFuc3lzLmFwaS5n",
                "ZW9tZXRyeS52MC5jb29yZGluYXRlc3lzdGVtcy5EZWxldGVSZXNwb25zZUIq",
                "qgInQW5zeXMuQXBpLkdlb21ldHJ5LlYwLkNvb3JkaW5hdGVTeXN0ZW1zYgZw",
                "cm90bzM="));
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, Melmedex.Api.Geometry.V0.ModelsReflection.Descriptor },
                new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
                    new GeneratedClrTypeInfo(typeof(GetAllRequest), GetAllRequest.Parser, new[] { "Parent" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(GetAllResponse), GetAllResponse.Parser, new[] { "CoordinateSystems" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(CreateRequest), CreateRequest.Parser, new[] { "Parent", "Name", "Frame" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(CreateResponse), CreateResponse.Parser, new[] { "CoordinateSystem" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DeleteRequest), DeleteRequest.Parser, new[] { "Selection" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DeleteResponse), DeleteResponse.Parser, new[] { "DeletedCoordinatesSystems" }, null, null, null, null)
                }));
        }
    }

    public sealed class GetAllRequest : IMessage<GetAllRequest>, IBufferMessage
    {
        private static readonly MessageParser<GetAllRequest> _parser = new MessageParser<GetAllRequest>(() => new GetAllRequest());
        private UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<GetAllRequest> Parser
        {
            get { return _parser; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return CoordinatesystemsReflection.Descriptor.MessageTypes[0]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAllRequest()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAllRequest(GetAllRequest other) : this()
        {
            parent_ = other.parent_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAllRequest Clone()
        {
            return new GetAllRequest(this);
        }

        public const int ParentFieldNumber = 1;
        private string parent_ = "";

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Parent
        {
            get { return parent_; }
            set { parent_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetAllRequest);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetAllRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Parent != other.Parent) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Parent.Length != 0) hash ^= Parent.GetHashCode();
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
            return JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Parent.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Parent);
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
            if (Parent.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Parent);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetAllRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Parent.Length != 0)
            {
                Parent = other.Parent;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        Parent = input.ReadString();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
