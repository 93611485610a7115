#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.DefinedVariationsTable {

  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/definedvariationstable.proto</summary>
  public static class DefinedvariationstableReflection {

    #region Descriptor
    /// <summary>File descriptor for melmedex/api/discovery/v0/definedvariationstable.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor, which the runtime runs before this
      // getter can execute. If that constructor throws while decoding or building, every access
      // here throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and read only through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, with thread safety, before the first static
    /// member access. Concurrent first readers of Descriptor therefore all see the same single
    /// FileDescriptor instance.
    /// </summary>
    static DefinedvariationstableReflection() {
      // The string chunks are joined and base64-decoded into one byte array, which is the
      // serialized descriptor that FromGeneratedCode parses. The split into chunks only keeps
      // source lines short and has no meaning of its own. Editing any chunk changes the decoded
      // bytes. That makes parsing fail, or leaves the described messages out of step with the type
      // table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2RlZmluZWR2YXJpYXRpb25zdGFi",
            "bGUucHJvdG8SLWFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuZGVmaW5lZHZhcmlh",
            "dGlvbnN0YWJsZRogYW5zeXMvYXBpL2RidS92MC9kYnVtb2RlbHMucHJvdG8a",
            "LGFuc3lzL2FwaS9kaXNjb3ZlcnkvdjAvZGlzY292ZXJ5bW9kZWxzLnByb3Rv",
            "Ghtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8iWQoYR2V0QWxsVmFyaWF0",
            "aW9uc1Jlc3BvbnNlEj0KEmRlZmluZWRfdmFyaWF0aW9ucxgBIAMoCzIhLmFu",
            "c3lzLmFwaS5kaXNjb3ZlcnkudjAuVmFyaWF0aW9uIksKFEdldEFsbElucHV0",
            "c1Jlc3BvbnNlEjMKBmlucHV0cxgBIAMoCzIjLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuSW5wdXRDb2x1bW4iTgoVR2V0QWxsT3V0cHV0c1Jlc3BvbnNlEjUK",
            "B291dHB1dHMYASADKAsyJC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLk91dHB1",
            "dENvbHVtbiJZChtHZXRJbnB1dEZvclZhcmlhdGlvblJlcXVlc3QSGQoRdmFy",
            "aWF0aW9uX21vbmlrZXIYASABKAkSHwoXaW5wdXRfcGFyYW1ldGVyX21vbmlr",
            "ZXIYAiABKAkigAEKFFNldElucHV0VmFsdWVSZXF1ZXN0EhkKEXZhcmlhdGlv",
            "bl9tb25pa2VyGAEgASgJEk0KHWRlZmluZWRfdmFyaWF0aW9uX3RhYmxlX2lu",
            "cHV0GAIgASgLMiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5JbnB1dFBhcmFt",
            "ZXRlciJbChxHZXRPdXRwdXRGb3JWYXJpYXRpb25SZXF1ZXN0EhkKEXZhcmlh",
            "dGlvbl9tb25pa2VyGAEgASgJEiAKGG91dHB1dF9wYXJhbWV0ZXJfbW9uaWtl",
            "chgCIAEoCSI4ChVHZXRJbnB1dENvbHVtblJlcXVlc3QSHwoXaW5wdXRfcGFy",
            "YW1ldGVyX21vbmlrZXIYASABKAkiTQoWR2V0SW5wdXRDb2x1bW5SZXNwb25z",
            "ZRIzCgZjb2x1bW4YASABKAsyIy5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLklu",
            "cHV0Q29sdW1uIjoKFkdldE91dHB1dENvbHVtblJlcXVlc3QSIAoYb3V0cHV0",
            "X3BhcmFtZXRlcl9tb25pa2VyGAEgASgJIk8KF0dldE91dHB1dENvbHVtblJl",
            "c3BvbnNlEjQKBmNvbHVtbhgBIAEoCzIkLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuT3V0cHV0Q29sdW1uIkcKF1NldFN0YXJyZWRTdGF0dXNSZXF1ZXN0EhsK",
            "E3ZhcmlhdGlvbnNfbW9uaWtlcnMYASADKAkSDwoHc3RhcnJlZBgCIAEoCCJJ",
            "ChtHZXRDdXJyZW50VmFyaWF0aW9uUmVzcG9uc2USGQoRdmFyaWF0aW9uX21v",
            "bmlrZXIYASABKAkSDwoHbWVzc2FnZRgCIAEoCSIxCg5VcGRhdGVSZXNwb25z",
            "ZRIOCgZyZXN1bHQYASABKAgSDwoHbWVzc2FnZRgCIAEoCSInChFJc1NvbHZp",
            "bmdSZXNwb25zZRISCgppc19zb2x2aW5nGAEgASgIMtoPChZEZWZpbmVkVmFy",
            "aWF0aW9uc1RhYmxlElUKDEdldFZhcmlhdGlvbhIiLmFuc3lzLmFwaS5kYnUu",
            "djAuRW50aXR5SWRlbnRpZmllchohLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu",
            "VmFyaWF0aW9uEnMKEEdldEFsbFZhcmlhdGlvbnMSFi5nb29nbGUucHJvdG9i",
            "dWYuRW1wdHkaRy5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmRlZmluZWR2YXJp",
            "YXRpb25zdGFibGUuR2V0QWxsVmFyaWF0aW9uc1Jlc3BvbnNlEmsKDEdldEFs",
            "bElucHV0cxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRpDLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuZGVmaW5lZHZhcmlhdGlvbnN0YWJsZS5HZXRBbGxJbnB1",
            "dHNSZXNwb25zZRJtCg1HZXRBbGxPdXRwdXRzEhYuZ29vZ2xlLnByb3RvYnVm",
            "LkVtcHR5GkQuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5kZWZpbmVkdmFyaWF0",
            "aW9uc3RhYmxlLkdldEFsbE91dHB1dHNSZXNwb25zZRKKAQoUR2V0SW5wdXRG",
            "b3JWYXJpYXRpb24SSi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmRlZmluZWR2",
            "YXJpYXRpb25zdGFibGUuR2V0SW5wdXRGb3JWYXJpYXRpb25SZXF1ZXN0GiYu",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5JbnB1dFBhcmFtZXRlchJ8Cg1TZXRJ",
            "bnB1dFZhbHVlEkMuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5kZWZpbmVkdmFy",
            "aWF0aW9uc3RhYmxlLlNldElucHV0VmFsdWVSZXF1ZXN0GiYuYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5JbnB1dFBhcmFtZXRlchJMCg9DcmVhdGVWYXJpYXRp",
            "b24SFi5nb29nbGUucHJvdG9idWYuRW1wdHkaIS5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLlZhcmlhdGlvbhKNAQoVR2V0T3V0cHV0Rm9yVmFyaWF0aW9uEksu",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5kZWZpbmVkdmFyaWF0aW9uc3RhYmxl",
            "LkdldE91dHB1dEZvclZhcmlhdGlvblJlcXVlc3QaJy5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLk91dHB1dFBhcmFtZXRlchKdAQoOR2V0SW5wdXRDb2x1bW4S",
            "RC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmRlZmluZWR2YXJpYXRpb25zdGFi",
            "bGUuR2V0SW5wdXRDb2x1bW5SZXF1ZXN0GkUuYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5kZWZpbmVkdmFyaWF0aW9uc3RhYmxlLkdldElucHV0Q29sdW1uUmVz",
            "cG9uc2USoAEKD0dldE91dHB1dENvbHVtbhJFLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuZGVmaW5lZHZhcmlhdGlvbnN0YWJsZS5HZXRPdXRwdXRDb2x1bW5S",
            "ZXF1ZXN0GkYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5kZWZpbmVkdmFyaWF0",
            "aW9uc3RhYmxlLkdldE91dHB1dENvbHVtblJlc3BvbnNlEnkKE0dldEN1cnJl",
            "bnRWYXJpYXRpb24SFi5nb29nbGUucHJvdG9idWYuRW1wdHkaSi5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLmRlZmluZWR2YXJpYXRpb25zdGFibGUuR2V0Q3Vy",
            "cmVudFZhcmlhdGlvblJlc3BvbnNlEmIKE1NldEN1cnJlbnRWYXJpYXRpb24S",
            "Ii5hbnN5cy5hcGkuZGJ1LnYwLkVudGl0eUlkZW50aWZpZXIaJy5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLk1lc3NhZ2VSZXNwb25zZRJyChBTZXRTdGFycmVk",
            "U3RhdHVzEkYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5kZWZpbmVkdmFyaWF0",
            "aW9uc3RhYmxlLlNldFN0YXJyZWRTdGF0dXNSZXF1ZXN0GhYuZ29vZ2xlLnBy",
            "b3RvYnVmLkVtcHR5EmYKDVVwZGF0ZUN1cnJlbnQSFi5nb29nbGUucHJvdG9i",
            "dWYuRW1wdHkaPS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmRlZmluZWR2YXJp",
            "YXRpb25zdGFibGUuVXBkYXRlUmVzcG9uc2USZgoNVXBkYXRlU3RhcnJlZBIW",
            "Lmdvb2dsZS5wcm90b2J1Zi5FbXB0eRo9LmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuZGVmaW5lZHZhcmlhdGlvbnN0YWJsZS5VcGRhdGVSZXNwb25zZRJiCglV",
            "cGRhdGVBbGwSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaPS5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLmRlZmluZWR2YXJpYXRpb25zdGFibGUuVXBkYXRlUmVz",
            "cG9uc2USZQoJSXNTb2x2aW5nEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GkAu",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5kZWZpbmVkdmFyaWF0aW9uc3RhYmxl",
            "LklzU29sdmluZ1Jlc3BvbnNlQjCqAi1BbnN5cy5BcGkuRGlzY292ZXJ5LlYw",
            "LkRlZmluZWRWYXJpYXRpb25zVGFibGViBnByb3RvMw=="));
      // The first array lists descriptors for the files this payload depends on. Reading each
      // one's Descriptor property first triggers that class's own static constructor, so
      // dependencies are fully built before this file's descriptor. The outer GeneratedClrTypeInfo
      // passes null for file-level enums and extensions. Its nested list is read in step with the
      // message types declared in the payload, so that list's order and length track those
      // declarations. In each entry, the name array is matched in order to the message's fields.
      // For example, SetStarredStatusRequest maps "VariationsMonikers" and "Starred" to its first
      // and second fields. The four trailing nulls mean no oneofs, nested enums, extensions or
      // nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse.Parser, new[]{ "DefinedVariations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse.Parser, new[]{ "Inputs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse.Parser, new[]{ "Outputs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest.Parser, new[]{ "VariationMoniker", "InputParameterMoniker" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest.Parser, new[]{ "VariationMoniker", "DefinedVariationTableInput" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest.Parser, new[]{ "VariationMoniker", "OutputParameterMoniker" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest.Parser, new[]{ "InputParameterMoniker" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse.Parser, new[]{ "Column" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest.Parser, new[]{ "OutputParameterMoniker" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse.Parser, new[]{ "Column" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest.Parser, new[]{ "VariationsMonikers", "Starred" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse.Parser, new[]{ "VariationMoniker", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse.Parser, new[]{ "Result", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse), global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse.Parser, new[]{ "IsSolving" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
