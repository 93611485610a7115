/*
 * Builds the protobuf reflection descriptor for a set of displacement-condition messages and
 * defines one of them, DisplacementTranslationCreationRequest, which pairs a ScopedCreationData
 * with DisplacementTranslationProperties. The static constructor of DisplacementReflection turns
 * an embedded base64 text into a FileDescriptor once, and the message class reaches its own
 * MessageDescriptor through that shared descriptor by index. Writing goes from WriteTo through
 * InternalWriteTo, and parsing goes from Parser or MergeFrom(CodedInputStream) through
 * InternalMergeFrom, all acting on the same three fields: creationData_, displacementProperties_
 * and _unknownFields. CalculateSize has to report exactly the byte count that InternalWriteTo
 * emits, so the two must change together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/conditions/displacement.proto</summary>
  public static class DisplacementReflection {

    #region Descriptor
    /// <summary>File descriptor for melmedex/api/discovery/v0/conditions/displacement.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not yet run, so callers
      // always get a built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read through Descriptor
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of Descriptor, so every message
    /// type that indexes into the descriptor shares the same instance.
    /// </summary>
    static DisplacementReflection() {
      // The concatenated pieces decode into the serialized descriptor bytes. They must be kept
      // whole and in order, since changing any piece changes the bytes and breaks building the
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvZGlzcGxhY2Vt",
            "ZW50LnByb3RvEi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMu",
            "ZGlzcGxhY2VtZW50GiBhbnN5cy9hcGkvZGJ1L3YwL2RidW1vZGVscy5wcm90",
            "bxosYW5zeXMvYXBpL2Rpc2NvdmVyeS92MC9kaXNjb3Zlcnltb2RlbHMucHJv",
            "dG8i3wEKJkRpc3BsYWNlbWVudFRyYW5zbGF0aW9uQ3JlYXRpb25SZXF1ZXN0",
            "EkEKDWNyZWF0aW9uX2RhdGEYASABKAsyKi5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLlNjb3BlZENyZWF0aW9uRGF0YRJyChdkaXNwbGFjZW1lbnRfcHJvcGVy",
            "dGllcxgCIAEoCzJRLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9u",
            "cy5kaXNwbGFjZW1lbnQuRGlzcGxhY2VtZW50VHJhbnNsYXRpb25Qcm9wZXJ0",
            "aWVzItkBCiNEaXNwbGFjZW1lbnRSb3RhdGlvbkNyZWF0aW9uUmVxdWVzdBJB",
            "Cg1jcmVhdGlvbl9kYXRhGAEgASgLMiouYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5TY29wZWRDcmVhdGlvbkRhdGESbwoXZGlzcGxhY2VtZW50X3Byb3BlcnRp",
            "ZXMYAiABKAsyTi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMu",
            "ZGlzcGxhY2VtZW50LkRpc3BsYWNlbWVudFJvdGF0aW9uUHJvcGVydGllcyLZ",
            "AQojRGlzcGxhY2VtZW50Q29tYmluZWRDcmVhdGlvblJlcXVlc3QSQQoNY3Jl",
            "YXRpb25fZGF0YRgBIAEoCzIqLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuU2Nv",
            "cGVkQ3JlYXRpb25EYXRhEm8KF2Rpc3BsYWNlbWVudF9wcm9wZXJ0aWVzGAIg",
            "ASgLMk4uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmRpc3Bs",
            "YWNlbWVudC5EaXNwbGFjZW1lbnRDb21iaW5lZFByb3BlcnRpZXMixAEKHERp",
            "c3BsYWNlbWVudENyZWF0aW9uUmVzcG9uc2USRAoSY29uZGl0aW9uX3Jlc3Bv",
            "bnNlGAEgASgLMiguYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DcmVhdGlvblJl",
            "c3BvbnNlEl4KDmNvbmRpdGlvbl9kYXRhGAIgASgLMkYuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5jb25kaXRpb25zLmRpc3BsYWNlbWVudC5EaXNwbGFjZW1l",
            "bnREZWZpbml0aW9uItUBCiZDaGFuZ2VEaXNwbGFjZW1lbnRTcGVjaWZpY2F0",
            "aW9uUmVxdWVzdBI8CglvYmplY3RfaWQYASABKAsyKS5hbnN5cy5hcGkuZGJ1",
            "LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlmaWVyEm0KGmRpc3BsYWNlbWVudF9z",
            "cGVjaWZpY2F0aW9uGAIgASgOMkkuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5j",
            "b25kaXRpb25zLmRpc3BsYWNlbWVudC5EaXNwbGFjZW1lbnRTcGVjaWZpY2F0",
            "aW9uIqsBCiFEaXNwbGFjZW1lbnRUcmFuc2xhdGlvblByb3BlcnRpZXMSSAoM",
            "ZGlzcGxhY2VtZW50GAEgASgLMjIuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5W",
            "ZWN0b3JPZk9wdGlvbmFsUXVhbnRpdGllcxI8CgxyZW1vdGVfcG9pbnQYAiAB",
            "KAsyJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLk9wdGlvbmFsVmVjdG9yIqQB",
            "Ch5EaXNwbGFjZW1lbnRSb3RhdGlvblByb3BlcnRpZXMSRAoIcm90YXRpb24Y",
            "ASABKAsyMi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlZlY3Rvck9mT3B0aW9u",
            "YWxRdWFudGl0aWVzEjwKDHJlbW90ZV9wb2ludBgCIAEoCzImLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuT3B0aW9uYWxWZWN0b3Ii7gEKHkRpc3BsYWNlbWVu",
            "dENvbWJpbmVkUHJvcGVydGllcxJICgxkaXNwbGFjZW1lbnQYASABKAsyMi5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLlZlY3Rvck9mT3B0aW9uYWxRdWFudGl0",
            "aWVzEkQKCHJvdGF0aW9uGAIgASgLMjIuYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5WZWN0b3JPZk9wdGlvbmFsUXVhbnRpdGllcxI8CgxyZW1vdGVfcG9pbnQY",
            "AyABKAsyJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLk9wdGlvbmFsVmVjdG9y",
            "IqkCChZEaXNwbGFjZW1lbnREZWZpbml0aW9uEjUKAmlkGAEgASgLMikuYW5z",
            "eXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchI8CglwYXJl",
            "bnRfaWQYAiABKAsyKS5hbnN5cy5hcGkuZGJ1LnYwLlBoeXNpY3NFbnRpdHlJ",
            "ZGVudGlmaWVyEg0KBWxhYmVsGAMgASgJEhEKCWxvY2F0aW9ucxgEIAMoCRIS",
            "CgpzdXBwcmVzc2VkGAUgASgIEmQKDGRpc3BsYWNlbWVudBgGIAEoCzJOLmFu",
            "c3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5kaXNwbGFjZW1lbnQu",
            "RGlzcGxhY2VtZW50Q29tYmluZWRQcm9wZXJ0aWVzKkgKGURpc3BsYWNlbWVu",
            "dFNwZWNpZmljYXRpb24SDwoLVFJBTlNMQVRJT04QABIMCghST1RBVElPThAB",
            "EgwKCENPTUJJTkVEEAIy4RgKDERpc3BsYWNlbWVudBLFAQodQ3JlYXRlRGlz",
            "cGxhY2VtZW50VHJhbnNsYXRpb24SVi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw",
            "LmNvbmRpdGlvbnMuZGlzcGxhY2VtZW50LkRpc3BsYWNlbWVudFRyYW5zbGF0",
            "aW9uQ3JlYXRpb25SZXF1ZXN0GkwuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5j",
            "b25kaXRpb25zLmRpc3BsYWNlbWVudC5EaXNwbGFjZW1lbnRDcmVhdGlvblJl",
            "c3BvbnNlEr8BChpDcmVhdGVEaXNwbGFjZW1lbnRSb3RhdGlvbhJTLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5kaXNwbGFjZW1lbnQuRGlz",
            "cGxhY2VtZW50Um90YXRpb25DcmVhdGlvblJlcXVlc3QaTC5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZGlzcGxhY2VtZW50LkRpc3BsYWNl",
            "bWVudENyZWF0aW9uUmVzcG9uc2USvwEKGkNyZWF0ZURpc3BsYWNlbWVudENv",
            "bWJpbmVkElMuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmRp",
            "c3BsYWNlbWVudC5EaXNwbGFjZW1lbnRDb21iaW5lZENyZWF0aW9uUmVxdWVz",
            "dBpMLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5kaXNwbGFj",
            "ZW1lbnQuRGlzcGxhY2VtZW50Q3JlYXRpb25SZXNwb25zZRJzChpDaGFuZ2VE",
            "aXNwbGFjZW1lbnRMb2NhdGlvbhItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu",
            "Q2hhbmdlTG9jYXRpb25SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5DaGFuZ2VSZXNwb25zZRKhAQofQ2hhbmdlRGlzcGxhY2VtZW50U3BlY2lm",
            "aWNhdGlvbhJWLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5k",
            "aXNwbGFjZW1lbnQuQ2hhbmdlRGlzcGxhY2VtZW50U3BlY2lmaWNhdGlvblJl",
            "cXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNl",
            "EncKHUNoYW5nZURpc3BsYWNlbWVudE9yaWVudGF0aW9uEi4uYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DaGFuZ2VEaXJlY3Rpb25SZXF1ZXN0GiYuYW5zeXMu",
            "YXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJtChRDaGFuZ2VEaXNw",
            "bGFjZW1lbnREWBItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVh",
            "bnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VS",
            "ZXNwb25zZRJtChRDaGFuZ2VEaXNwbGFjZW1lbnREWRItLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJtChRDaGFuZ2VEaXNwbGFj",
            "ZW1lbnREWhItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRp",
            "dHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNw",
            "b25zZRKBAQooQ2hhbmdlRGlzcGxhY2VtZW50VHJhbnNsYXRpb25hbE1hZ25p",
            "dHVkZRItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlS",
            "ZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25z",
            "ZRJtChRDaGFuZ2VEaXNwbGFjZW1lbnRSWBItLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2Nv",
            "dmVyeS52MC5DaGFuZ2VSZXNwb25zZRJtChRDaGFuZ2VEaXNwbGFjZW1lbnRS",
            "WRItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1",
            "ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJt",
            "ChRDaGFuZ2VEaXNwbGFjZW1lbnRSWhItLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5DaGFuZ2VSZXNwb25zZRJ+CiVDaGFuZ2VEaXNwbGFjZW1lbnRSb3Rh",
            "dGlvbmFsTWFnbml0dWRlEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNo",
            "YW5nZVJlc3BvbnNlEnMKG0NoYW5nZURpc3BsYWNlbWVudElzRml4ZWREWBIs",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3Qa",
            "Ji5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnMKG0No",
            "YW5nZURpc3BsYWNlbWVudElzRml4ZWREWRIsLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnMKG0NoYW5nZURpc3BsYWNlbWVudElz",
            "Rml4ZWREWhIsLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlQm9vbGVh",
            "blJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3Bv",
            "bnNlEnMKG0NoYW5nZURpc3BsYWNlbWVudElzRml4ZWRSWBIsLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3QaJi5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnMKG0NoYW5nZURpc3Bs",
            "YWNlbWVudElzRml4ZWRSWRIsLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hh",
            "bmdlQm9vbGVhblJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNo",
            "YW5nZVJlc3BvbnNlEnMKG0NoYW5nZURpc3BsYWNlbWVudElzRml4ZWRSWhIs",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3Qa",
            "Ji5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEn8KJ0No",
            "YW5nZURpc3BsYWNlbWVudFVzZVJlbW90ZVBvaW50RW5hYmxlZBIsLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3QaJi5hbnN5",
            "cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEoUBCixDaGFuZ2VE",
            "aXNwbGFjZW1lbnREaXN0cmlidXRlZFJlbW90ZVBvc2l0aW9uWBItLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRKFAQosQ2hhbmdl",
            "RGlzcGxhY2VtZW50RGlzdHJpYnV0ZWRSZW1vdGVQb3NpdGlvblkSLS5hbnN5",
            "cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFu",
            "c3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2UShQEKLENoYW5n",
            "ZURpc3BsYWNlbWVudERpc3RyaWJ1dGVkUmVtb3RlUG9zaXRpb25aEi0uYW5z",
            "eXMuYXBpLmRp",
            "c2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlQiSqAiFBbnN5cy5BcGkuRGlz",
            "Y292ZXJ5LlYwLkNvbmRpdGlvbnNiBnByb3RvMw=="));
      // The descriptors of the two files this one depends on are passed in so references to their
      // message types can resolve. The type info lists the DisplacementSpecification enum first,
      // then one entry per message in descriptor order, each with its parser and the CLR property
      // names bound to its fields. The trailing nulls leave the remaining per-message details
      // empty.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementSpecification), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest.Parser, new[]{ "CreationData", "DisplacementProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest.Parser, new[]{ "CreationData", "DisplacementProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest.Parser, new[]{ "CreationData", "DisplacementProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest.Parser, new[]{ "ObjectId", "DisplacementSpecification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationProperties), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationProperties.Parser, new[]{ "Displacement", "RemotePoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationProperties), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationProperties.Parser, new[]{ "Rotation", "RemotePoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties.Parser, new[]{ "Displacement", "Rotation", "RemotePoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementDefinition), global::Melmedex.Api.Discovery.V0.Conditions.DisplacementDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "Displacement" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// Request message with two optional embedded-message fields. Field 1 holds the scoped creation
  /// data and field 2 holds the translation properties. Any fields it does not recognise are kept
  /// in _unknownFields so they survive a parse-then-write round trip.
  /// </summary>
  public sealed class DisplacementTranslationCreationRequest : pb::IMessage<DisplacementTranslationCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance, which the parse routine then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DisplacementTranslationCreationRequest> _parser = new pb::MessageParser<DisplacementTranslationCreationRequest>(() => new DisplacementTranslationCreationRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// one is met, and every method below checks it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DisplacementTranslationCreationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the file descriptor, matching its first
      // place in the CLR type info list built in the static constructor. Reordering either side
      // would bind the class to the wrong message.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static descriptor, so reflection
      // gets the same object whether it goes through the type or an instance.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementTranslationCreationRequest() {
    }

    /// <summary>
    /// Copy constructor used by Clone. The nested messages are cloned rather than shared, so
    /// changing the copy's sub-messages leaves the original unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementTranslationCreationRequest(DisplacementTranslationCreationRequest other) : this() {
      // A null field stays null in the copy, which keeps "not set" distinct from "set to an empty
      // message".
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      displacementProperties_ = other.displacementProperties_ != null ? other.displacementProperties_.Clone() : null;
      // Unknown fields are copied as well, so a clone writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplacementTranslationCreationRequest Clone() {
      // Delegates to the copy constructor, so the result is a deep copy of both nested messages
      // and the unknown fields.
      return new DisplacementTranslationCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. Both the writer and the size calculation skip it in that case.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
      // Returns the live instance, not a copy, so changes made through it alter this message.
      get { return creationData_; }
      set {
        // No null check is made. Assigning null clears the field, and the message then serializes
        // without tag 10.
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "displacement_properties" field.</summary>
    public const int DisplacementPropertiesFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent, which is handled the same way as creationData_.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationProperties displacementProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationProperties DisplacementProperties {
      // Returns the live instance, so changes made through it alter this message.
      get { return displacementProperties_; }
      set {
        // Assigning null clears field 2, so tag 18 is no longer written.
        displacementProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the "as" cast, which the
      // typed overload answers with false.
      return Equals(other as DisplacementTranslationCreationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisplacementTranslationCreationRequest other) {
      // Nothing equals null, so this check guards the member accesses below.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance, so the field-by-field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, then
      // defers to the nested message's own Equals for value comparison.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(DisplacementProperties, other.DisplacementProperties)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-null member, so unset fields contribute
      // nothing. Because it covers the same members Equals compares, equal messages hash alike.
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (displacementProperties_ != null) hash ^= DisplacementProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics, such as logs and debugger views, not for
      // data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below, so that method holds the actual field
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and only when set. Unknown fields come last.
      if (creationData_ != null) {
        // Tag 10 is field number 1 shifted left by three, ORed with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (displacementProperties_ != null) {
        // Tag 18 is (2 << 3) | 2, marking field 2 as length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(DisplacementProperties);
      }
      if (_unknownFields != null) {
        // Re-emits whatever unrecognised fields were kept during parsing, so round-tripping does
        // not drop them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo. An empty message with no unknown fields has
      // size 0.
      int size = 0;
      if (creationData_ != null) {
        // The 1 counts the single-byte tag 10, and ComputeMessageSize adds the length prefix and
        // the body. For example, a 5-byte body gives 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (displacementProperties_ != null) {
        // Same rule for tag 18, which also fits in one byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplacementProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DisplacementTranslationCreationRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in other are merged, so a field set here and unset in other keeps its
      // value.
      if (other.creationData_ != null) {
        // If this side is unset, an empty instance is created first so the nested merge has a
        // target. Otherwise the two nested messages are merged field by field instead of one
        // replacing the other.
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.displacementProperties_ != null) {
        if (displacementProperties_ == null) {
          DisplacementProperties = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationProperties();
        }
        DisplacementProperties.MergeFrom(other.DisplacementProperties);
      }
      // Combines both sets of unknown fields, so nothing unrecognised from either message is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom below. Parsing into a message that already
      // has data merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each other tag picks one
      // case.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 or 18 is stored in _unknownFields instead of being dropped, so
            // it can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // An existing instance is reused, so if tag 10 appears more than once, the later
            // occurrences merge into the earlier one rather than replacing it.
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            // Same reuse rule for tag 18: repeated occurrences merge into one
            // DisplacementTranslationProperties.
            if (displacementProperties_ == null) {
              DisplacementProperties = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationProperties();
            }
            input.ReadMessage(DisplacementProperties);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
