using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

#region Designer generated code
namespace Melmedex.Api.Discovery.V0.Conditions
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public sealed partial class ChangeForceSpecificationRequest : IMessage<ChangeForceSpecificationRequest>, IMessage, IEquatable<ChangeForceSpecificationRequest>, IDeepCloneable<ChangeForceSpecificationRequest>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ChangeForceSpecificationRequest> Parser { get; } = new MessageParser<ChangeForceSpecificationRequest>(() => new ChangeForceSpecificationRequest());
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ForceReflection.Descriptor.MessageTypes[0];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ChangeForceSpecificationRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ChangeForceSpecificationRequest(ChangeForceSpecificationRequest other) : this()
        {
            objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
            forceSpecification_ = other.forceSpecification_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ChangeForceSpecificationRequest Clone()
        {
            return new ChangeForceSpecificationRequest(this);
        }

        /// <summary>Field number for the "object_id" field.</summary>
        public const int ObjectIdFieldNumber = 1;
        private Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId
        {
            get { return objectId_; }
            set
            {
                objectId_ = value;
            }
        }

        /// <summary>Field number for the "force_specification" field.</summary>
        public const int ForceSpecificationFieldNumber = 2;
        private ForceSpecification forceSpecification_ = Conditions.ForceSpecification.@Distributed;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ForceSpecification ForceSpecification
        {
            get { return forceSpecification_; }
            set
            {
                forceSpecification_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ChangeForceSpecificationRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ChangeForceSpecificationRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (!object.Equals(ObjectId, other.ObjectId)) return false;
            if (ForceSpecification != other.ForceSpecification) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (objectId_ != null) hash ^= ObjectId.GetHashCode();
            if (ForceSpecification != Conditions.ForceSpecification.@Distributed) hash ^= ForceSpecification.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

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
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (objectId_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(ObjectId);
            }

            if (ForceSpecification != Conditions.ForceSpecification.@Distributed)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)ForceSpecification);
            }

            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (objectId_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
            }

            if (ForceSpecification != Conditions.ForceSpecification.@Distributed)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ForceSpecification);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ChangeForceSpecificationRequest other)
        {
            if (other == null)
            {
                return;
            }

            if (other.objectId_ != null)
            {
                if (objectId_ == null)
                {
                    ObjectId = new Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
                }

                ObjectId.MergeFrom(other.ObjectId);
            }

            if (other.ForceSpecification != Conditions.ForceSpecification.@Distributed)
            {
                ForceSpecification = other.ForceSpecification;
            }

            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        {
                            if (objectId_ == null)
                            {
                                ObjectId = new Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
                            }

                            input.ReadMessage(ObjectId);
                            break;
                        }

                    case 16:
                        {
                            ForceSpecification = (ForceSpecification)input.ReadEnum();
                            break;
                        }
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}

#endregion Designer generated code

#region Designer generated code
namespace Melmedex.Api.Discovery.V0.Conditions
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public sealed partial class ChangeForceMagnitudeDefinitionRequest : IMessage<ChangeForceMagnitudeDefinitionRequest>, IMessage, IEquatable<ChangeForceMagnitudeDefinitionRequest>, IDeepCloneable<ChangeForceMagnitudeDefinitionRequest>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ChangeForceMagnitudeDefinitionRequest> Parser { get; } = new MessageParser<ChangeForceMagnitudeDefinitionRequest>(() => new ChangeForceMagnitudeDefinitionRequest());
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ForceReflection.Descriptor.MessageTypes[1];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ChangeForceMagnitudeDefinitionRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ChangeForceMagnitudeDefinitionRequest(ChangeForceMagnitudeDefinitionRequest other) : this()
        {
            objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
            forceMagnitudeDefinition_ = other.forceMagnitudeDefinition_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ChangeForceMagnitudeDefinitionRequest Clone()
        {
            return new ChangeForceMagnitudeDefinitionRequest(this);
        }

        /// <summary>Field number for the "object_id" field.</summary>
        public const int ObjectIdFieldNumber = 1;
        private Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId
        {
            get { return objectId_; }
            set
            {
                objectId_ = value;
            }
        }

        /// <summary>Field number for the "force_magnitude_definition" field.</summary>
        public const int ForceMagnitudeDefinitionFieldNumber = 2;
        private ForceMagnitudeDefinition forceMagnitudeDefinition_ = Conditions.ForceMagnitudeDefinition.Totalforce;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ForceMagnitudeDefinition ForceMagnitudeDefinition
        {
            get { return forceMagnitudeDefinition_; }
            set
            {
                forceMagnitudeDefinition_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ChangeForceMagnitudeDefinitionRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ChangeForceMagnitudeDefinitionRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (!object.Equals(ObjectId, other.ObjectId)) return false;
            if (ForceMagnitudeDefinition != other.ForceMagnitudeDefinition) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (objectId_ != null) hash ^= ObjectId.GetHashCode();
            if (ForceMagnitudeDefinition != Conditions.ForceMagnitudeDefinition.Totalforce) hash ^= ForceMagnitudeDefinition.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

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
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (objectId_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(ObjectId);
            }

            if (ForceMagnitudeDefinition != Conditions.ForceMagnitudeDefinition.Totalforce)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)ForceMagnitudeDefinition);
            }

            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (objectId_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
            }

            if (ForceMagnitudeDefinition != Conditions.ForceMagnitudeDefinition.Totalforce)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ForceMagnitudeDefinition);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ChangeForceMagnitudeDefinitionRequest other)
        {
            if (other == null)
            {
                return;
            }

            if (other.objectId_ != null)
            {
                if (objectId_ == null)
                {
                    ObjectId = new Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
                }

                ObjectId.MergeFrom(other.ObjectId);
            }

            if (other.ForceMagnitudeDefinition != Conditions.ForceMagnitudeDefinition.Totalforce)
            {
                ForceMagnitudeDefinition = other.ForceMagnitudeDefinition;
            }

            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        {
                            if (objectId_ == null)
                            {
                                ObjectId = new Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
                            }

                            input.ReadMessage(ObjectId);
                            break;
                        }

                    case 16:
                        {
                            ForceMagnitudeDefinition = (ForceMagnitudeDefinition)input.ReadEnum();
                            break;
                        }
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}

