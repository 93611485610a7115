/*
 * Describes the bolt-preload API schema to Google.Protobuf and implements one of its messages, the
 * clamp-force creation request, which holds two optional nested messages. BoltpreloadReflection
 * builds the schema descriptor once, from an embedded serialized blob plus two dependency
 * descriptors, and the message class reads its own descriptor from it by index. Data reaches the
 * message through Parser and InternalMergeFrom, and leaves through InternalWriteTo. CalculateSize
 * must count exactly the bytes InternalWriteTo emits: the same null checks, the same tags and the
 * unknown fields. Clone, MergeFrom and Equals all treat a null nested message as an absent field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

  /// <summary>
  /// Holds the schema descriptor shared by every message and enum type registered below; message
  /// classes reach it through their static Descriptor properties.
  /// </summary>
  public static class BoltpreloadReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is set before any code can read Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, so the blob is decoded and the descriptor built a
    /// single time for the process.
    /// </summary>
    static BoltpreloadReflection() {
      // The concatenated text is Base64 that decodes to the serialized schema description; its
      // content is opaque here and must not be hand-edited.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvYm9sdHByZWxv",
            "YWQucHJvdG8SLWFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5i",
            "b2x0cHJlbG9hZBogYW5zeXMvYXBpL2RidS92MC9kYnVtb2RlbHMucHJvdG8a",
            "LGFuc3lzL2FwaS9kaXNjb3ZlcnkvdjAvZGlzY292ZXJ5bW9kZWxzLnByb3Rv",
            "IuQBCiRCb2x0UHJlbG9hZENsYW1wRm9yY2VDcmVhdGlvblJlcXVlc3QSTAoN",
            "Y3JlYXRpb25fZGF0YRgBIAEoCzI1LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu",
            "RG91YmxlU2lkZWRTY29wZWRDcmVhdGlvbkRhdGESbgoWY2xhbXBfZm9yY2Vf",
            "cHJvcGVydGllcxgCIAEoCzJOLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u",
            "ZGl0aW9ucy5ib2x0cHJlbG9hZC5Cb2x0UHJlbG9hZENsYW1wRm9yY2VQcm9w",
            "ZXJ0aWVzIuQBCiRCb2x0UHJlbG9hZEdyaXBMZW5ndGhDcmVhdGlvblJlcXVl",
            "c3QSTAoNY3JlYXRpb25fZGF0YRgBIAEoCzI1LmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuRG91YmxlU2lkZWRTY29wZWRDcmVhdGlvbkRhdGESbgoWZ3JpcF9s",
            "ZW5ndGhfcHJvcGVydGllcxgCIAEoCzJOLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuY29uZGl0aW9ucy5ib2x0cHJlbG9hZC5Cb2x0UHJlbG9hZEdyaXBMZW5n",
            "dGhQcm9wZXJ0aWVzItcBCiBCb2x0UHJlbG9hZFRvcnF1ZUNyZWF0aW9uUmVx",
            "dWVzdBJMCg1jcmVhdGlvbl9kYXRhGAEgASgLMjUuYW5zeXMuYXBpLmRpc2Nv",
            "dmVyeS52MC5Eb3VibGVTaWRlZFNjb3BlZENyZWF0aW9uRGF0YRJlChF0b3Jx",
            "dWVfcHJvcGVydGllcxgCIAEoCzJKLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu",
            "Y29uZGl0aW9ucy5ib2x0cHJlbG9hZC5Cb2x0UHJlbG9hZFRvcnF1ZVByb3Bl",
            "cnRpZXMiwQEKG0JvbHRQcmVsb2FkQ3JlYXRpb25SZXNwb25zZRJEChJjb25k",
            "aXRpb25fcmVzcG9uc2UYASABKAsyKC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw",
            "LkNyZWF0aW9uUmVzcG9uc2USXAoOY29uZGl0aW9uX2RhdGEYAiABKAsyRC5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuYm9sdHByZWxvYWQu",
            "Qm9sdFByZWxvYWREZWZpbml0aW9uIsUBCiVDaGFuZ2VCb2x0UHJlbG9hZFNw",
            "ZWNpZmljYXRpb25SZXF1ZXN0EjwKCW9iamVjdF9pZBgBIAEoCzIpLmFuc3lz",
            "LmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXISXgoNc3BlY2lm",
            "aWNhdGlvbhgCIAEoDjJHLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0",
            "aW9ucy5ib2x0cHJlbG9hZC5Cb2x0UHJlbG9hZFNwZWNpZmljYXRpb24iWAof",
            "Qm9sdFByZWxvYWRDbGFtcEZvcmNlUHJvcGVydGllcxI1CgtjbGFtcF9mb3Jj",
            "ZRgBIAEoCzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkiWAof",
            "Qm9sdFByZWxvYWRHcmlwTGVuZ3RoUHJvcGVydGllcxI1CgtncmlwX2xlbmd0",
            "aBgBIAEoCzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkiqwEK",
            "G0JvbHRQcmVsb2FkVG9ycXVlUHJvcGVydGllcxIwCgZ0b3JxdWUYASABKAsy",
            "IC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1YW50aXR5EhoKEnRvcnF1ZV9j",
            "b2VmZmljaWVudBgCIAEoARI+Cgxib2x0ZGlhbWV0ZXIYAyABKAsyKC5hbnN5",
            "cy5hcGkuZGlzY292ZXJ5LnYwLk9wdGlvbmFsUXVhbnRpdHkiiAUKFUJvbHRQ",
            "cmVsb2FkRGVmaW5pdGlvbhI1CgJpZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUu",
            "djAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXISPAoJcGFyZW50X2lkGAIgASgL",
            "MikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchIN",
            "CgVsYWJlbBgDIAEoCRIXCg9zaWRlMV9sb2NhdGlvbnMYBCADKAkSFwoPc2lk",
            "ZTJfbG9jYXRpb25zGAUgAygJEhIKCnN1cHByZXNzZWQYBiABKAgSXgoNc3Bl",
            "Y2lmaWNhdGlvbhgHIAEoDjJHLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u",
            "ZGl0aW9ucy5ib2x0cHJlbG9hZC5Cb2x0UHJlbG9hZFNwZWNpZmljYXRpb24S",
            "bgoWY2xhbXBfZm9yY2VfcHJvcGVydGllcxgIIAEoCzJOLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuY29uZGl0aW9ucy5ib2x0cHJlbG9hZC5Cb2x0UHJlbG9h",
            "ZENsYW1wRm9yY2VQcm9wZXJ0aWVzEm4KFmdyaXBfbGVuZ3RoX3Byb3BlcnRp",
            "ZXMYCSABKAsyTi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMu",
            "Ym9sdHByZWxvYWQuQm9sdFByZWxvYWRHcmlwTGVuZ3RoUHJvcGVydGllcxJl",
            "ChF0b3JxdWVfcHJvcGVydGllcxgKIAEoCzJKLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuY29uZGl0aW9ucy5ib2x0cHJlbG9hZC5Cb2x0UHJlbG9hZFRvcnF1",
            "ZVByb3BlcnRpZXMqRgoYQm9sdFByZWxvYWRTcGVjaWZpY2F0aW9uEg4KCkNM",
            "QU1QRk9SQ0UQABIOCgpHUklQTEVOR1RIEAESCgoGVE9SUVVFEAIytQ0KC0Jv",
            "bHRQcmVsb2FkEr4BChtDcmVhdGVCb2x0UHJlbG9hZENsYW1wRm9yY2USUy5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuYm9sdHByZWxvYWQu",
            "Qm9sdFByZWxvYWRDbGFtcEZvcmNlQ3JlYXRpb25SZXF1ZXN0GkouYW5zeXMu",
            "YXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmJvbHRwcmVsb2FkLkJvbHRQ",
            "cmVsb2FkQ3JlYXRpb25SZXNwb25zZRK+AQobQ3JlYXRlQm9sdFByZWxvYWRH",
            "cmlwTGVuZ3RoElMuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z",
            "LmJvbHRwcmVsb2FkLkJvbHRQcmVsb2FkR3JpcExlbmd0aENyZWF0aW9uUmVx",
            "dWVzdBpKLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5ib2x0",
            "cHJlbG9hZC5Cb2x0UHJlbG9hZENyZWF0aW9uUmVzcG9uc2UStgEKF0NyZWF0",
            "ZUJvbHRQcmVsb2FkVG9ycXVlEk8uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5j",
            "b25kaXRpb25zLmJvbHRwcmVsb2FkLkJvbHRQcmVsb2FkVG9ycXVlQ3JlYXRp",
            "b25SZXF1ZXN0GkouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z",
            "LmJvbHRwcmVsb2FkLkJvbHRQcmVsb2FkQ3JlYXRpb25SZXNwb25zZRJ/Ch5D",
            "aGFuZ2VCb2x0UHJlbG9hZFNpZGUxTG9jYXRpb24SNS5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLkNoYW5nZUxvY2F0aW9uRXh0ZW5kZWRSZXF1ZXN0GiYuYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ3Ch5DaGFuZ2VC",
            "b2x0UHJlbG9hZFNpZGUyTG9jYXRpb24SLS5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLkNoYW5nZUxvY2F0aW9uUmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuQ2hhbmdlUmVzcG9uc2USngEKHkNoYW5nZUJvbHRQcmVsb2FkU3Bl",
            "Y2lmaWNhdGlvbhJULmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9u",
            "cy5ib2x0cHJlbG9hZC5DaGFuZ2VCb2x0UHJlbG9hZFNwZWNpZmljYXRpb25S",
            "ZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25z",
            "ZRJ0ChtDaGFuZ2VCb2x0UHJlbG9hZENsYW1wRm9yY2USLS5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USdAobQ2hhbmdlQm9sdFBy",
            "ZWxvYWRHcmlwTGVuZ3RoEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNo",
            "YW5nZVJlc3BvbnNlEnAKF0NoYW5nZUJvbHRQcmVsb2FkVG9ycXVlEi0uYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3QaJi5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnsKIkNoYW5n",
            "ZUJvbHRQcmVsb2FkVG9ycXVlQ29lZmZpY2llbnQSLS5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USfAokQ2hhbmdlQm9sdFByZWxv",
            "YWRTcGVjaWZ5Qm9sdERpYW1ldGVyEiwuYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5DaGFuZ2VCb29sZWFuUmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuQ2hhbmdlUmVzcG9uc2USdwoeQ2hhbmdlQm9sdFByZWxvYWRTaGFua0Rp",
            "YW1ldGVyEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0",
            "eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3Bv",
            "bnNlQiSqAiFBbnN5cy5BcGkuRGlzY292ZXJ5LlYwLkNvbmRpdGlvbnNiBnBy",
            "b3RvMw=="));
      // Links the decoded schema to its two dependency descriptors, whose getters trigger their
      // own static setup, and maps one enum and nine message types to CLR classes. Each string
      // array gives the C# property names in schema field order, and the position of each entry
      // fixes the MessageTypes index used by the message classes. BoltPreloadDefinition, for
      // example, lists ten properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(BoltPreloadSpecification), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadClampForceCreationRequest), BoltPreloadClampForceCreationRequest.Parser, new[]{ "CreationData", "ClampForceProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadGripLengthCreationRequest), BoltPreloadGripLengthCreationRequest.Parser, new[]{ "CreationData", "GripLengthProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadTorqueCreationRequest), BoltPreloadTorqueCreationRequest.Parser, new[]{ "CreationData", "TorqueProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadCreationResponse), BoltPreloadCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ChangeBoltPreloadSpecificationRequest), ChangeBoltPreloadSpecificationRequest.Parser, new[]{ "ObjectId", "Specification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadClampForceProperties), BoltPreloadClampForceProperties.Parser, new[]{ "ClampForce" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadGripLengthProperties), BoltPreloadGripLengthProperties.Parser, new[]{ "GripLength" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadTorqueProperties), BoltPreloadTorqueProperties.Parser, new[]{ "Torque", "TorqueCoefficient", "Boltdiameter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BoltPreloadDefinition), BoltPreloadDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Side1Locations", "Side2Locations", "Suppressed", "Specification", "ClampForceProperties", "GripLengthProperties", "TorqueProperties" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Request carrying the shared creation data plus the clamp-force settings. Each of its two
  /// fields is either null, meaning absent and not written, or a nested message that is merged and
  /// cloned deeply.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class BoltPreloadClampForceCreationRequest : pb::IMessage<BoltPreloadClampForceCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory creates an empty instance for each parse; the parsed bytes
    /// are then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<BoltPreloadClampForceCreationRequest> _parser = new pb::MessageParser<BoltPreloadClampForceCreationRequest>(() => new BoltPreloadClampForceCreationRequest());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle, so they are written back
    /// unchanged on serialization. It stays null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BoltPreloadClampForceCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry in the message list passed to FromGeneratedCode;
      // reordering that list would make this return another type's descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadClampForceCreationRequest() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Each non-null nested message is cloned rather than shared,
    /// so editing the copy cannot change the source, and a null field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadClampForceCreationRequest(BoltPreloadClampForceCreationRequest other) : this() {
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      clampForceProperties_ = other.clampForceProperties_ != null ? other.clampForceProperties_.Clone() : null;
      // The unknown-field set is cloned too, so unrecognized data round-trips with the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BoltPreloadClampForceCreationRequest Clone() {
      return new BoltPreloadClampForceCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Field 1. A null value means the field is absent; it is then skipped on write, in size
    /// calculation and in equality.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData creationData_;
    /// <summary>
    /// Creation data for the condition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData CreationData {
      get { return creationData_; }
      // The setter accepts null, which clears the field so it is omitted from the output.
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "clamp_force_properties" field.</summary>
    public const int ClampForcePropertiesFieldNumber = 2;
    /// <summary>
    /// Field 2, with the same null-means-absent rule as field 1.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties clampForceProperties_;
    /// <summary>
    /// Properties related to the clamp force.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties ClampForceProperties {
      get { return clampForceProperties_; }
      set {
        clampForceProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Casting with "as" turns any object of another type into null, which the typed overload
      // below reports as not equal.
      return Equals(other as BoltPreloadClampForceCreationRequest);
    }

    /// <summary>
    /// Value equality: two requests match when both nested messages compare equal, null matching
    /// only null, and their unknown fields also match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BoltPreloadClampForceCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles nulls itself, so an absent field on both sides counts as equal
      // without a separate check.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(ClampForceProperties, other.ClampForceProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, so absent fields add nothing. Equal
    /// messages get equal hashes because Equals compares the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (clampForceProperties_ != null) hash ^= ClampForceProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the diagnostic JSON form of the message, for logs and debugging rather than wire
      // use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in number order, then any unknown fields. Tag 10 is field 1 with the
    /// length-delimited wire type, (1 &lt;&lt; 3) | 2, and tag 18 is field 2, (2 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        output.WriteRawTag(10);
        // WriteMessage emits a length prefix and then the nested body, so a reader can tell where
        // this field ends.
        output.WriteMessage(CreationData);
      }
      if (clampForceProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ClampForceProperties);
      }
      // Replaying unknown fields keeps data this class could not interpret, so a parse and rewrite
      // preserves it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo byte for byte. The "1 +" is the one-byte tag, and
    /// ComputeMessageSize adds the length prefix to the body size. A CreationData whose body is 20
    /// bytes counts 1 + (1 + 20) = 22.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (clampForceProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClampForceProperties);
      }
      // Unknown fields count toward the size because InternalWriteTo writes them too.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merge semantics: a nested message present in other is merged field by field into the
    /// existing one rather than replacing it, and a missing one is created first. Null or absent
    /// input leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BoltPreloadClampForceCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
        }
        // Merging recursively means fields set here but unset in other survive. If only this side
        // sets a CreationData field, it keeps its value.
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.clampForceProperties_ != null) {
        if (clampForceProperties_ == null) {
          ClampForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties();
        }
        ClampForceProperties.MergeFrom(other.ClampForceProperties);
      }
      // Combines both unknown-field sets, so data unrecognized by either message is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream through the buffer-based reader, which calls InternalMergeFrom
      // below; existing field values are merged, not cleared.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-delimited message. Each known tag merges into its field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10 and 18, including a known field number sent with another wire
            // type, are stored as unknown fields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the instance already read rather than
            // replacing it, which matches MergeFrom.
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes.
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            // Created on first occurrence only, so a second tag-18 entry merges into the existing
            // properties.
            if (clampForceProperties_ == null) {
              ClampForceProperties = new global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceProperties();
            }
            // The nested clamp-force properties are parsed within their own length limit, then
            // control returns to this loop for the next tag.
            input.ReadMessage(ClampForceProperties);
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
