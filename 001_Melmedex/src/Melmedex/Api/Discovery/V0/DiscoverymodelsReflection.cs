/*
 * Builds the protobuf file descriptor for the Melmedex.Api.Discovery.V0 message and enum types
 * once per process, and exposes it through a read-only static property. The static constructor
 * decodes an embedded base64 descriptor and links it to the descriptors of the Dbu and Geometry
 * model files it depends on. It then binds each descriptor entry to a CLR type, that type's parser
 * and its property names. The binding goes by position, so the type list and each property-name
 * list must keep the same order as the descriptor's own declarations. Any failure during this
 * setup surfaces as a TypeInitializationException on every later access to the class.
 */
using System;
using System.Dynamic;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using grpcCore = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0 {
  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/discoverymodels.proto</summary>
  public static class DiscoverymodelsReflection {

    #region Descriptor
    /// <summary>File descriptor for melmedex/api/discovery/v0/discoverymodels.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If nothing else in the class has been touched yet, reading this property first runs the
      // static constructor, so callers need no separate setup call before using the descriptor.
      // Other threads that read it while the constructor is still running wait until it finishes.
      // If the constructor threw, this getter throws a TypeInitializationException instead of
      // returning a value, so callers cannot go on with a descriptor that was never built.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing reassigns it afterwards, so
    /// after initialization every caller of Descriptor gets the same shared instance. Keeping it
    /// private stops other code from replacing it or reading it before the constructor has set it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, just before the first access to any static
    /// member, and holds back other threads that touch the class until it completes. Its steps must
    /// stay in this order: the bytes are decoded before FromGeneratedCode parses them, and the
    /// field is assigned only after that call returns. A failure in either step leaves the field
    /// unset, and the class stays unusable for the rest of the process instead of being left half
    /// built.
    /// </summary>
    static DiscoverymodelsReflection() {
      // The descriptor is stored as one base64 string split into many literal chunks, and
      // string.Concat joins them back together before decoding. The split points carry no meaning,
      // but every chunk must stay unchanged and in order. A single altered or missing character
      // makes FromBase64String throw a FormatException or produces bytes that the parser below
      // rejects. In both cases the error surfaces as a TypeInitializationException. The decoded
      // array is used only by the next call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2Rpc2NvdmVyeW1vZGVscy5wcm90",
            "bxIWYW5zeXMuYXBpLmRpc2NvdmVyeS52MBogYW5zeXMvYXBpL2RidS92MC9k",
            "YnVtb2RlbHMucHJvdG8aImFuc3lzL2FwaS9nZW9tZXRyeS92MC9tb2RlbHMu",
            "cHJvdG8iqAEKCVZhcmlhdGlvbhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJ",
            "Eg8KB3N0YXJyZWQYAyABKAgSNgoGaW5wdXRzGAQgAygLMiYuYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5JbnB1dFBhcmFtZXRlchI4CgdvdXRwdXRzGAUgAygL",
            "MicuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5PdXRwdXRQYXJhbWV0ZXIifAoL",
            "SW5wdXRDb2x1bW4SCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRINCgVyYW5n",
            "ZRgDIAEoCRJEChRwYXJhbWV0ZXJfdmFyaWF0aW9ucxgEIAMoCzImLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuSW5wdXRQYXJhbWV0ZXIifgoMT3V0cHV0Q29s",
            "dW1uEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDQoFcmFuZ2UYAyABKAkS",
            "RQoUcGFyYW1ldGVyX3ZhcmlhdGlvbnMYBCADKAsyJy5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLk91dHB1dFBhcmFtZXRlciKDAQoVSGlzdG9yeVRyYWNrUGFy",
            "YW1ldGVyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSNwoOZGltZW5zaW9u",
            "X3R5cGUYAyABKA4yHy5hbnN5cy5hcGkuZGJ1LnYwLkRpbWVuc2lvblR5cGUS",
            "FwoPZGltZW5zaW9uX3ZhbHVlGAQgASgBIpUCCg5JbnB1dFBhcmFtZXRlchIK",
            "CgJpZBgBIAEoCRIRCglwYXJlbnRfaWQYAiABKAkSDAoEbmFtZRgDIAEoCRI7",
            "Cg1xdWFudGl0eV90eXBlGAQgASgOMiQuYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5RdWFudGl0eVR5cGUSFgoOcXVhbnRpdHlfdmFsdWUYBSABKAESDAoEdW5p",
            "dBgGIAEoBRIZChF1bml0X2FiYnJldmlhdGlvbhgHIAEoCRI+CgppbnB1dF90",
            "eXBlGAggASgOMiouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5JbnB1dFBhcmFt",
            "ZXRlclR5cGUSGAoQcGFyZW50X29iamVjdF9pZBgJIAEoCSK8AQoPT3V0cHV0",
            "UGFyYW1ldGVyEgoKAmlkGAEgASgJEhEKCXBhcmVudF9pZBgCIAEoCRIMCgRu",
            "YW1lGAMgASgJEjsKDXF1YW50aXR5X3R5cGUYBCABKA4yJC5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLlF1YW50aXR5VHlwZRIWCg5xdWFudGl0eV92YWx1ZRgF",
            "IAEoARIMCgR1bml0GAYgASgFEhkKEXVuaXRfYWJicmV2aWF0aW9uGAcgASgJ",
            "In0KD1NjcmlwdFBhcmFtZXRlchIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJ",
            "EjcKDmRpbWVuc2lvbl90eXBlGAMgASgOMh8uYW5zeXMuYXBpLmRidS52MC5E",
            "aW1lbnNpb25UeXBlEhcKD2RpbWVuc2lvbl92YWx1ZRgEIAEoASJZCgpTaW11",
            "bGF0aW9uEjwKCW9iamVjdF9pZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAu",
            "UGh5c2ljc0VudGl0eUlkZW50aWZpZXISDQoFbGFiZWwYAiABKAkiawoVQ2hh",
            "bmdlTG9jYXRpb25SZXF1ZXN0EjwKCW9iamVjdF9pZBgBIAEoCzIpLmFuc3lz",
            "LmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXISFAoMbG9jYXRp",
            "b25faWRzGAIgAygJIqYBCh1DaGFuZ2VMb2NhdGlvbkV4dGVuZGVkUmVxdWVz",
            "dBJOChdjaGFuZ2VfbG9jYXRpb25fcmVxdWVzdBgBIAEoCzItLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuQ2hhbmdlTG9jYXRpb25SZXF1ZXN0EjUKDWxvY2F0",
            "aW9uX3R5cGUYAiABKA4yHi5hbnN5cy5hcGkuZGJ1LnYwLkxvY2F0aW9uVHlw",
            "ZSKJAQoVQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0EjwKCW9iamVjdF9pZBgBIAEo",
            "CzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXIS",
            "MgoIcXVhbnRpdHkYAiABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1",
            "YW50aXR5ImsKFENoYW5nZUJvb2xlYW5SZXF1ZXN0EjwKCW9iamVjdF9pZBgB",
            "IAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZp",
            "ZXISFQoNYm9vbGVhbl92YWx1ZRgCIAEoCCJiChNDaGFuZ2VEb3VibGVSZXF1",
            "ZXN0EjwKCW9iamVjdF9pZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5",
            "c2ljc0VudGl0eUlkZW50aWZpZXISDQoFdmFsdWUYAiABKAEiUgoSQ2hhbmdl",
            "RW1wdHlSZXF1ZXN0EjwKCW9iamVjdF9pZBgBIAEoCzIpLmFuc3lzLmFwaS5k",
            "YnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXIiiwEKFkNoYW5nZURpcmVj",
            "dGlvblJlcXVlc3QSPAoJb2JqZWN0X2lkGAEgASgLMikuYW5zeXMuYXBpLmRi",
            "dS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchIzCglkaXJlY3Rpb24YAiAB",
            "KAsyIC5hbnN5cy5hcGkuZ2VvbWV0cnkudjAuRGlyZWN0aW9uIlQKFENoYW5n",
            "ZUNvbW1hbmRSZXF1ZXN0EjwKCW9iamVjdF9pZBgBIAEoCzIpLmFuc3lzLmFw",
            "aS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXIi5gEKElNjb3BlZENy",
            "ZWF0aW9uRGF0YRJBCglvYmplY3RfaWQYASABKAsyKS5hbnN5cy5hcGkuZGJ1",
            "LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlmaWVySACIAQESQAoNc2ltdWxhdGlv",
            "bl9pZBgCIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlk",
            "ZW50aWZpZXISPQoJbG9jYXRpb25zGAMgASgLMiouYW5zeXMuYXBpLmRpc2Nv",
            "dmVyeS52MC5Mb2NhdGlvbklkZW50aWZpZXJCDAoKX29iamVjdF9pZCK8Agod",
            "RG91YmxlU2lkZWRTY29wZWRDcmVhdGlvbkRhdGESQQoJb2JqZWN0X2lkGAEg",
            "ASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmll",
            "ckgAiAEBEkAKDXNpbXVsYXRpb25faWQYAiABKAsyKS5hbnN5cy5hcGkuZGJ1",
            "LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlmaWVyEkMKD3NpZGUxX2xvY2F0aW9u",
            "cxgDIAEoCzIqLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuTG9jYXRpb25JZGVu",
            "dGlmaWVyEkMKD3NpZGUyX2xvY2F0aW9ucxgEIAEoCzIqLmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuTG9jYXRpb25JZGVudGlmaWVyQgwKCl9vYmplY3RfaWQi",
            "eAoSTG9jYXRpb25JZGVudGlmaWVyEhQKDGxvY2F0aW9uX2lkcxgBIAMoCRI6",
            "Cg1sb2NhdGlvbl90eXBlGAIgASgOMh4uYW5zeXMuYXBpLmRidS52MC5Mb2Nh",
            "dGlvblR5cGVIAIgBAUIQCg5fbG9jYXRpb25fdHlwZSIyCg5DaGFuZ2VSZXNw",
            "b25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiNAoQQ3Jl",
            "YXRpb25SZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiAB",
            "KAkiIgoPTWVzc2FnZVJlc3BvbnNlEg8KB21lc3NhZ2UYASABKAkimwEKCFF1",
            "YW50aXR5EjsKDXF1YW50aXR5X3R5cGUYASABKA4yJC5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLlF1YW50aXR5VHlwZRIWCg5xdWFudGl0eV92YWx1ZRgCIAEo",
            "ARIMCgR1bml0GAMgASgFEhkKEXVuaXRfYWJicmV2aWF0aW9uGAQgASgJEhEK",
            "CWFzX3N0cmluZxgFIAEoCSKXAQoOUXVhbnRpdHlWZWN0b3ISKwoBeBgBIAEo",
            "CzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkSKwoBeRgCIAEo",
            "CzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkSKwoBehgDIAEo",
            "CzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkiXAoOT3B0aW9u",
            "YWxWZWN0b3ISEgoKaXNfZGVmaW5lZBgBIAEoCBI2CgZ2ZWN0b3IYAiABKAsy",
            "Ji5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1YW50aXR5VmVjdG9yIloKEE9w",
            "dGlvbmFsUXVhbnRpdHkSEgoKaXNfZGVmaW5lZBgBIAEoCBIyCghxdWFudGl0",
            "eRgCIAEoCzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHki4AIK",
            "GlRlbnNvck9mT3B0aW9uYWxRdWFudGl0aWVzEjQKAmR4GAEgASgLMiguYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5PcHRpb25hbFF1YW50aXR5EjQKAmR5GAIg",
            "ASgLMiguYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5PcHRpb25hbFF1YW50aXR5",
            "EjQKAmR6GAMgASgLMiguYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5PcHRpb25h",
            "bFF1YW50aXR5EjQKAnJ4GAQgASgLMiguYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5PcHRpb25hbFF1YW50aXR5EjQKAnJ5GAUgASgLMiguYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5PcHRpb25hbFF1YW50aXR5EjQKAnJ6GAYgASgLMiguYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5PcHRpb25hbFF1YW50aXR5IrsBChpWZWN0",
            "b3JPZk9wdGlvbmFsUXVhbnRpdGllcxIzCgF4GAEgASgLMiguYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5PcHRpb25hbFF1YW50aXR5EjMKAXkYAiABKAsyKC5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLk9wdGlvbmFsUXVhbnRpdHkSMwoBehgD",
            "IAEoCzIoLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuT3B0aW9uYWxRdWFudGl0",
            "eSpYChJJbnB1dFBhcmFtZXRlclR5cGUSCwoHUEhZU0lDUxAAEhUKEURSSVZJ",
            "TkdfRElNRU5TSU9OEAESEQoNSElTVE9SWV9UUkFDSxACEgsKB1VOS05PV04Q",
            "Ayq1FgoMUXVhbnRpdHlUeXBlEh4KGlFVQU5USVRZX1RZUEVfQUNDRUxFUkFU",
            "SU9OEAASFwoTUVVBTlRJVFlfVFlQRV9BTkdMRRABEhYKElFVQU5USVRZX1RZ",
            "UEVfQVJFQRACEh4KGlFVQU5USVRZX1RZUEVfQVJFQV9ERU5TSVRZEAMSKAok",
            "UVVBTlRJVFlfVFlQRV9BUkVBX01PTUVOVF9PRl9JTkVSVElBEAQSHQoZUVVB",
            "TlRJVFlfVFlQRV9DQVBBQ0lUQU5DRRAFEjIKLlFVQU5USVRZX1RZUEVfQ09F",
            "RkZJQ0lFTlRfT0ZfVEhFUk1BTF9FWFBBTlNJT04QBhIZChVRVUFOVElUWV9U",
            "WVBFX0RFTlNJVFkQBxIjCh9RVUFOVElUWV9UWVBFX0RZTkFNSUNfVklTQ09T",
            "SVRZEAgSJQohUVVBTlRJVFlfVFlQRV9FTEVDVFJJQ19BRE1JVFRBTkNFEAkS",
            "IQodUVVBTlRJVFlfVFlQRV9FTEVDVFJJQ19DSEFSR0UQChIpCiVRVUFOVElU",
            "WV9UWVBFX0VMRUNUUklDX0NIQVJHRV9ERU5TSVRZEAsSJgoiUVVBTlRJVFlf",
            "VFlQRV9FTEVDVFJJQ19DT05EVUNUQU5DRRAMEicKI1FVQU5USVRZX1RZUEVf",
            "RUxFQ1RSSUNfQ09ORFVDVElWSVRZEA0SIgoeUVVBTlRJVFlfVFlQRV9FTEVD",
            "VFJJQ19DVVJSRU5UEA4SKgomUVVBTlRJVFlfVFlQRV9FTEVDVFJJQ19DVVJS",
            "RU5UX0RFTlNJVFkQDxIrCidRVUFOVElUWV9UWVBFX0VMRUNUUklDX0NVUlJF",
            "TlRfR1JBRElFTlQQEBIgChxRVUFOVElUWV9UWVBFX0VMRUNUUklDX0ZJRUxE",
            "EBESJQohUVVBTlRJVFlfVFlQRV9FTEVDVFJJQ19JTkRVQ1RBTkNFEBISJAog",
            "UVVBTlRJVFlfVFlQRV9FTEVDVFJJQ19QT1RFTlRJQUwQExInCiNRVUFOVElU",
            "WV9UWVBFX0VMRUNUUklDX1BPVEVOVElBTF9BQxAUEjAKLFFVQU5USVRZX1RZ",
            "UEVfRUxFQ1RSSUNfUE9URU5USUFMX0NIQU5HRV9SQVRFEBUSJwojUVVBTlRJ",
            "VFlfVFlQRV9FTEVDVFJJQ19QT1RFTlRJQUxfREMQFhIlCiFRVUFOVElUWV9U",
            "WVBFX0VMRUNUUklDX1JFU0lTVEFOQ0UQFxImCiJRVUFOVElUWV9UWVBFX0VM",
            "RUNUUklDX1JFU0lTVElWSVRZEBgSMQotUVVBTlRJVFlfVFlQRV9FTEVDVFJJ",
            "Q19TVVJGQUNFX0NIQVJHRV9ERU5TSVRZEBkSGAoUUVVBTlRJVFlfVFlQRV9F",
            "TkVSR1kQGhIZChVRVUFOVElUWV9UWVBFX0VOVFJPUFkQGxIXChNRVUFOVElU",
            "WV9UWVBFX0ZPUkNFEBwSIwofUVVBTlRJVFlfVFlQRV9GT1JDRV9DSEFOR0Vf",
            "UkFURRAdEiIKHlFVQU5USVRZX1RZUEVfRk9SQ0VfUEVSX0xFTkdUSBAeEhsK",
            "F1FVQU5USVRZX1RZUEVfRlJFUVVFTkNZEB8SGwoXUVVBTlRJVFlfVFlQRV9I",
            "RUFUX0ZMVVgQIBIrCidRVUFOVElUWV9UWVBFX0hFQVRfVFJBTlNGRVJfQ09F",
            "RkZJQ0lFTlQQIRIeChpRVUFOVElUWV9UWVBFX0lOVkVSU0VfQVJFQRAiEiAK",
            "HFFVQU5USVRZX1RZUEVfSU5WRVJTRV9MRU5HVEgQIxIlCiFRVUFOVElUWV9U",
            "WVBFX0tJTkVNQVRJQ19WSVNDT1NJVFkQJBIYChRRVUFOVElUWV9UWVBFX0xF",
            "TkdUSBAlEiAKHFFVQU5USVRZX1RZUEVfTUFHTkVUSUNfRklFTEQQJhIWChJR",
            "VUFOVElUWV9UWVBFX01BU1MQJxIkCiBRVUFOVElUWV9UWVBFX01BU1NfQ09O",
            "Q0VOVFJBVElPThAoEhsKF1FVQU5USVRZX1RZUEVfTUFTU19GTE9XECkSGwoX",
            "UVVBTlRJVFlfVFlQRV9NQVNTX0ZMVVgQKhIfChtRVUFOVElUWV9UWVBFX01B",
            "U1NfRlJBQ1RJT04QKxIoCiRRVUFOVElUWV9UWVBFX01BU1NfTU9NRU5UX09G",
            "X0lORVJUSUEQLBIaChZRVUFOVElUWV9UWVBFX01PTEFSSVRZEC0SHAoYUVVB",
            "TlRJVFlfVFlQRV9NT0xBUl9NQVNTEC4SHgoaUVVBTlRJVFlfVFlQRV9QRVJN",
            "RUFCSUxJVFkQLxIeChpRVUFOVElUWV9UWVBFX1BFUk1JVFRJVklUWRAwEhcK",
            "E1FVQU5USVRZX1RZUEVfUE9XRVIQMRIfChtRVUFOVElUWV9UWVBFX1BPV0VS",
            "X0RFTlNJVFkQMhIdChlRVUFOVElUWV9UWVBFX1BPV0VSX1JBVElPEDMSGgoW",
            "UVVBTlRJVFlfVFlQRV9QUkVTU1VSRRA0EhcKE1FVQU5USVRZX1RZUEVfUkFU",
            "SU8QNRIjCh9RVUFOVElUWV9UWVBFX1JBVElPX0NIQU5HRV9SQVRFEDYSIQod",
            "UVVBTlRJVFlfVFlQRV9SRUFDVElWRV9FTkVSR1kQNxIgChxRVUFOVElUWV9U",
            "WVBFX1JFQUNUSVZFX1BPV0VSEDgSKQolUVVBTlRJVFlfVFlQRV9ST1RBVElP",
            "TkFMX0FDQ0VMRVJBVElPThA5EiIKHlFVQU5USVRZX1RZUEVfUk9UQVRJT05B",
            "TF9TUEVFRBA6EiYKIlFVQU5USVRZX1RZUEVfUk9UQVRJT05BTF9TVElGRk5F",
            "U1MQOxIxCi1RVUFOVElUWV9UWVBFX1JPVEFUSU9OQUxfU1RJRkZORVNTX1BF",
            "Ul9MRU5HVEgQPBIdChlRVUFOVElUWV9UWVBFX1NPTElEX0FOR0xFED0SIQod",
            "UVVBTlRJVFlfVFlQRV9TUEVDSUZJQ19FTkVSR1kQPhIiCh5RVUFOVElUWV9U",
            "WVBFX1NQRUNJRklDX0VOVFJPUFkQPxIhCh1RVUFOVElUWV9UWVBFX1NQRUNJ",
            "RklDX1ZPTFVNRRBAEiEKHVFVQU5USVRZX1RZUEVfU1BFQ0lGSUNfV0VJR0hU",
            "EEESFwoTUVVBTlRJVFlfVFlQRV9TUEVFRBBCEh0KGVFVQU5USVRZX1RZUEVf",
            "VEVNUEVSQVRVUkUQQxIpCiVRVUFOVElUWV9UWVBFX1RFTVBFUkFUVVJFX0NI",
            "QU5HRV9SQVRFEEQSIwofUVVBTlRJVFlfVFlQRV9URU1QRVJBVFVSRV9ERUxU",
            "QRBFEiYKIlFVQU5USVRZX1RZUEVfVEhFUk1BTF9DT05EVUNUSVZJVFkQRhIk",
            "CiBRVUFOVElUWV9UWVBFX1RIRVJNQUxfUkVTSVNUQU5DRRBHEhYKElFVQU5U",
            "SVRZX1RZUEVfVElNRRBIEhgKFFFVQU5USVRZX1RZUEVfVE9SUVVFEEkSIwof",
            "UVVBTlRJVFlfVFlQRV9UT1JRVUVfUEVSX0xFTkdUSBBKEhgKFFFVQU5USVRZ",
            "X1RZUEVfVk9MVU1FEEsSJgoiUVVBTlRJVFlfVFlQRV9WT0xVTUVfQ09OQ0VO",
            "VFJBVElPThBMEh0KGVFVQU5USVRZX1RZUEVfVk9MVU1FX0ZMT1cQTRIjCh9R",
            "VUFOVElUWV9UWVBFX1ZPTFVNRV9QRVJfTEVOR1RIEE4SKwonUVVBTlRJVFlf",
            "VFlQRV9XQVJQSU5HX01PTUVOVF9PRl9JTkVSVElBEE8SFgoSUVVBTlRJVFlf",
            "VFlQRV9OT05FEFASGQoVUVVBTlRJVFlfVFlQRV9VTktOT1dOEFFCGaoCFkFu",
            "c3lzLkFwaS5EaXNjb3ZlcnkuVjBiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes against the other two arguments. Reading
      // DbumodelsReflection.Descriptor and ModelsReflection.Descriptor here runs their static
      // constructors first, so those files are built before this one and can resolve its imports
      // in the same order. The type info pairs entries by position. InputParameterType and
      // QuantityType match the file's enums, the message entries match its messages, and each name
      // array matches that message's fields. For example, InputParameter's nine names map to its
      // nine fields in order, so inserting or reordering one binds values to the wrong property.
      // The second array on ScopedCreationData, DoubleSidedScopedCreationData and
      // LocationIdentifier names each message's single oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Geometry.V0.ModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Discovery.V0.InputParameterType), typeof(global::Melmedex.Api.Discovery.V0.QuantityType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Variation), global::Melmedex.Api.Discovery.V0.Variation.Parser, new[]{ "Id", "Name", "Starred", "Inputs", "Outputs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.InputColumn), global::Melmedex.Api.Discovery.V0.InputColumn.Parser, new[]{ "Id", "Name", "Range", "ParameterVariations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.OutputColumn), global::Melmedex.Api.Discovery.V0.OutputColumn.Parser, new[]{ "Id", "Name", "Range", "ParameterVariations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.HistoryTrackParameter), global::Melmedex.Api.Discovery.V0.HistoryTrackParameter.Parser, new[]{ "Id", "Name", "DimensionType", "DimensionValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.InputParameter), global::Melmedex.Api.Discovery.V0.InputParameter.Parser, new[]{ "Id", "ParentId", "Name", "QuantityType", "QuantityValue", "Unit", "UnitAbbreviation", "InputType", "ParentObjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.OutputParameter), global::Melmedex.Api.Discovery.V0.OutputParameter.Parser, new[]{ "Id", "ParentId", "Name", "QuantityType", "QuantityValue", "Unit", "UnitAbbreviation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ScriptParameter), global::Melmedex.Api.Discovery.V0.ScriptParameter.Parser, new[]{ "Id", "Name", "DimensionType", "DimensionValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Simulation), global::Melmedex.Api.Discovery.V0.Simulation.Parser, new[]{ "ObjectId", "Label" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest), global::Melmedex.Api.Discovery.V0.ChangeLocationRequest.Parser, new[]{ "ObjectId", "LocationIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest), global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest.Parser, new[]{ "ChangeLocationRequest", "LocationType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest), global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest.Parser, new[]{ "ObjectId", "Quantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest), global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest.Parser, new[]{ "ObjectId", "BooleanValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeDoubleRequest), global::Melmedex.Api.Discovery.V0.ChangeDoubleRequest.Parser, new[]{ "ObjectId", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeEmptyRequest), global::Melmedex.Api.Discovery.V0.ChangeEmptyRequest.Parser, new[]{ "ObjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest), global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest.Parser, new[]{ "ObjectId", "Direction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeCommandRequest), global::Melmedex.Api.Discovery.V0.ChangeCommandRequest.Parser, new[]{ "ObjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ScopedCreationData), global::Melmedex.Api.Discovery.V0.ScopedCreationData.Parser, new[]{ "ObjectId", "SimulationId", "Locations" }, new[]{ "ObjectId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData), global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData.Parser, new[]{ "ObjectId", "SimulationId", "Side1Locations", "Side2Locations" }, new[]{ "ObjectId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.LocationIdentifier), global::Melmedex.Api.Discovery.V0.LocationIdentifier.Parser, new[]{ "LocationIds", "LocationType" }, new[]{ "LocationType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.ChangeResponse), global::Melmedex.Api.Discovery.V0.ChangeResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.CreationResponse), global::Melmedex.Api.Discovery.V0.CreationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.MessageResponse), global::Melmedex.Api.Discovery.V0.MessageResponse.Parser, new[]{ "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Quantity), global::Melmedex.Api.Discovery.V0.Quantity.Parser, new[]{ "QuantityType", "QuantityValue", "Unit", "UnitAbbreviation", "AsString" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.QuantityVector), global::Melmedex.Api.Discovery.V0.QuantityVector.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.OptionalVector), global::Melmedex.Api.Discovery.V0.OptionalVector.Parser, new[]{ "IsDefined", "Vector" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.OptionalQuantity), global::Melmedex.Api.Discovery.V0.OptionalQuantity.Parser, new[]{ "IsDefined", "Quantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.TensorOfOptionalQuantities), global::Melmedex.Api.Discovery.V0.TensorOfOptionalQuantities.Parser, new[]{ "Dx", "Dy", "Dz", "Rx", "Ry", "Rz" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities), global::Melmedex.Api.Discovery.V0.VectorOfOptionalQuantities.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
