#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Asp.V0 {

  /// <summary>Holder for reflection information generated from asp.proto</summary>
  public static class AspReflection {
    #region Descriptor

    /// <summary>
    /// Backing store for the descriptor. It is written only by the static constructor below. The
    /// runtime runs that constructor exactly once and blocks other threads until it finishes, so
    /// readers never see a partly built value. If the constructor throws, every later access to
    /// this class throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the shared descriptor built by the static constructor. Every call hands back the
    /// same instance and does no parsing or allocation of its own. Message classes in this
    /// namespace can look up their own message descriptors from this object by position, so it must
    /// stay consistent with the type table built below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The order of steps here matters. The base64 text must be decoded into bytes before
    /// FromGeneratedCode can parse them. The empty dependency array passed below means the
    /// descriptor imports no other proto file. As a result, every enum or message type referenced
    /// inside the blob has to be defined within this same blob, or cross-linking fails during type
    /// initialization.
    /// </summary>
    static AspReflection() {
      // The descriptor bytes are stored as a string that string.Concat joins back into a single
      // value before decoding. The chunks form one serialized descriptor, so changing, reordering
      // or removing any chunk breaks it. Convert.FromBase64String throws FormatException on a bad
      // character or a length that is not a multiple of four. A change that still decodes can
      // instead make FromGeneratedCode fail, or make it describe different types than the C#
      // classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cglhc3AucHJvdG8SEGFuc3lzLmFwaS5hc3AudjAi+QEKDlNwZW9zUGFyYW1l",
            "dGVyEhIKCkNhdGVnb3J5SWQYASABKAkSDwoHRmllbGRJZBgCIAEoCRI3CglE",
            "aXJlY3Rpb24YAyABKA4yJC5hbnN5cy5hcGkuYXNwLnYwLlBhcmFtZXRlckRp",
            "cmVjdGlvbhIzCglNYWduaXR1ZGUYBCABKA4yIC5hbnN5cy5hcGkuYXNwLnYw",
            "LlNwZW9zTWFnbml0dWRlEg0KBVZhbHVlGAUgASgJEhUKDVBhcmVudE1vbmlr",
            "ZXIYBiABKAkSEwoLRGlzcGxheU5hbWUYByABKAkSGQoRUGFyZW50RGlzcGxh",
            "eU5hbWUYCCABKAkiSgoSU3Blb3NQYXJhbWV0ZXJMaXN0EjQKClBhcmFtZXRl",
            "cnMYASADKAsyIC5hbnN5cy5hcGkuYXNwLnYwLlNwZW9zUGFyYW1ldGVyIicK",
            "JUdldExhc3RTcGFjZUNsYWltU2Vzc2lvbkNoYW5nZVJlcXVlc3QiNwomR2V0",
            "TGFzdFNwYWNlQ2xhaW1TZXNzaW9uQ2hhbmdlUmVzcG9uc2USDQoFVmFsdWUY",
            "ASABKAMiKwopSXNTcGFjZUNsYWltQWN0aXZlRG9jdW1lbnRVcFRvRGF0ZVJl",
            "cXVlc3QiQAoqSXNTcGFjZUNsYWltQWN0aXZlRG9jdW1lbnRVcFRvRGF0ZVJl",
            "c3BvbnNlEhIKCklzVXBUb0RhdGUYASABKAgiVQoeUmV0cmlldmVTcGVvc1Bh",
            "cmFtZXRlcnNSZXF1ZXN0EjMKBVZhbHVlGAEgASgOMiQuYW5zeXMuYXBpLmFz",
            "cC52MC5QYXJhbWV0ZXJEaXJlY3Rpb24i0QEKH1JldHJpZXZlU3Blb3NQYXJh",
            "bWV0ZXJzUmVzcG9uc2USVQoKcGFyYW1ldGVycxgBIAMoCzJBLmFuc3lzLmFw",
            "aS5hc3AudjAuUmV0cmlldmVTcGVvc1BhcmFtZXRlcnNSZXNwb25zZS5QYXJh",
            "bWV0ZXJzRW50cnkaVwoPUGFyYW1ldGVyc0VudHJ5EgsKA2tleRgBIAEoCRIz",
            "CgV2YWx1ZRgCIAEoCzIkLmFuc3lzLmFwaS5hc3AudjAuU3Blb3NQYXJhbWV0",
            "ZXJMaXN0OgI4ASJEChVSdW5TaW11bGF0aW9uc1JlcXVlc3QSKwoFVmFsdWUY",
            "ASABKA4yHC5hbnN5cy5hcGkuYXNwLnYwLlNvbHZlcktpbmQiGAoWUnVuU2lt",
            "dWxhdGlvbnNSZXNwb25zZSIYChZMaXN0U2ltdWxhdGlvbnNSZXF1ZXN0Ii4K",
            "F0xpc3RTaW11bGF0aW9uc1Jlc3BvbnNlEhMKC1NpbXVsYXRpb25zGAEgAygJ",
            "IkUKF0V4cG9ydFNpbXVsYXRpb25SZXF1ZXN0EhYKDlNpbXVsYXRpb25OYW1l",
            "GAEgASgJEhIKCkV4cG9ydFBhdGgYAiABKAkiGgoYRXhwb3J0U2ltdWxhdGlv",
            "blJlc3BvbnNlIlUKD1NldFZhbHVlUmVxdWVzdBIzCglQYXJhbWV0ZXIYASAB",
            "KAsyIC5hbnN5cy5hcGkuYXNwLnYwLlNwZW9zUGFyYW1ldGVyEg0KBVZhbHVl",
            "GAIgASgJIhIKEFNldFZhbHVlUmVzcG9uc2UiRQoQU2V0VmFsdWVzUmVxdWVz",
            "dBIxCgZWYWx1ZXMYASADKAsyIS5hbnN5cy5hcGkuYXNwLnYwLlNldFZhbHVl",
            "UmVxdWVzdCJJChFTZXRWYWx1ZXNSZXNwb25zZRI0CgpQYXJhbWV0ZXJzGAEg",
            "AygLMiAuYW5zeXMuYXBpLmFzcC52MC5TcGVvc1BhcmFtZXRlciIZChdVcGRh",
            "dGVHZW9tZXRyaWVzUmVxdWVzdCIaChhVcGRhdGVHZW9tZXRyaWVzUmVzcG9u",
            "c2UiEgoQQXBwbHlXYXJwUmVxdWVzdCITChFBcHBseVdhcnBSZXNwb25zZSJL",
            "ChpPcGVuRG9jdW1lbnRBbmRDb3B5UmVxdWVzdBIQCghGaWxlUGF0aBgBIAEo",
            "CRIbChNTdWJBc3NlbWJsaWVzRm9sZGVyGAIgASgJIh0KG09wZW5Eb2N1bWVu",
            "dEFuZENvcHlSZXNwb25zZSopCgpTb2x2ZXJLaW5kEgkKBUxvY2FsEAASBwoD",
            "R3B1EAESBwoDSHBjEAIqOgoSUGFyYW1ldGVyRGlyZWN0aW9uEg0KCVVuZGVm",
            "aW5lZBAAEgkKBUlucHV0EAESCgoGT3V0cHV0EAIq1gIKDlNwZW9zTWFnbml0",
            "dWRlEggKBE5vbmUQABILCgdQZXJjZW50EAESCQoFQW5nbGUQAhIKCgZMZW5n",
            "dGgQAxIQCgxUaW1lRHVyYXRpb24QBBIMCghEYXRlVGltZRAFEg4KCklycmFk",
            "aWFuY2UQBhIMCghSYWRpYW5jZRAHEg4KCldhdmVsZW5ndGgQCBIPCgtUZW1w",
            "ZXJhdHVyZRAJEhAKDEx1bWlub3VzRmx1eBAKEg8KC1JhZGlhbnRGbHV4EAsS",
            "FQoRTHVtaW5vdXNJbnRlbnNpdHkQDBIUChBSYWRpYW50SW50ZW5zaXR5EA0S",
            "FAoQTGluZWljQWJzb3JwdGlvbhAOEg8KC0lsbHVtaW5hbmNlEA8SDQoJTHVt",
            "aW5hbmNlEBASDQoJTG9uZ2l0dWRlEBESDAoITGF0aXR1ZGUQEhIKCgZFbmVy",
            "Z3kQExIICgRBcmVhEBQy2gkKCkFuc3lzU3Blb3MSkwEKHkdldExhc3RTcGFj",
            "ZUNsYWltU2Vzc2lvbkNoYW5nZRI3LmFuc3lzLmFwaS5hc3AudjAuR2V0TGFz",
            "dFNwYWNlQ2xhaW1TZXNzaW9uQ2hhbmdlUmVxdWVzdBo4LmFuc3lzLmFwaS5h",
            "c3AudjAuR2V0TGFzdFNwYWNlQ2xhaW1TZXNzaW9uQ2hhbmdlUmVzcG9uc2US",
            "nwEKIklzU3BhY2VDbGFpbUFjdGl2ZURvY3VtZW50VXBUb0RhdGUSOy5hbnN5",
            "cy5hcGkuYXNwLnYwLklzU3BhY2VDbGFpbUFjdGl2ZURvY3VtZW50VXBUb0Rh",
            "dGVSZXF1ZXN0GjwuYW5zeXMuYXBpLmFzcC52MC5Jc1NwYWNlQ2xhaW1BY3Rp",
            "dmVEb2N1bWVudFVwVG9EYXRlUmVzcG9uc2USfgoXUmV0cmlldmVTcGVvc1Bh",
            "cmFtZXRlcnMSMC5hbnN5cy5hcGkuYXNwLnYwLlJldHJpZXZlU3Blb3NQYXJh",
            "bWV0ZXJzUmVxdWVzdBoxLmFuc3lzLmFwaS5hc3AudjAuUmV0cmlldmVTcGVv",
            "c1BhcmFtZXRlcnNSZXNwb25zZRJjCg5SdW5TaW11bGF0aW9ucxInLmFuc3lz",
            "LmFwaS5hc3AudjAuUnVuU2ltdWxhdGlvbnNSZXF1ZXN0GiguYW5zeXMuYXBp",
            "LmFzcC52MC5SdW5TaW11bGF0aW9uc1Jlc3BvbnNlEmYKD0xpc3RTaW11bGF0",
            "aW9ucxIoLmFuc3lzLmFwaS5hc3AudjAuTGlzdFNpbXVsYXRpb25zUmVxdWVz",
            "dBopLmFuc3lzLmFwaS5hc3AudjAuTGlzdFNpbXVsYXRpb25zUmVzcG9uc2US",
            "aQoQRXhwb3J0U2ltdWxhdGlvbhIpLmFuc3lzLmFwaS5hc3AudjAuRXhwb3J0",
            "U2ltdWxhdGlvblJlcXVlc3QaKi5hbnN5cy5hcGkuYXNwLnYwLkV4cG9ydFNp",
            "bXVsYXRpb25SZXNwb25zZRJRCghTZXRWYWx1ZRIhLmFuc3lzLmFwaS5hc3Au",
            "djAuU2V0VmFsdWVSZXF1ZXN0GiIuYW5zeXMuYXBpLmFzcC52MC5TZXRWYWx1",
            "ZVJlc3BvbnNlElQKCVNldFZhbHVlcxIiLmFuc3lzLmFwaS5hc3AudjAuU2V0",
            "VmFsdWVzUmVxdWVzdBojLmFuc3lzLmFwaS5hc3AudjAuU2V0VmFsdWVzUmVz",
            "cG9uc2USaQoQVXBkYXRlR2VvbWV0cmllcxIpLmFuc3lzLmFwaS5hc3AudjAu",
            "VXBkYXRlR2VvbWV0cmllc1JlcXVlc3QaKi5hbnN5cy5hcGkuYXNwLnYwLlVw",
            "ZGF0ZUdlb21ldHJpZXNSZXNwb25zZRJUCglBcHBseVdhcnASIi5hbnN5cy5h",
            "cGkuYXNwLnYwLkFwcGx5V2FycFJlcXVlc3QaIy5hbnN5cy5hcGkuYXNwLnYw",
            "LkFwcGx5V2FycFJlc3BvbnNlEnIKE09wZW5Eb2N1bWVudEFuZENvcHkSLC5h",
            "bnN5cy5hcGkuYXNwLnYwLk9wZW5Eb2N1bWVudEFuZENvcHlSZXF1ZXN0Gi0u",
            "YW5zeXMuYXBpLmFzcC52MC5PcGVuRG9jdW1lbnRBbmRDb3B5UmVzcG9uc2VC",
            "E6oCEEFuc3lzLkFwaS5Bc3AuVjBiBnByb3RvMw=="));
      // GeneratedClrTypeInfo matches C# types to descriptor entries by position, not by name. The
      // first array lists the three enums in descriptor order: SolverKind, ParameterDirection and
      // SpeosMagnitude. The following array gives one entry per top-level message, each with its
      // class, its static Parser and its property names in field order. Messages without fields,
      // such as RunSimulationsResponse, pass null for the names. For example, SetValueRequest
      // binds its two fields to the properties Parameter and Value.
      // RetrieveSpeosParametersResponse carries a nested array with a single null entry, because
      // its one nested message type has no class of its own. If a type is added, removed or
      // reordered here without the same change in the descriptor, the mapping no longer lines up.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Asp.V0.SolverKind), typeof(global::Melmedex.Api.Asp.V0.ParameterDirection), typeof(global::Melmedex.Api.Asp.V0.SpeosMagnitude), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.SpeosParameter), global::Melmedex.Api.Asp.V0.SpeosParameter.Parser, new[]{ "CategoryId", "FieldId", "Direction", "Magnitude", "Value", "ParentMoniker", "DisplayName", "ParentDisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.SpeosParameterList), global::Melmedex.Api.Asp.V0.SpeosParameterList.Parser, new[]{ "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest), global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse), global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest), global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse), global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse.Parser, new[]{ "IsUpToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest), global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse), global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse.Parser, new[]{ "Parameters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.RunSimulationsRequest), global::Melmedex.Api.Asp.V0.RunSimulationsRequest.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.RunSimulationsResponse), global::Melmedex.Api.Asp.V0.RunSimulationsResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.ListSimulationsRequest), global::Melmedex.Api.Asp.V0.ListSimulationsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.ListSimulationsResponse), global::Melmedex.Api.Asp.V0.ListSimulationsResponse.Parser, new[]{ "Simulations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.ExportSimulationRequest), global::Melmedex.Api.Asp.V0.ExportSimulationRequest.Parser, new[]{ "SimulationName", "ExportPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.ExportSimulationResponse), global::Melmedex.Api.Asp.V0.ExportSimulationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.SetValueRequest), global::Melmedex.Api.Asp.V0.SetValueRequest.Parser, new[]{ "Parameter", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.SetValueResponse), global::Melmedex.Api.Asp.V0.SetValueResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.SetValuesRequest), global::Melmedex.Api.Asp.V0.SetValuesRequest.Parser, new[]{ "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.SetValuesResponse), global::Melmedex.Api.Asp.V0.SetValuesResponse.Parser, new[]{ "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest), global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse), global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.ApplyWarpRequest), global::Melmedex.Api.Asp.V0.ApplyWarpRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.ApplyWarpResponse), global::Melmedex.Api.Asp.V0.ApplyWarpResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest), global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest.Parser, new[]{ "FilePath", "SubAssembliesFolder" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse), global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
