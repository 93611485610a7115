/*
 * Builds, once per process, the Protocol Buffers file descriptor for the force-condition schema
 * and exposes it through a static property, so that the Google.Protobuf reflection API can
 * describe the Conditions message and enum types. The static constructor joins a base64 text,
 * decodes it into serialized descriptor bytes and passes them to FileDescriptor.FromGeneratedCode.
 * That call links the bytes to three dependency descriptors and binds two enums and twelve message
 * classes, each with its parser and property names, to the schema. Its result is stored in a
 * private static field that the Descriptor getter returns. The CLR runs the static constructor
 * before the getter's first use, so callers never need an explicit initialization step.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0.Conditions {
  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/conditions/force.proto</summary>
  public static class ForceReflection {
    #region Descriptor
    /// <summary>File descriptor for melmedex/api/discovery/v0/conditions/force.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor on first use, and the CLR
      // runs that constructor once even under concurrent access. The getter therefore never sees
      // the field before it is assigned, and every caller gets the same descriptor instance. If
      // construction failed, this access throws a TypeInitializationException rather than
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, written only by the static constructor in this class; nothing
    /// else here assigns or clears it, so after initialization it holds one shared FileDescriptor
    /// for the rest of the process.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before any static member of this class is first
    /// used. Any exception thrown here is wrapped in a TypeInitializationException. The type then
    /// stays unusable, and later reads of Descriptor rethrow that same wrapped exception instead of
    /// retrying. A malformed base64 text or bytes that do not match the type table below would
    /// cause this.
    /// </summary>
    static ForceReflection() {
      // The literal is split into many short pieces only to keep source lines manageable;
      // string.Concat rebuilds one string, and Convert.FromBase64String decodes it as a whole.
      // FromBase64String throws FormatException if any character or the padding is invalid, so
      // editing a single piece by hand breaks the whole class. The decoded bytes are a serialized
      // descriptor, the form FromGeneratedCode expects, and must only change together with the
      // type table passed to it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvZm9yY2UucHJv",
            "dG8SJ2Fuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mb3JjZRog",
            "YW5zeXMvYXBpL2RidS92MC9kYnVtb2RlbHMucHJvdG8aMWFuc3lzL2FwaS9k",
            "aXNjb3ZlcnkvdjAvY29uZGl0aW9ucy9jb25kaXRpb24ucHJvdG8aLGFuc3lz",
            "L2FwaS9kaXNjb3ZlcnkvdjAvZGlzY292ZXJ5bW9kZWxzLnByb3RvIrkBCh9D",
            "aGFuZ2VGb3JjZVNwZWNpZmljYXRpb25SZXF1ZXN0EjwKCW9iamVjdF9pZBgB",
            "IAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZp",
            "ZXISWAoTZm9yY2Vfc3BlY2lmaWNhdGlvbhgCIAEoDjI7LmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mb3JjZS5Gb3JjZVNwZWNpZmljYXRp",
            "b24izAEKJUNoYW5nZUZvcmNlTWFnbml0dWRlRGVmaW5pdGlvblJlcXVlc3QS",
            "PAoJb2JqZWN0X2lkGAEgASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNz",
            "RW50aXR5SWRlbnRpZmllchJlChpmb3JjZV9tYWduaXR1ZGVfZGVmaW5pdGlv",
            "bhgCIAEoDjJBLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5m",
            "b3JjZS5Gb3JjZU1hZ25pdHVkZURlZmluaXRpb24iyAEKJEZvcmNlRGlzdHJp",
            "YnV0ZWRUb3RhbENyZWF0aW9uUmVxdWVzdBJBCg1jcmVhdGlvbl9kYXRhGAEg",
            "ASgLMiouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5TY29wZWRDcmVhdGlvbkRh",
            "dGESXQoQZm9yY2VfcHJvcGVydGllcxgCIAEoCzJDLmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuY29uZGl0aW9ucy5mb3JjZS5Gb3JjZURpc3RyaWJ1dGVkUHJv",
            "cGVydGllcyLKAQolRm9yY2VEaXN0cmlidXRlZFRvdGFsQ3JlYXRpb25SZXNw",
            "b25zZRJEChJjb25kaXRpb25fcmVzcG9uc2UYASABKAsyKC5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLkNyZWF0aW9uUmVzcG9uc2USWwoOY29uZGl0aW9uX2Rh",
            "dGEYAiABKAsyQy5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMu",
            "Zm9yY2UuRm9yY2VEaXN0cmlidXRlZERlZmluaXRpb24ixwEKI0ZvcmNlRGlz",
            "dHJpYnV0ZWRBcmVhQ3JlYXRpb25SZXF1ZXN0EkEKDWNyZWF0aW9uX2RhdGEY",
            "ASABKAsyKi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlNjb3BlZENyZWF0aW9u",
            "RGF0YRJdChBmb3JjZV9wcm9wZXJ0aWVzGAIgASgLMkMuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5jb25kaXRpb25zLmZvcmNlLkZvcmNlRGlzdHJpYnV0ZWRQ",
            "cm9wZXJ0aWVzIskBCiRGb3JjZURpc3RyaWJ1dGVkQXJlYUNyZWF0aW9uUmVz",
            "cG9uc2USRAoSY29uZGl0aW9uX3Jlc3BvbnNlGAEgASgLMiguYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DcmVhdGlvblJlc3BvbnNlElsKDmNvbmRpdGlvbl9k",
            "YXRhGAIgASgLMkMuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z",
            "LmZvcmNlLkZvcmNlRGlzdHJpYnV0ZWREZWZpbml0aW9uIrkBChpGb3JjZVRv",
            "cnF1ZUNyZWF0aW9uUmVxdWVzdBJBCg1jcmVhdGlvbl9kYXRhGAEgASgLMiou",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5TY29wZWRDcmVhdGlvbkRhdGESWAoQ",
            "Zm9yY2VfcHJvcGVydGllcxgCIAEoCzI+LmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuY29uZGl0aW9ucy5mb3JjZS5Gb3JjZVRvcnF1ZVByb3BlcnRpZXMiuwEK",
            "G0ZvcmNlVG9ycXVlQ3JlYXRpb25SZXNwb25zZRJEChJjb25kaXRpb25fcmVz",
            "cG9uc2UYASABKAsyKC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNyZWF0aW9u",
            "UmVzcG9uc2USVgoOY29uZGl0aW9uX2RhdGEYAiABKAsyPi5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZm9yY2UuRm9yY2VUb3JxdWVEZWZp",
            "bml0aW9uIqcCChpGb3JjZURpc3RyaWJ1dGVkRGVmaW5pdGlvbhI1CgJpZBgB",
            "IAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZp",
            "ZXISPAoJcGFyZW50X2lkGAIgASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlz",
            "aWNzRW50aXR5SWRlbnRpZmllchINCgVsYWJlbBgDIAEoCRIRCglsb2NhdGlv",
            "bnMYBCADKAkSEgoKc3VwcHJlc3NlZBgFIAEoCBJeChFmb3JjZV9kaXN0cmli",
            "dXRlZBgGIAEoCzJDLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9u",
            "cy5mb3JjZS5Gb3JjZURpc3RyaWJ1dGVkUHJvcGVydGllcyLNAQoaRm9yY2VE",
            "aXN0cmlidXRlZFByb3BlcnRpZXMSLwoFZm9yY2UYASABKAsyIC5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLlF1YW50aXR5EkAKEGZvcmNlX2NvbXBvbmVudHMY",
            "AiABKAsyJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLk9wdGlvbmFsVmVjdG9y",
            "EjwKDHJlbW90ZV9wb2ludBgDIAEoCzImLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuT3B0aW9uYWxWZWN0b3IimAIKFUZvcmNlVG9ycXVlRGVmaW5pdGlvbhI1",
            "CgJpZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlk",
            "ZW50aWZpZXISPAoJcGFyZW50X2lkGAIgASgLMikuYW5zeXMuYXBpLmRidS52",
            "MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchINCgVsYWJlbBgDIAEoCRIRCgls",
            "b2NhdGlvbnMYBCADKAkSEgoKc3VwcHJlc3NlZBgFIAEoCBJUCgxmb3JjZV90",
            "b3JxdWUYBiABKAsyPi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlv",
            "bnMuZm9yY2UuRm9yY2VUb3JxdWVQcm9wZXJ0aWVzIooBChVGb3JjZVRvcnF1",
            "ZVByb3BlcnRpZXMSLwoFZm9yY2UYASABKAsyIC5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLlF1YW50aXR5EkAKEGZvcmNlX2NvbXBvbmVudHMYAiABKAsyJi5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLk9wdGlvbmFsVmVjdG9yKjwKGEZvcmNl",
            "TWFnbml0dWRlRGVmaW5pdGlvbhIOCgpUT1RBTEZPUkNFEAASEAoMRk9SQ0VQ",
            "RVJBUkVBEAEqMQoSRm9yY2VTcGVjaWZpY2F0aW9uEg8KC0RJU1RSSUJVVEVE",
            "EAASCgoGVE9SUVVFEAEy1hoKBUZvcmNlErwBChtDcmVhdGVGb3JjZURpc3Ry",
            "aWJ1dGVkVG90YWwSTS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlv",
            "bnMuZm9yY2UuRm9yY2VEaXN0cmlidXRlZFRvdGFsQ3JlYXRpb25SZXF1ZXN0",
            "Gk4uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmZvcmNlLkZv",
            "cmNlRGlzdHJpYnV0ZWRUb3RhbENyZWF0aW9uUmVzcG9uc2USuQEKGkNyZWF0",
            "ZUZvcmNlRGlzdHJpYnV0ZWRBcmVhEkwuYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5jb25kaXRpb25zLmZvcmNlLkZvcmNlRGlzdHJpYnV0ZWRBcmVhQ3JlYXRp",
            "b25SZXF1ZXN0Gk0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z",
            "LmZvcmNlLkZvcmNlRGlzdHJpYnV0ZWRBcmVhQ3JlYXRpb25SZXNwb25zZRKe",
            "AQoRQ3JlYXRlRm9yY2VUb3JxdWUSQy5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw",
            "LmNvbmRpdGlvbnMuZm9yY2UuRm9yY2VUb3JxdWVDcmVhdGlvblJlcXVlc3Qa",
            "RC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZm9yY2UuRm9y",
            "Y2VUb3JxdWVDcmVhdGlvblJlc3BvbnNlEmwKE0NoYW5nZUZvcmNlTG9jYXRp",
            "b24SLS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZUxvY2F0aW9uUmVx",
            "dWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2US",
            "jAEKGENoYW5nZUZvcmNlU3BlY2lmaWNhdGlvbhJILmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuY29uZGl0aW9ucy5mb3JjZS5DaGFuZ2VGb3JjZVNwZWNpZmlj",
            "YXRpb25SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VS",
            "ZXNwb25zZRKYAQoeQ2hhbmdlRm9yY2VNYWduaXR1ZGVEZWZpbml0aW9uEk4u",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmZvcmNlLkNoYW5n",
            "ZUZvcmNlTWFnbml0dWRlRGVmaW5pdGlvblJlcXVlc3QaJi5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEncKH0NoYW5nZUZvcmNlQnlS",
            "ZXZlcnNpbmdEaXJlY3Rpb24SLC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNo",
            "YW5nZUNvbW1hbmRSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5D",
            "aGFuZ2VSZXNwb25zZRJ8CiRDaGFuZ2VGb3JjZURlZmluZWRCeUNvbXBvbmVu",
            "dEVuYWJsZWQSLC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZUJvb2xl",
            "YW5SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNw",
            "b25zZRJ9CiRDaGFuZ2VGb3JjZURpc3RyaWJ1dGVkVG90YWxNYWduaXR1ZGUS",
            "LS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVz",
            "dBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USdQoc",
            "Q2hhbmdlRm9yY2VEaXN0cmlidXRlZFRvdGFsWBItLmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ1ChxDaGFuZ2VGb3JjZURpc3Ry",
            "aWJ1dGVkVG90YWxZEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VR",
            "dWFudGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5n",
            "ZVJlc3BvbnNlEnUKHENoYW5nZUZvcmNlRGlzdHJpYnV0ZWRUb3RhbFoSLS5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBom",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USfAojQ2hh",
            "bmdlRm9yY2VEaXN0cmlidXRlZEFyZWFNYWduaXR1ZGUSLS5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USdAobQ2hhbmdlRm9yY2VE",
            "aXN0cmlidXRlZEFyZWFYEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNo",
            "YW5nZVJlc3BvbnNlEnQKG0NoYW5nZUZvcmNlRGlzdHJpYnV0ZWRBcmVhWRIt",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0",
            "GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ0ChtD",
            "aGFuZ2VGb3JjZURpc3RyaWJ1dGVkQXJlYVoSLS5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USeAogQ2hhbmdlRm9yY2VVc2VSZW1v",
            "dGVGb3JjZUVuYWJsZWQSLC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5n",
            "ZUJvb2xlYW5SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VSZXNwb25zZRJ+CiVDaGFuZ2VGb3JjZURpc3RyaWJ1dGVkUmVtb3RlUG9z",
            "aXRpb25YEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0",
            "eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3Bv",
            "bnNlEn4KJUNoYW5nZUZvcmNlRGlzdHJpYnV0ZWRSZW1vdGVQb3NpdGlvblkS",
            "LS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVz",
            "dBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USfgol",
            "Q2hhbmdlRm9yY2VEaXN0cmlidXRlZFJlbW90ZVBvc2l0aW9uWhItLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJzChpDaGFuZ2VG",
            "b3JjZVRvcnF1ZU1hZ25pdHVkZRItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu",
            "Q2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5DaGFuZ2VSZXNwb25zZRJrChJDaGFuZ2VGb3JjZVRvcnF1ZVgSLS5hbnN5",
            "cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFu",
            "c3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USawoSQ2hhbmdl",
            "Rm9yY2VUb3JxdWVZEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VR",
            "dWFudGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5n",
            "ZVJlc3BvbnNlEmsKEkNoYW5nZUZvcmNlVG9ycXVlWhItLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRKXAQoaR2V0Rm9yY2VEaXN0",
            "cmlidXRlZEJ5TGFiZWwSNC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRp",
            "dGlvbnMuR2V0QnlMYWJlbFJlcXVlc3QaQy5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLmNvbmRpdGlvbnMuZm9yY2UuRm9yY2VEaXN0cmlidXRlZERlZmluaXRp",
            "b24SjQEKFUdldEZvcmNlVG9ycXVlQnlMYWJlbBI0LmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuY29uZGl0aW9ucy5HZXRCeUxhYmVsUmVxdWVzdBo+LmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mb3JjZS5Gb3JjZVRvcnF1",
            "ZURlZmluaXRpb25CJKoCIUFuc3lzLkFwaS5EaXNjb3ZlcnkuVjAuQ29uZGl0",
            "aW9uc2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.Conditions.ConditionReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceMagnitudeDefinition), typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceSpecification), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest.Parser, new[]{ "ObjectId", "ForceSpecification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest.Parser, new[]{ "ObjectId", "ForceMagnitudeDefinition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest.Parser, new[]{ "CreationData", "ForceProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest.Parser, new[]{ "CreationData", "ForceProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest.Parser, new[]{ "CreationData", "ForceProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition), global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "ForceDistributed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties), global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedProperties.Parser, new[]{ "Force", "ForceComponents", "RemotePoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition), global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "ForceTorque" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties), global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueProperties.Parser, new[]{ "Force", "ForceComponents" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
