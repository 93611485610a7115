#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {
  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/conditions/flow.proto</summary>
#pragma warning disable CS0612, CS1570, CS1591, CS3021, CS8981
public static class FlowReflection {

  #region Descriptor
  /// <summary>
  /// Public entry point to the descriptor. Touching this property, or any other static member,
  /// makes the runtime run the static constructor first. Every caller therefore gets the same fully
  /// built FileDescriptor instance, whose message and enum descriptors are already linked to the C#
  /// types listed in the table below.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // The getter can return the field directly, with no lazy check or lock, because the static
    // constructor has already assigned it before any getter runs. If that constructor threw, this
    // access throws TypeInitializationException instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Written only once, at the end of the static constructor. The field is private and has no
  /// setter, so after type initialization it cannot be replaced and always refers to one
  /// descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor at most once and serializes type initialization. Threads
  /// that read Descriptor at the same time therefore all see the single descriptor it builds. The
  /// steps must stay in this order: the bytes have to be decoded before FromGeneratedCode can parse
  /// them. Any exception here, such as malformed Base64 or a descriptor that does not match the
  /// type table, is wrapped in TypeInitializationException. Every later use of the class rethrows
  /// that same exception, so a failure leaves the class unusable for the rest of the process.
  /// </summary>
  static FlowReflection() {
    // string.Concat joins the literal fragments into one Base64 text, and Convert.FromBase64String
    // turns it into the serialized descriptor bytes. The fragments must be kept whole and in their
    // current order. Dropping, reordering or editing one either breaks the Base64 framing, which
    // makes FromBase64String throw FormatException, or changes the message definitions that the
    // runtime sees. Those definitions must still agree one-for-one with the enum, message and
    // property lists passed to FromGeneratedCode below, or initialization fails.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CixhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvZmxvdy5wcm90", 
          "bxImYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmZsb3caIGFu", 
          "c3lzL2FwaS9kYnUvdjAvZGJ1bW9kZWxzLnByb3RvGixhbnN5cy9hcGkvZGlz", 
          "Y292ZXJ5L3YwL2Rpc2NvdmVyeW1vZGVscy5wcm90byK+AQogRmxvd1ZlbG9j", 
          "aXR5SW5sZXRDcmVhdGlvblJlcXVlc3QSQQoNY3JlYXRpb25fZGF0YRgCIAEo", 
          "CzIqLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuU2NvcGVkQ3JlYXRpb25EYXRh", 
          "ElcKDnZlbG9jaXR5X2lubGV0GAQgASgLMj8uYW5zeXMuYXBpLmRpc2NvdmVy", 
          "eS52MC5jb25kaXRpb25zLmZsb3cuVmVsb2NpdHlJbmxldFByb3BlcnRpZXMi", 
          "xgEKIUZsb3dWZWxvY2l0eUlubGV0Q3JlYXRpb25SZXNwb25zZRJEChJjb25k", 
          "aXRpb25fcmVzcG9uc2UYASABKAsyKC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw", 
          "LkNyZWF0aW9uUmVzcG9uc2USWwoOY29uZGl0aW9uX2RhdGEYAiABKAsyQy5h", 
          "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZmxvdy5GbG93VmVs", 
          "b2NpdHlJbmxldERlZmluaXRpb24iwQEKIUZsb3dWZWxvY2l0eU91dGxldENy", 
          "ZWF0aW9uUmVxdWVzdBJBCg1jcmVhdGlvbl9kYXRhGAEgASgLMiouYW5zeXMu", 
          "YXBpLmRpc2NvdmVyeS52MC5TY29wZWRDcmVhdGlvbkRhdGESWQoPdmVsb2Np", 
          "dHlfb3V0bGV0GAIgASgLMkAuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25k", 
          "aXRpb25zLmZsb3cuVmVsb2NpdHlPdXRsZXRQcm9wZXJ0aWVzIsgBCiJGbG93", 
          "VmVsb2NpdHlPdXRsZXRDcmVhdGlvblJlc3BvbnNlEkQKEmNvbmRpdGlvbl9y", 
          "ZXNwb25zZRgBIAEoCzIoLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ3JlYXRp", 
          "b25SZXNwb25zZRJcCg5jb25kaXRpb25fZGF0YRgCIAEoCzJELmFuc3lzLmFw", 
          "aS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LkZsb3dWZWxvY2l0eU91", 
          "dGxldERlZmluaXRpb24ivgEKIEZsb3dQcmVzc3VyZUlubGV0Q3JlYXRpb25S", 
          "ZXF1ZXN0EkEKDWNyZWF0aW9uX2RhdGEYASABKAsyKi5hbnN5cy5hcGkuZGlz", 
          "Y292ZXJ5LnYwLlNjb3BlZENyZWF0aW9uRGF0YRJXCg5wcmVzc3VyZV9pbmxl", 
          "dBgCIAEoCzI/LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5m", 
          "bG93LlByZXNzdXJlSW5sZXRQcm9wZXJ0aWVzIsYBCiFGbG93UHJlc3N1cmVJ", 
          "bmxldENyZWF0aW9uUmVzcG9uc2USRAoSY29uZGl0aW9uX3Jlc3BvbnNlGAEg", 
          "ASgLMiguYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DcmVhdGlvblJlc3BvbnNl", 
          "ElsKDmNvbmRpdGlvbl9kYXRhGAIgASgLMkMuYW5zeXMuYXBpLmRpc2NvdmVy", 
          "eS52MC5jb25kaXRpb25zLmZsb3cuRmxvd1ByZXNzdXJlSW5sZXREZWZpbml0", 
          "aW9uIsEBCiFGbG93UHJlc3N1cmVPdXRsZXRDcmVhdGlvblJlcXVlc3QSQQoN", 
          "Y3JlYXRpb25fZGF0YRgBIAEoCzIqLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu", 
          "U2NvcGVkQ3JlYXRpb25EYXRhElkKD3ByZXNzdXJlX291dGxldBgCIAEoCzJA", 
          "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LlByZXNz", 
          "dXJlT3V0bGV0UHJvcGVydGllcyLIAQoiRmxvd1ByZXNzdXJlT3V0bGV0Q3Jl", 
          "YXRpb25SZXNwb25zZRJEChJjb25kaXRpb25fcmVzcG9uc2UYASABKAsyKC5h", 
          "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNyZWF0aW9uUmVzcG9uc2USXAoOY29u", 
          "ZGl0aW9uX2RhdGEYAiABKAsyRC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNv", 
          "bmRpdGlvbnMuZmxvdy5GbG93UHJlc3N1cmVPdXRsZXREZWZpbml0aW9uIr8B", 
          "CiBGbG93TWFzc0Zsb3dJbmxldENyZWF0aW9uUmVxdWVzdBJBCg1jcmVhdGlv", 
          "bl9kYXRhGAEgASgLMiouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5TY29wZWRD", 
          "cmVhdGlvbkRhdGESWAoPbWFzc19mbG93X2lubGV0GAIgASgLMj8uYW5zeXMu", 
          "YXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmZsb3cuTWFzc0Zsb3dJbmxl", 
          "dFByb3BlcnRpZXMixgEKIUZsb3dNYXNzRmxvd0lubGV0Q3JlYXRpb25SZXNw", 
          "b25zZRJEChJjb25kaXRpb25fcmVzcG9uc2UYASABKAsyKC5hbnN5cy5hcGku", 
          "ZGlzY292ZXJ5LnYwLkNyZWF0aW9uUmVzcG9uc2USWwoOY29uZGl0aW9uX2Rh", 
          "dGEYAiABKAsyQy5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMu", 
          "Zmxvdy5GbG93TWFzc0Zsb3dJbmxldERlZmluaXRpb24iwgEKIUZsb3dNYXNz", 
          "Rmxvd091dGxldENyZWF0aW9uUmVxdWVzdBJBCg1jcmVhdGlvbl9kYXRhGAEg", 
          "ASgLMiouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5TY29wZWRDcmVhdGlvbkRh", 
          "dGESWgoQbWFzc19mbG93X291dGxldBgCIAEoCzJALmFuc3lzLmFwaS5kaXNj", 
          "b3ZlcnkudjAuY29uZGl0aW9ucy5mbG93Lk1hc3NGbG93T3V0bGV0UHJvcGVy", 
          "dGllcyLIAQoiRmxvd01hc3NGbG93T3V0bGV0Q3JlYXRpb25SZXNwb25zZRJE", 
          "ChJjb25kaXRpb25fcmVzcG9uc2UYASABKAsyKC5hbnN5cy5hcGkuZGlzY292", 
          "ZXJ5LnYwLkNyZWF0aW9uUmVzcG9uc2USXAoOY29uZGl0aW9uX2RhdGEYAiAB", 
          "KAsyRC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZmxvdy5G", 
          "bG93TWFzc0Zsb3dPdXRsZXREZWZpbml0aW9uIroBCh5DaGFuZ2VGbG93U3Bl", 
          "Y2lmaWNhdGlvblJlcXVlc3QSPAoJb2JqZWN0X2lkGAEgASgLMikuYW5zeXMu", 
          "YXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchJaCg1zcGVjaWZp", 
          "Y2F0aW9uGAIgASgOMkMuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRp", 
          "b25zLmZsb3cuRmxvd1NwZWNpZmljYXRpb25EZWZpbml0aW9uItABChpDaGFu", 
          "Z2VGbG93RGlyZWN0aW9uUmVxdWVzdBI8CglvYmplY3RfaWQYASABKAsyKS5h", 
          "bnN5cy5hcGkuZGJ1LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlmaWVyElIKCWRp", 
          "cmVjdGlvbhgCIAEoDjI/LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0", 
          "aW9ucy5mbG93LkZsb3dEaXJlY3Rpb25EZWZpbml0aW9uEiAKGHJlc2V0X3Rv", 
          "X2RlZmF1bHRfc3VidHlwZRgDIAEoCCL2AQoXVmVsb2NpdHlJbmxldFByb3Bl", 
          "cnRpZXMSLwoFc3BlZWQYASABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw", 
          "LlF1YW50aXR5ElkKEnRoZXJtYWxfcHJvcGVydGllcxgCIAEoCzI9LmFuc3lz", 
          "LmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LkZsb3dUaGVybWFs", 
          "UHJvcGVydGllcxITCgtpc19zd2lybGluZxgDIAEoCBI6ChByb3RhdGlvbmFs", 
          "X3NwZWVkGAQgASgLMiAuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5RdWFudGl0", 
          "eSJLChhWZWxvY2l0eU91dGxldFByb3BlcnRpZXMSLwoFc3BlZWQYASABKAsy", 
          "IC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1YW50aXR5IqgBChdQcmVzc3Vy", 
          "ZUlubGV0UHJvcGVydGllcxIyCghwcmVzc3VyZRgBIAEoCzIgLmFuc3lzLmFw", 
          "aS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkSWQoSdGhlcm1hbF9wcm9wZXJ0aWVz", 
          "GAIgASgLMj0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmZs", 
          "b3cuRmxvd1RoZXJtYWxQcm9wZXJ0aWVzIqkBChhQcmVzc3VyZU91dGxldFBy", 
          "b3BlcnRpZXMSMgoIcHJlc3N1cmUYASABKAsyIC5hbnN5cy5hcGkuZGlzY292", 
          "ZXJ5LnYwLlF1YW50aXR5ElkKEnRoZXJtYWxfcHJvcGVydGllcxgCIAEoCzI9", 
          "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LkZsb3dU", 
          "aGVybWFsUHJvcGVydGllcyKpAQoXTWFzc0Zsb3dJbmxldFByb3BlcnRpZXMS", 
          "MwoJbWFzc19mbG93GAEgASgLMiAuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5R", 
          "dWFudGl0eRJZChJ0aGVybWFsX3Byb3BlcnRpZXMYAiABKAsyPS5hbnN5cy5h", 
          "cGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZmxvdy5GbG93VGhlcm1hbFBy", 
          "b3BlcnRpZXMiTwoYTWFzc0Zsb3dPdXRsZXRQcm9wZXJ0aWVzEjMKCW1hc3Nf", 
          "ZmxvdxgBIAEoCzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHki", 
          "YgoVRmxvd1RoZXJtYWxQcm9wZXJ0aWVzEhIKCmlzX3RoZXJtYWwYASABKAgS", 
          "NQoLdGVtcGVyYXR1cmUYAiABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw", 
          "LlF1YW50aXR5IqECChtGbG93VmVsb2NpdHlJbmxldERlZmluaXRpb24SNQoC", 
          "aWQYASABKAsyKS5hbnN5cy5hcGkuZGJ1LnYwLlBoeXNpY3NFbnRpdHlJZGVu", 
          "dGlmaWVyEjwKCXBhcmVudF9pZBgCIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAu", 
          "UGh5c2ljc0VudGl0eUlkZW50aWZpZXISDQoFbGFiZWwYAyABKAkSEQoJbG9j", 
          "YXRpb25zGAQgAygJEhIKCnN1cHByZXNzZWQYBSABKAgSVwoOdmVsb2NpdHlf", 
          "aW5sZXQYBiABKAsyPy5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlv", 
          "bnMuZmxvdy5WZWxvY2l0eUlubGV0UHJvcGVydGllcyKkAgocRmxvd1ZlbG9j", 
          "aXR5T3V0bGV0RGVmaW5pdGlvbhI1CgJpZBgBIAEoCzIpLmFuc3lzLmFwaS5k", 
          "YnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZpZXISPAoJcGFyZW50X2lkGAIg", 
          "ASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmll", 
          "chINCgVsYWJlbBgDIAEoCRIRCglsb2NhdGlvbnMYBCADKAkSEgoKc3VwcHJl", 
          "c3NlZBgFIAEoCBJZCg92ZWxvY2l0eV9vdXRsZXQYBiABKAsyQC5hbnN5cy5h", 
          "cGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZmxvdy5WZWxvY2l0eU91dGxl", 
          "dFByb3BlcnRpZXMioQIKG0Zsb3dQcmVzc3VyZUlubGV0RGVmaW5pdGlvbhI1", 
          "CgJpZBgBIAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlk", 
          "ZW50aWZpZXISPAoJcGFyZW50X2lkGAIgASgLMikuYW5zeXMuYXBpLmRidS52", 
          "MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchINCgVsYWJlbBgDIAEoCRIRCgls", 
          "b2NhdGlvbnMYBCADKAkSEgoKc3VwcHJlc3NlZBgFIAEoCBJXCg5wcmVzc3Vy", 
          "ZV9pbmxldBgGIAEoCzI/LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0", 
          "aW9ucy5mbG93LlByZXNzdXJlSW5sZXRQcm9wZXJ0aWVzIqQCChxGbG93UHJl", 
          "c3N1cmVPdXRsZXREZWZpbml0aW9uEjUKAmlkGAEgASgLMikuYW5zeXMuYXBp", 
          "LmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchI8CglwYXJlbnRfaWQY", 
          "AiABKAsyKS5hbnN5cy5hcGkuZGJ1LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlm", 
          "aWVyEg0KBWxhYmVsGAMgASgJEhEKCWxvY2F0aW9ucxgEIAMoCRISCgpzdXBw", 
          "cmVzc2VkGAUgASgIElkKD3ByZXNzdXJlX291dGxldBgGIAEoCzJALmFuc3lz", 
          "LmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LlByZXNzdXJlT3V0", 
          "bGV0UHJvcGVydGllcyKiAgobRmxvd01hc3NGbG93SW5sZXREZWZpbml0aW9u", 
          "EjUKAmlkGAEgASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5", 
          "SWRlbnRpZmllchI8CglwYXJlbnRfaWQYAiABKAsyKS5hbnN5cy5hcGkuZGJ1", 
          "LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlmaWVyEg0KBWxhYmVsGAMgASgJEhEK", 
          "CWxvY2F0aW9ucxgEIAMoCRISCgpzdXBwcmVzc2VkGAUgASgIElgKD21hc3Nf", 
          "Zmxvd19pbmxldBgGIAEoCzI/LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u", 
          "ZGl0aW9ucy5mbG93Lk1hc3NGbG93SW5sZXRQcm9wZXJ0aWVzIqUCChxGbG93", 
          "TWFzc0Zsb3dPdXRsZXREZWZpbml0aW9uEjUKAmlkGAEgASgLMikuYW5zeXMu", 
          "YXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmllchI8CglwYXJlbnRf", 
          "aWQYAiABKAsyKS5hbnN5cy5hcGkuZGJ1LnYwLlBoeXNpY3NFbnRpdHlJZGVu", 
          "dGlmaWVyEg0KBWxhYmVsGAMgASgJEhEKCWxvY2F0aW9ucxgEIAMoCRISCgpz", 
          "dXBwcmVzc2VkGAUgASgIEloKEG1hc3NfZmxvd19vdXRsZXQYBiABKAsyQC5h", 
          "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMuZmxvdy5NYXNzRmxv", 
          "d091dGxldFByb3BlcnRpZXMqKgoXRmxvd0RpcmVjdGlvbkRlZmluaXRpb24S", 
          "BgoCSU4QABIHCgNPVVQQASpHChtGbG93U3BlY2lmaWNhdGlvbkRlZmluaXRp", 
          "b24SDAoIVkVMT0NJVFkQABIMCghNQVNTRkxPVxABEgwKCFBSRVNTVVJFEAIy", 
          "+RQKBEZsb3cSrgEKF0NyZWF0ZUZsb3dWZWxvY2l0eUlubGV0EkguYW5zeXMu", 
          "YXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmZsb3cuRmxvd1ZlbG9jaXR5", 
          "SW5sZXRDcmVhdGlvblJlcXVlc3QaSS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw", 
          "LmNvbmRpdGlvbnMuZmxvdy5GbG93VmVsb2NpdHlJbmxldENyZWF0aW9uUmVz", 
          "cG9uc2USsQEKGENyZWF0ZUZsb3dWZWxvY2l0eU91dGxldBJJLmFuc3lzLmFw", 
          "aS5kaXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LkZsb3dWZWxvY2l0eU91", 
          "dGxldENyZWF0aW9uUmVxdWVzdBpKLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAu", 
          "Y29uZGl0aW9ucy5mbG93LkZsb3dWZWxvY2l0eU91dGxldENyZWF0aW9uUmVz", 
          "cG9uc2USrgEKF0NyZWF0ZUZsb3dQcmVzc3VyZUlubGV0EkguYW5zeXMuYXBp", 
          "LmRpc2NvdmVyeS52MC5jb25kaXRpb25zLmZsb3cuRmxvd1ByZXNzdXJlSW5s", 
          "ZXRDcmVhdGlvblJlcXVlc3QaSS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNv", 
          "bmRpdGlvbnMuZmxvdy5GbG93UHJlc3N1cmVJbmxldENyZWF0aW9uUmVzcG9u", 
          "c2USsQEKGENyZWF0ZUZsb3dQcmVzc3VyZU91dGxldBJJLmFuc3lzLmFwaS5k", 
          "aXNjb3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LkZsb3dQcmVzc3VyZU91dGxl", 
          "dENyZWF0aW9uUmVxdWVzdBpKLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u", 
          "ZGl0aW9ucy5mbG93LkZsb3dQcmVzc3VyZU91dGxldENyZWF0aW9uUmVzcG9u", 
          "c2USrgEKF0NyZWF0ZUZsb3dNYXNzRmxvd0lubGV0EkguYW5zeXMuYXBpLmRp", 
          "c2NvdmVyeS52MC5jb25kaXRpb25zLmZsb3cuRmxvd01hc3NGbG93SW5sZXRD", 
          "cmVhdGlvblJlcXVlc3QaSS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRp", 
          "dGlvbnMuZmxvdy5GbG93TWFzc0Zsb3dJbmxldENyZWF0aW9uUmVzcG9uc2US", 
          "sQEKGENyZWF0ZUZsb3dNYXNzRmxvd091dGxldBJJLmFuc3lzLmFwaS5kaXNj", 
          "b3ZlcnkudjAuY29uZGl0aW9ucy5mbG93LkZsb3dNYXNzRmxvd091dGxldENy", 
          "ZWF0aW9uUmVxdWVzdBpKLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0", 
          "aW9ucy5mbG93LkZsb3dNYXNzRmxvd091dGxldENyZWF0aW9uUmVzcG9uc2US", 
          "awoSQ2hhbmdlRmxvd0xvY2F0aW9uEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52", 
          "MC5DaGFuZ2VMb2NhdGlvblJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5", 
          "LnYwLkNoYW5nZVJlc3BvbnNlEnkKIENoYW5nZUZsb3dWZWxvY2l0eUlubGV0", 
          "TWFnbml0dWRlEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFu", 
          "dGl0eVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJl", 
          "c3BvbnNlEnoKIUNoYW5nZUZsb3dWZWxvY2l0eU91dGxldE1hZ25pdHVkZRIt", 
          "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0", 
          "GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ5CiBD", 
          "aGFuZ2VGbG93UHJlc3N1cmVJbmxldE1hZ25pdHVkZRItLmFuc3lzLmFwaS5k", 
          "aXNjb3ZlcnkudjAuQ2hhbmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBp", 
          "LmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ6CiFDaGFuZ2VGbG93UHJl", 
          "c3N1cmVPdXRsZXRNYWduaXR1ZGUSLS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw", 
          "LkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3Zlcnku", 
          "djAuQ2hhbmdlUmVzcG9uc2USeQogQ2hhbmdlRmxvd01hc3NGbG93SW5sZXRN", 
          "YWduaXR1ZGUSLS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50", 
          "aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVz", 
          "cG9uc2USegohQ2hhbmdlRmxvd01hc3NGbG93T3V0bGV0TWFnbml0dWRlEi0u", 
          "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3Qa", 
          "Ji5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnkKIUNo", 
          "YW5nZUZsb3dUZW1wZXJhdHVyZUlucHV0RW5hYmxlZBIsLmFuc3lzLmFwaS5k", 
          "aXNjb3ZlcnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3QaJi5hbnN5cy5hcGku", 
          "ZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEncKHkNoYW5nZUZsb3dUZW1w", 
          "ZXJhdHVyZU1hZ25pdHVkZRItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hh", 
          "bmdlUXVhbnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5D", 
          "aGFuZ2VSZXNwb25zZRJ2Ch5DaGFuZ2VGbG93U3dpcmxpbmdJbnB1dEVuYWJs", 
          "ZWQSLC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZUJvb2xlYW5SZXF1", 
          "ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ0", 
          "ChtDaGFuZ2VGbG93U3dpcmxpbmdNYWduaXR1ZGUSLS5hbnN5cy5hcGkuZGlz", 
          "Y292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5k", 
          "aXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USiQEKF0NoYW5nZUZsb3dTcGVj", 
          "aWZpY2F0aW9uEkYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25z", 
          "LmZsb3cuQ2hhbmdlRmxvd1NwZWNpZmljYXRpb25SZXF1ZXN0GiYuYW5zeXMu", 
          "YXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRKBAQoTQ2hhbmdlRmxv", 
          "d0RpcmVjdGlvbhJCLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29uZGl0aW9u", 
          "cy5mbG93LkNoYW5nZUZsb3dEaXJlY3Rpb25SZXF1ZXN0GiYuYW5zeXMuYXBp", 
          "LmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZUIkqgIhQW5zeXMuQXBpLkRp", 
          "c2NvdmVyeS5WMC5Db25kaXRpb25zYgZwcm90bzM="));
    // FromGeneratedCode parses the bytes, resolves imports against the dependency array, and binds
    // descriptors to CLR types by position. Reading the two dependency Descriptor properties runs
    // their static constructors first, so those files are built before this one. The library
    // checks that array against the file's import list index by index, so the order matters. The
    // first GeneratedClrTypeInfo argument lists the two top-level enums, matched to the enum
    // declarations in order. Its null means the file has no extensions. The 27 message entries
    // that follow are matched to the top-level message declarations in the same way. Adding or
    // reordering a message in one place but not the other binds the wrong type or makes the build
    // fail.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowDirectionDefinition), typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowSpecificationDefinition), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest.Parser, new[]{ "CreationData", "VelocityInlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest.Parser, new[]{ "CreationData", "VelocityOutlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest.Parser, new[]{ "CreationData", "PressureInlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest.Parser, new[]{ "CreationData", "PressureOutlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest.Parser, new[]{ "CreationData", "MassFlowInlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest), global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest.Parser, new[]{ "CreationData", "MassFlowOutlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse), global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest.Parser, new[]{ "ObjectId", "Specification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest), global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest.Parser, new[]{ "ObjectId", "Direction", "ResetToDefaultSubtype" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.VelocityInletProperties), global::Melmedex.Api.Discovery.V0.Conditions.VelocityInletProperties.Parser, new[]{ "Speed", "ThermalProperties", "IsSwirling", "RotationalSpeed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.VelocityOutletProperties), global::Melmedex.Api.Discovery.V0.Conditions.VelocityOutletProperties.Parser, new[]{ "Speed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties), global::Melmedex.Api.Discovery.V0.Conditions.PressureInletProperties.Parser, new[]{ "Pressure", "ThermalProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties), global::Melmedex.Api.Discovery.V0.Conditions.PressureOutletProperties.Parser, new[]{ "Pressure", "ThermalProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties), global::Melmedex.Api.Discovery.V0.Conditions.MassFlowInletProperties.Parser, new[]{ "MassFlow", "ThermalProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties), global::Melmedex.Api.Discovery.V0.Conditions.MassFlowOutletProperties.Parser, new[]{ "MassFlow" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties), global::Melmedex.Api.Discovery.V0.Conditions.FlowThermalProperties.Parser, new[]{ "IsThermal", "Temperature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletDefinition), global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "VelocityInlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletDefinition), global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "VelocityOutlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletDefinition), global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "PressureInlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletDefinition), global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "PressureOutlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletDefinition), global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "MassFlowInlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletDefinition), global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Locations", "Suppressed", "MassFlowOutlet" }, null, null, null, null)
          }));
  }
  #endregion

}

}

#endregion Designer generated code
