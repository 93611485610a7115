/*
 * Builds the protobuf file descriptor for the wall-condition messages and enums in this namespace,
 * and exposes it through the static Descriptor property. The static constructor joins and decodes
 * an embedded Base64 text into serialized descriptor bytes. It passes those bytes to
 * FromGeneratedCode along with two dependency descriptors and a table that binds each described
 * enum and message to its CLR type, parser and property names. Callers only read Descriptor. The
 * runtime finishes the constructor before that first read returns, so callers don't need to
 * arrange any call order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/conditions/wall.proto</summary>
  public static partial class WallReflection {

    #region Descriptor
    /// <summary>File descriptor for melmedex/api/discovery/v0/conditions/wall.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The first read of any static member triggers the static
      // constructor, so the cost of decoding and building is paid once, on first access. If that
      // constructor throws, this access and every later use of the class raise
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in one place only, at the end of the static constructor, and not written again in
    /// the code shown. Once type initialization completes it keeps the same instance, so reads need
    /// no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on first use of the class, and the runtime makes any concurrent first
    /// callers wait for it. The steps must stay in this order, because the bytes have to exist
    /// before FromGeneratedCode can parse them. The dependency descriptors in its second argument
    /// are read while that call's arguments are evaluated, which runs their own static constructors
    /// first, so those descriptors are built before this one.
    /// </summary>
    static WallReflection() {
      // string.Concat joins the chunks into one Base64 text, which FromBase64String decodes into
      // the serialized descriptor bytes. The chunk breaks carry no meaning, but the characters
      // must not be edited by hand. One changed character either makes FromBase64String throw
      // FormatException, which surfaces as TypeInitializationException, or produces bytes that no
      // longer match the positional type table passed in the next call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvd2FsbC5wcm90",
            "bxImYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLndhbGwaIGFu",
            "c3lzL2FwaS9kYnUvdjAvZGJ1bW9kZWxzLnByb3RvGixhbnN5cy9hcGkvZGlz",
            "Y292ZXJ5L3YwL2Rpc2NvdmVyeW1vZGVscy5wcm90byK5AQobV2FsbEZyZWVT",
            "bGlwQ3JlYXRpb25SZXF1ZXN0EkEKDWNyZWF0aW9uX2RhdGEYAiABKAsyKi5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLlNjb3BlZENyZWF0aW9uRGF0YRJXChNm",
            "cmVlc2xpcF9wcm9wZXJ0aWVzGAQgASgLMjouYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5jb25kaXRpb25zLndhbGwuRnJlZVNsaXBQcm9wZXJ0aWVzIrwBChxX",
            "YWxsRnJlZVNsaXBDcmVhdGlvblJlc3BvbnNlEkQKEmNvbmRpdGlvbl9yZXNw",
            "b25zZRgBIAEoCzIoLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ3JlYXRpb25S",
            "ZXNwb25zZRJWCg5jb25kaXRpb25fZGF0YRgCIAEoCzI+LmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuY29uZGl0aW9ucy53YWxsLldhbGxGcmVlU2xpcERlZmlu",
            "aXRpb24ivwEKHVdhbGxTdGF0aW9uYXJ5Q3JlYXRpb25SZXF1ZXN0EkEKDWNy",
            "ZWF0aW9uX2RhdGEYAiABKAsyKi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlNj",
            "b3BlZENyZWF0aW9uRGF0YRJbChVzdGF0aW9uYXJ5X3Byb3BlcnRpZXMYBCAB",
            "KAsyPC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5T",
            "dGF0aW9uYXJ5UHJvcGVydGllcyLAAQoeV2FsbFN0YXRpb25hcnlDcmVhdGlv",
            "blJlc3BvbnNlEkQKEmNvbmRpdGlvbl9yZXNwb25zZRgBIAEoCzIoLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuQ3JlYXRpb25SZXNwb25zZRJYCg5jb25kaXRp",
            "b25fZGF0YRgCIAEoCzJALmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0",
            "aW9ucy53YWxsLldhbGxTdGF0aW9uYXJ5RGVmaW5pdGlvbiLCAQoeV2FsbFRy",
            "YW5zbGF0aW9uQ3JlYXRpb25SZXF1ZXN0EkEKDWNyZWF0aW9uX2RhdGEYAiAB",
            "KAsyKi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlNjb3BlZENyZWF0aW9uRGF0",
            "YRJdChZ0cmFuc2xhdGluZ19wcm9wZXJ0aWVzGAQgASgLMj0uYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5jb25kaXRpb25zLndhbGwuVHJhbnNsYXRpb25Qcm9w",
            "ZXJ0aWVzIsIBCh9XYWxsVHJhbnNsYXRpb25DcmVhdGlvblJlc3BvbnNlEkQK",
            "EmNvbmRpdGlvbl9yZXNwb25zZRgBIAEoCzIoLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuQ3JlYXRpb25SZXNwb25zZRJZCg5jb25kaXRpb25fZGF0YRgCIAEo",
            "CzJBLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy53YWxsLldh",
            "bGxUcmFuc2xhdGlvbkRlZmluaXRpb24iuQEKG1dhbGxSb3RhdGlvbkNyZWF0",
            "aW9uUmVxdWVzdBJBCg1jcmVhdGlvbl9kYXRhGAIgASgLMiouYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5TY29wZWRDcmVhdGlvbkRhdGESVwoTcm90YXRpbmdf",
            "cHJvcGVydGllcxgEIAEoCzI6LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u",
            "ZGl0aW9ucy53YWxsLlJvdGF0aW9uUHJvcGVydGllcyK8AQocV2FsbFJvdGF0",
            "aW9uQ3JlYXRpb25SZXNwb25zZRJEChJjb25kaXRpb25fcmVzcG9uc2UYASAB",
            "KAsyKC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNyZWF0aW9uUmVzcG9uc2US",
            "VgoOY29uZGl0aW9uX2RhdGEYAiABKAsyPi5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLmNvbmRpdGlvbnMud2FsbC5XYWxsUm90YXRpb25EZWZpbml0aW9uIrUB",
            "Ch5DaGFuZ2VXYWxsU3BlY2lmaWNhdGlvblJlcXVlc3QSPAoJb2JqZWN0X2lk",
            "GAEgASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRp",
            "ZmllchJVChJ3YWxsX3NwZWNpZmljYXRpb24YAiABKA4yOS5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5XYWxsU3BlY2lmaWNhdGlv",
            "biK2AQoeQ2hhbmdlV2FsbFRoZXJtYWxPcHRpb25SZXF1ZXN0EjwKCW9iamVj",
            "dF9pZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlk",
            "ZW50aWZpZXISVgoTd2FsbF90aGVybWFsX29wdGlvbhgCIAEoDjI5LmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy53YWxsLldhbGxUaGVybWFs",
            "T3B0aW9uIroBChJGcmVlU2xpcFByb3BlcnRpZXMSIwobd2FsbF90aGVybWFs",
            "X29wdGlvbl9lbmFibGVkGAEgASgIEmMKF3dhbGxfdGhlcm1hbF9wcm9wZXJ0",
            "aWVzGAIgASgLMj0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z",
            "LndhbGwuV2FsbFRoZXJtYWxQcm9wZXJ0aWVzSACIAQFCGgoYX3dhbGxfdGhl",
            "cm1hbF9wcm9wZXJ0aWVzIrwBChRTdGF0aW9uYXJ5UHJvcGVydGllcxIjCht3",
            "YWxsX3RoZXJtYWxfb3B0aW9uX2VuYWJsZWQYASABKAgSYwoXd2FsbF90aGVy",
            "bWFsX3Byb3BlcnRpZXMYAiABKAsyPS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw",
            "LmNvbmRpdGlvbnMud2FsbC5XYWxsVGhlcm1hbFByb3BlcnRpZXNIAIgBAUIa",
            "Chhfd2FsbF90aGVybWFsX3Byb3BlcnRpZXMi+QEKElJvdGF0aW9uUHJvcGVy",
            "dGllcxI9ChNyb3RhdGlvbmFsX3ZlbG9jaXR5GAEgASgLMiAuYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5RdWFudGl0eRIjCht3YWxsX3RoZXJtYWxfb3B0aW9u",
            "X2VuYWJsZWQYAiABKAgSYwoXd2FsbF90aGVybWFsX3Byb3BlcnRpZXMYAyAB",
            "KAsyPS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5X",
            "YWxsVGhlcm1hbFByb3BlcnRpZXNIAIgBAUIaChhfd2FsbF90aGVybWFsX3By",
            "b3BlcnRpZXMihQIKFVRyYW5zbGF0aW9uUHJvcGVydGllcxIjCht3YWxsX3Ro",
            "ZXJtYWxfb3B0aW9uX2VuYWJsZWQYASABKAgSRgoWdHJhbnNsYXRpb25hbF92",
            "ZWxvY2l0eRgCIAEoCzImLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRp",
            "dHlWZWN0b3ISYwoXd2FsbF90aGVybWFsX3Byb3BlcnRpZXMYAyABKAsyPS5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5XYWxsVGhl",
            "cm1hbFByb3BlcnRpZXNIAIgBAUIaChhfd2FsbF90aGVybWFsX3Byb3BlcnRp",
            "ZXMiqQUKFVdhbGxUaGVybWFsUHJvcGVydGllcxJWChN3YWxsX3RoZXJtYWxf",
            "b3B0aW9uGAEgASgOMjkuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRp",
            "b25zLndhbGwuV2FsbFRoZXJtYWxPcHRpb24SRAoSaW50ZXJuYWxfcmFkaWF0",
            "aW9uGAIgASgLMiguYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5PcHRpb25hbFF1",
            "YW50aXR5EkMKFGV4dGVybmFsX3RlbXBlcmF0dXJlGAMgASgLMiAuYW5zeXMu",
            "YXBpLmRpc2NvdmVyeS52MC5RdWFudGl0eUgAiAEBEkUKFmNvbnZlY3Rpb25f",
            "Y29lZmZpY2llbnQYBCABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1",
            "YW50aXR5SAGIAQESNwoIaGVhdGZsdXgYBSABKAsyIC5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLlF1YW50aXR5SAKIAQESNwoIaGVhdGZsb3cYBiABKAsyIC5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1YW50aXR5SAOIAQESOgoLdGVtcGVy",
            "YXR1cmUYByABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1YW50aXR5",
            "SASIAQESQgoTZXh0ZXJuYWxfZW1pc3Npdml0eRgIIAEoCzIgLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuUXVhbnRpdHlIBYgBAUIXChVfZXh0ZXJuYWxfdGVt",
            "cGVyYXR1cmVCGQoXX2NvbnZlY3Rpb25fY29lZmZpY2llbnRCCwoJX2hlYXRm",
            "bHV4QgsKCV9oZWF0Zmxvd0IOCgxfdGVtcGVyYXR1cmVCFgoUX2V4dGVybmFs",
            "X2VtaXNzaXZpdHkinQIKFldhbGxGcmVlU2xpcERlZmluaXRpb24SNQoCaWQY",
            "ASABKAsyKS5hbnN5cy5hcGkuZGJ1LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlm",
            "aWVyEjwKCXBhcmVudF9pZBgCIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5",
            "c2ljc0VudGl0eUlkZW50aWZpZXISDQoFbGFiZWwYAyABKAkSEQoJbG9jYXRp",
            "b25zGAQgAygJEhIKCnN1cHByZXNzZWQYBSABKAgSWAoUZnJlZV9zbGlwX3By",
            "b3BlcnRpZXMYBiABKAsyOi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRp",
            "dGlvbnMud2FsbC5GcmVlU2xpcFByb3BlcnRpZXMiogIKGFdhbGxTdGF0aW9u",
            "YXJ5RGVmaW5pdGlvbhI1CgJpZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAu",
            "UGh5c2ljc0VudGl0eUlkZW50aWZpZXISPAoJcGFyZW50X2lkGAIgASgLMiku",
            "YW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchINCgVs",
            "YWJlbBgDIAEoCRIRCglsb2NhdGlvbnMYBCADKAkSEgoKc3VwcHJlc3NlZBgF",
            "IAEoCBJbChVzdGF0aW9uYXJ5X3Byb3BlcnRpZXMYBiABKAsyPC5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5TdGF0aW9uYXJ5UHJv",
            "cGVydGllcyKcAgoWV2FsbFJvdGF0aW9uRGVmaW5pdGlvbhI1CgJpZBgBIAEo",
            "CzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXIS",
            "PAoJcGFyZW50X2lkGAIgASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNz",
            "RW50aXR5SWRlbnRpZmllchINCgVsYWJlbBgDIAEoCRIRCglsb2NhdGlvbnMY",
            "BCADKAkSEgoKc3VwcHJlc3NlZBgFIAEoCBJXChNyb3RhdGlvbl9wcm9wZXJ0",
            "aWVzGAYgASgLMjouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z",
            "LndhbGwuUm90YXRpb25Qcm9wZXJ0aWVzIqUCChlXYWxsVHJhbnNsYXRpb25E",
            "ZWZpbml0aW9uEjUKAmlkGAEgASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlz",
            "aWNzRW50aXR5SWRlbnRpZmllchI8CglwYXJlbnRfaWQYAiABKAsyKS5hbnN5",
            "cy5hcGkuZGJ1LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlmaWVyEg0KBWxhYmVs",
            "GAMgASgJEhEKCWxvY2F0aW9ucxgEIAMoCRISCgpzdXBwcmVzc2VkGAUgASgI",
            "El0KFnRyYW5zbGF0aW9uX3Byb3BlcnRpZXMYBiABKAsyPS5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5UcmFuc2xhdGlvblByb3Bl",
            "cnRpZXMqbgoRV2FsbFRoZXJtYWxPcHRpb24SDQoJSU5TVUxBVEVEEAASDgoK",
            "Q09OVkVDVElPThABEgwKCEhFQVRGTFVYEAISDAoISEVBVEZMT1cQAxIPCgtU",
            "RU1QRVJBVFVSRRAEEg0KCVJBRElBVElPThAFKlAKEVdhbGxTcGVjaWZpY2F0",
            "aW9uEgwKCEZSRUVTTElQEAASDgoKU1RBVElPTkFSWRABEg8KC1RSQU5TTEFU",
            "SU5HEAISDAoIUk9UQVRJTkcQAzLAEgoEV2FsbBKfAQoSQ3JlYXRlV2FsbEZy",
            "ZWVTbGlwEkMuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLndh",
            "bGwuV2FsbEZyZWVTbGlwQ3JlYXRpb25SZXF1ZXN0GkQuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5jb25kaXRpb25zLndhbGwuV2FsbEZyZWVTbGlwQ3JlYXRp",
            "b25SZXNwb25zZRKlAQoUQ3JlYXRlV2FsbFN0YXRpb25hcnkSRS5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5XYWxsU3RhdGlvbmFy",
            "eUNyZWF0aW9uUmVxdWVzdBpGLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u",
            "ZGl0aW9ucy53YWxsLldhbGxTdGF0aW9uYXJ5Q3JlYXRpb25SZXNwb25zZRKl",
            "AQoSQ3JlYXRlV2FsbFJvdGF0aW5nEkYuYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5jb25kaXRpb25zLndhbGwuV2FsbFRyYW5zbGF0aW9uQ3JlYXRpb25SZXF1",
            "ZXN0GkcuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLndhbGwu",
            "V2FsbFRyYW5zbGF0aW9uQ3JlYXRpb25SZXNwb25zZRKiAQoVQ3JlYXRlV2Fs",
            "bFRyYW5zbGF0aW5nEkMuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRp",
            "b25zLndhbGwuV2FsbFJvdGF0aW9uQ3JlYXRpb25SZXF1ZXN0GkQuYW5zeXMu",
            "YXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLndhbGwuV2FsbFJvdGF0aW9u",
            "Q3JlYXRpb25SZXNwb25zZRKJAQoXQ2hhbmdlV2FsbFNwZWNpZmljYXRpb24S",
            "Ri5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMud2FsbC5DaGFu",
            "Z2VXYWxsU3BlY2lmaWNhdGlvblJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEmsKEkNoYW5nZVdhbGxMb2NhdGlvbhIt",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlTG9jYXRpb25SZXF1ZXN0",
            "GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ+CiVD",
            "aGFuZ2VXYWxsUm90YXRpb25hbFZlbG9jaXR5TWFnbml0dWRlEi0uYW5zeXMu",
            "YXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5",
            "cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEoEBCihDaGFuZ2VX",
            "YWxsVHJhbnNsYXRpb25hbFZlbG9jaXR5TWFnbml0dWRlEi0uYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnUKHUNoYW5nZVdhbGxU",
            "aGVybWFsSW5wdXRFbmFibGVkEiwuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5D",
            "aGFuZ2VCb29sZWFuUmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu",
            "Q2hhbmdlUmVzcG9uc2USiQEKF0NoYW5nZVdhbGxUaGVybWFsT3B0aW9uEkYu",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLndhbGwuQ2hhbmdl",
            "V2FsbFRoZXJtYWxPcHRpb25SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5DaGFuZ2VSZXNwb25zZRJ3Ch9DaGFuZ2VXYWxsUmFkaWF0aW9uSW5w",
            "dXRFbmFibGVkEiwuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VCb29s",
            "ZWFuUmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVz",
            "cG9uc2USdQocQ2hhbmdlV2FsbEludGVybmFsRW1pc3Npdml0eRItLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ2Ch1DaGFuZ2VX",
            "YWxsRXh0ZXJuYWxUZW1wZXJhdHVyZRItLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5DaGFuZ2VSZXNwb25zZRJ4Ch9DaGFuZ2VXYWxsQ29udmVjdGlvbkNv",
            "ZWZmaWNpZW50Ei0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFu",
            "dGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJl",
            "c3BvbnNlEmsKEkNoYW5nZVdhbGxIZWF0Rmx1eBItLmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJrChJDaGFuZ2VXYWxsSGVhdEZs",
            "b3cSLS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVx",
            "dWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2US",
            "bgoVQ2hhbmdlV2FsbFRlbXBlcmF0dXJlEi0uYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnUKHENoYW5nZVdhbGxFeHRlcm5hbEVt",
            "aXNzaXZpdHkSLS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50",
            "aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVz",
            "cG9uc2VCJKoCIUFuc3lzLkFwaS5EaXNjb3ZlcnkuVjAuQ29uZGl0aW9uc2IG",
            "cHJvdG8z"));
      // Parses the bytes and links them to the two dependency descriptors, which FromGeneratedCode
      // uses to resolve types that the bytes refer to from other files. The type table is matched
      // by position. The enum array binds WallThermalOption and WallSpecification, and the
      // nineteen message entries bind in order to the messages in the descriptor, each with its
      // Parser and its field property names in field order. Reordering entries, or renaming a
      // property without changing its entry, would bind reflection to the wrong type or member.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallThermalOption), typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallSpecification), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipCreationRequest.Parser, new[]{ "CreationData", "FreeslipProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryCreationRequest.Parser, new[]{ "CreationData", "StationaryProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationCreationRequest.Parser, new[]{ "CreationData", "TranslatingProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallRotationCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.WallRotationCreationRequest.Parser, new[]{ "CreationData", "RotatingProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallRotationCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.WallRotationCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeWallSpecificationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeWallSpecificationRequest.Parser, new[]{ "ObjectId", "WallSpecification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeWallThermalOptionRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeWallThermalOptionRequest.Parser, new[]{ "ObjectId", "WallThermalOption" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties), global::Melmedex.Api.Discovery.V0.Conditions.FreeSlipProperties.Parser, new[]{ "WallThermalOptionEnabled", "WallThermalProperties" }, new[]{ "WallThermalProperties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties), global::Melmedex.Api.Discovery.V0.Conditions.StationaryProperties.Parser, new[]{ "WallThermalOptionEnabled", "WallThermalProperties" }, new[]{ "WallThermalProperties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties), global::Melmedex.Api.Discovery.V0.Conditions.RotationProperties.Parser, new[]{ "RotationalVelocity", "WallThermalOptionEnabled", "WallThermalProperties" }, new[]{ "WallThermalProperties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties), global::Melmedex.Api.Discovery.V0.Conditions.TranslationProperties.Parser, new[]{ "WallThermalOptionEnabled", "TranslationalVelocity", "WallThermalProperties" }, new[]{ "WallThermalProperties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties), global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties.Parser, new[]{ "WallThermalOption", "InternalRadiation", "ExternalTemperature", "ConvectionCoefficient", "Heatflux", "Heatflow", "Temperature", "ExternalEmissivity" }, new[]{ "ExternalTemperature", "ConvectionCoefficient", "Heatflux", "Heatflow", "Temperature", "ExternalEmissivity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipDefinition), global::Melmedex.Api.Discovery.V0.Conditions.WallFreeSlipDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "FreeSlipProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryDefinition), global::Melmedex.Api.Discovery.V0.Conditions.WallStationaryDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "StationaryProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallRotationDefinition), global::Melmedex.Api.Discovery.V0.Conditions.WallRotationDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "RotationProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationDefinition), global::Melmedex.Api.Discovery.V0.Conditions.WallTranslationDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "TranslationProperties" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