#endregion Designer generated code

#region Designer generated code
namespace Melmedex.Api.Discovery.V0.Conditions
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public sealed partial class ForceDistributedTotalCreationRequest : IMessage<ForceDistributedTotalCreationRequest>, IMessage, IEquatable<ForceDistributedTotalCreationRequest>, IDeepCloneable<ForceDistributedTotalCreationRequest>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ForceDistributedTotalCreationRequest> Parser { get; } = new MessageParser<ForceDistributedTotalCreationRequest>(() => new ForceDistributedTotalCreationRequest());
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ForceReflection.Descriptor.MessageTypes[2];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ForceDistributedTotalCreationRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ForceDistributedTotalCreationRequest(ForceDistributedTotalCreationRequest other) : this()
        {
            creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
            forceProperties_ = other.forceProperties_ != null ? other.forceProperties_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ForceDistributedTotalCreationRequest Clone()
        {
            return new ForceDistributedTotalCreationRequest(this);
        }

        /// <summary>Field number for the "creation_data" field.</summary>
        public const int CreationDataFieldNumber = 1;
        private ScopedCreationData creationData_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ScopedCreationData CreationData
        {
            get { return creationData_; }
            set
            {
                creationData_ = value;
            }
        }

        /// <summary>Field number for the "force_properties" field.</summary>
        public const int ForcePropertiesFieldNumber = 2;
        private ForceDistributedProperties forceProperties_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ForceDistributedProperties ForceProperties
        {
            get { return forceProperties_; }
            set
            {
                forceProperties_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ForceDistributedTotalCreationRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ForceDistributedTotalCreationRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (!object.Equals(CreationData, other.CreationData)) return false;
            if (!object.Equals(ForceProperties, other.ForceProperties)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (creationData_ != null) hash ^= CreationData.GetHashCode();
            if (forceProperties_ != null) hash ^= ForceProperties.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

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
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (creationData_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(CreationData);
            }

            if (forceProperties_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(ForceProperties);
            }

            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (creationData_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
            }

            if (forceProperties_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceProperties);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ForceDistributedTotalCreationRequest other)
        {
            if (other == null)
            {
                return;
            }

            if (other.creationData_ != null)
            {
                if (creationData_ == null)
                {
                    CreationData = new ScopedCreationData();
                }

                CreationData.MergeFrom(other.CreationData);
            }

            if (other.forceProperties_ != null)
            {
                if (forceProperties_ == null)
                {
                    ForceProperties = new ForceDistributedProperties();
                }

                ForceProperties.MergeFrom(other.ForceProperties);
            }

            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        {
                            if (creationData_ == null)
                            {
                                CreationData = new ScopedCreationData();
                            }

                            input.ReadMessage(CreationData);
                            break;
                        }

                    case 18:
                        {
                            if (forceProperties_ == null)
                            {
                                ForceProperties = new ForceDistributedProperties();
                            }

                            input.ReadMessage(ForceProperties);
                            break;
                        }
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
#endregion Designer generated code
