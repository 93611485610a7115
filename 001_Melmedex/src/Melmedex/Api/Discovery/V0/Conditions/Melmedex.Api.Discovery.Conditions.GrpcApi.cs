#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.Conditions {

  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/conditions/velocity.proto</summary>
  public static partial class VelocityReflection {
    #region Descriptor
    /// <summary>File descriptor for melmedex/api/discovery/v0/conditions/velocity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so callers
      // always see a built descriptor. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first use of any
    /// member of the class; other threads touching the class wait for it to finish.
    /// </summary>
    static VelocityReflection() {
      // The chunks are joined with string.Concat before decoding, so the split into lines has no
      // effect on the bytes. The result is a serialized FileDescriptorProto. Editing any chunk by
      // hand either makes FromBase64String throw FormatException or yields bytes the parser
      // rejects. Change the schema source instead of this text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvdmVsb2NpdHku",
            "cHJvdG8SKmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy52ZWxv",
            "Y2l0eRogYW5zeXMvYXBpL2RidS92MC9kYnVtb2RlbHMucHJvdG8aLGFuc3lz",
            "L2FwaS9kaXNjb3ZlcnkvdjAvZGlzY292ZXJ5bW9kZWxzLnByb3RvIrkBChdW",
            "ZWxvY2l0eUNyZWF0aW9uUmVxdWVzdBJBCg1jcmVhdGlvbl9kYXRhGAEgASgL",
            "MiouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5TY29wZWRDcmVhdGlvbkRhdGES",
            "WwoTdmVsb2NpdHlfcHJvcGVydGllcxgCIAEoCzI+LmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuY29uZGl0aW9ucy52ZWxvY2l0eS5WZWxvY2l0eVByb3BlcnRp",
            "ZXMiuAEKGFZlbG9jaXR5Q3JlYXRpb25SZXNwb25zZRJEChJjb25kaXRpb25f",
            "cmVzcG9uc2UYASABKAsyKC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNyZWF0",
            "aW9uUmVzcG9uc2USVgoOY29uZGl0aW9uX2RhdGEYAiABKAsyPi5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMudmVsb2NpdHkuVmVsb2NpdHlE",
            "ZWZpbml0aW9uIpgBChJWZWxvY2l0eVByb3BlcnRpZXMSRAoIdmVsb2NpdHkY",
            "ASABKAsyMi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlZlY3Rvck9mT3B0aW9u",
            "YWxRdWFudGl0aWVzEjwKDHJlbW90ZV9wb2ludBgCIAEoCzImLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuT3B0aW9uYWxWZWN0b3IikQIKElZlbG9jaXR5RGVm",
            "aW5pdGlvbhI1CgJpZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2lj",
            "c0VudGl0eUlkZW50aWZpZXISPAoJcGFyZW50X2lkGAIgASgLMikuYW5zeXMu",
            "YXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchINCgVsYWJlbBgD",
            "IAEoCRIRCglsb2NhdGlvbnMYBCADKAkSEgoKc3VwcHJlc3NlZBgFIAEoCBJQ",
            "Cgh2ZWxvY2l0eRgGIAEoCzI+LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u",
            "ZGl0aW9ucy52ZWxvY2l0eS5WZWxvY2l0eVByb3BlcnRpZXMygw0KCFZlbG9j",
            "aXR5EpsBCg5DcmVhdGVWZWxvY2l0eRJDLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuY29uZGl0aW9ucy52ZWxvY2l0eS5WZWxvY2l0eUNyZWF0aW9uUmVxdWVz",
            "dBpELmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy52ZWxvY2l0",
            "eS5WZWxvY2l0eUNyZWF0aW9uUmVzcG9uc2USbwoWQ2hhbmdlVmVsb2NpdHlM",
            "b2NhdGlvbhItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlTG9jYXRp",
            "b25SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNw",
            "b25zZRJzChlDaGFuZ2VWZWxvY2l0eU9yaWVudGF0aW9uEi4uYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DaGFuZ2VEaXJlY3Rpb25SZXF1ZXN0GiYuYW5zeXMu",
            "YXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJpChBDaGFuZ2VWZWxv",
            "Y2l0eVJYEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0",
            "eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3Bv",
            "bnNlEmkKEENoYW5nZVZlbG9jaXR5UlkSLS5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuQ2hhbmdlUmVzcG9uc2USaQoQQ2hhbmdlVmVsb2NpdHlSWhItLmFu",
            "c3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYu",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ6CiFDaGFu",
            "Z2VWZWxvY2l0eVJvdGF0aW9uYWxNYWduaXR1ZGUSLS5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USbwoXQ2hhbmdlVmVsb2NpdHlJ",
            "c0ZpeGVkUlgSLC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZUJvb2xl",
            "YW5SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNw",
            "b25zZRJvChdDaGFuZ2VWZWxvY2l0eUlzRml4ZWRSWRIsLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3QaJi5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEm8KF0NoYW5nZVZlbG9jaXR5",
            "SXNGaXhlZFJaEiwuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VCb29s",
            "ZWFuUmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVz",
            "cG9uc2USewojQ2hhbmdlVmVsb2NpdHlVc2VSZW1vdGVQb2ludEVuYWJsZWQS",
            "LC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZUJvb2xlYW5SZXF1ZXN0",
            "GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ2Ch1D",
            "aGFuZ2VWZWxvY2l0eVJlbW90ZVBvc2l0aW9uWBItLmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ2Ch1DaGFuZ2VWZWxvY2l0eVJl",
            "bW90ZVBvc2l0aW9uWRItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdl",
            "UXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VSZXNwb25zZRJ2Ch1DaGFuZ2VWZWxvY2l0eVJlbW90ZVBvc2l0aW9uWhIt",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0",
            "GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZUIkqgIh",
            "QW5zeXMuQXBpLkRpc2NvdmVyeS5WMC5Db25kaXRpb25zYgZwcm90bzM="));
      // The dependency array must hold every file that the serialized descriptor imports, or the
      // cross-file message types it refers to cannot be resolved. The outer GeneratedClrTypeInfo
      // passes null for file-level enums and extensions, meaning there are none. Its four inner
      // entries must follow the order in which the messages appear in the descriptor, and each
      // name array must match that message's C# property names in field order. For example,
      // VelocityDefinition lists six names for its six fields. In each entry, the trailing nulls
      // mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest.Parser, new[]{ "CreationData", "VelocityProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties), global::Melmedex.Api.Discovery.V0.Conditions.VelocityProperties.Parser, new[]{ "Velocity", "RemotePoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.VelocityDefinition), global::Melmedex.Api.Discovery.V0.Conditions.VelocityDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "Velocity" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
