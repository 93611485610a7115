#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Connections {
  /// <summary>Holder for reflection information generated from melmedex/api/discovery/v0/connections/contactgroup.proto</summary>
  public static class ContactgroupReflection {

    #region Descriptor
    /// <summary>File descriptor for melmedex/api/discovery/v0/connections/contactgroup.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR guarantees the static constructor has finished before this getter first runs, so a
      // successful read never returns null. If the constructor threw, for example because a
      // dependency descriptor failed to build, every later access to this class throws
      // TypeInitializationException instead. Message classes in this namespace can reach their own
      // MessageDescriptor through this object, indexed by declaration order.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned, so the same instance
    /// is shared by every reader in the process. It is private so nothing outside the class can
    /// swap in a different descriptor after types have been bound to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// completes, so the one-time build needs no locking. Reading each imported file's Descriptor
    /// property below triggers that file's own static constructor first. The dependency descriptors
    /// are therefore fully built before this one links against them.
    /// </summary>
    static ContactgroupReflection() {
      // The pieces are joined with string.Concat, and the result decodes to the binary serialized
      // form of the file's descriptor. Any edit to a piece makes FromBase64String throw
      // FormatException or yields bytes that fail to parse, and either failure aborts type
      // initialization. The text must therefore stay exactly as it is and be replaced only as a
      // whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2Nvbm5lY3Rpb25zL2NvbnRhY3Rn",
            "cm91cC5wcm90bxIvYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25uZWN0aW9u",
            "cy5jb250YWN0Z3JvdXAaIGFuc3lzL2FwaS9kYnUvdjAvZGJ1bW9kZWxzLnBy",
            "b3RvGjFhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvY29uZGl0",
            "aW9uLnByb3RvGjBhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2Nvbm5lY3Rpb25z",
            "L2NvbnRhY3QucHJvdG8aLGFuc3lzL2FwaS9kaXNjb3ZlcnkvdjAvZGlzY292",
            "ZXJ5bW9kZWxzLnByb3RvIvkCCiBDb252ZXJ0Q29udGFjdEdyb3VwQ2hhbmdl",
            "UmVxdWVzdBI8CglvYmplY3RfaWQYASABKAsyKS5hbnN5cy5hcGkuZGJ1LnYw",
            "LlBoeXNpY3NFbnRpdHlJZGVudGlmaWVyEmYKEmNvbnRhY3RfZ3JvdXBfdHlw",
            "ZRgCIAEoDjJKLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29ubmVjdGlvbnMu",
            "Y29udGFjdGdyb3VwLkNvbnRhY3RHb3VwQ29udmVyc2lvblR5cGUSTwoNY29u",
            "dGFjdF9wYWlycxgDIAEoCzI4LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u",
            "bmVjdGlvbnMuY29udGFjdC5Db250YWN0UGFpcnMSFQoIaWRlYWxpemUYBCAB",
            "KAhIAIgBARIhChRmcmljdGlvbl9jb2VmZmljaWVudBgFIAEoAUgBiAEBQgsK",
            "CV9pZGVhbGl6ZUIXChVfZnJpY3Rpb25fY29lZmZpY2llbnQimwgKFkNvbnRh",
            "Y3RHcm91cFByb3BlcnRpZXMSTQoMY29udGFjdF90eXBlGAEgASgOMjcuYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5jb25uZWN0aW9ucy5jb250YWN0LkNvbnRh",
            "Y3RUeXBlEk8KDWNvbnRhY3RfcGFpcnMYAiABKAsyOC5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLmNvbm5lY3Rpb25zLmNvbnRhY3QuQ29udGFjdFBhaXJzEhwK",
            "FGZyaWN0aW9uX2NvZWZmaWNpZW50GAMgASgBEhgKEHN0aWZmbmVzc19mYWN0",
            "b3IYBCABKAESHwoXZGV0ZWN0aW9uX3JhZGl1c19mYWN0b3IYBSABKAESMAoG",
            "b2Zmc2V0GAYgASgLMiAuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5RdWFudGl0",
            "eRI4Cg5zaGVhcl9zdHJlbmdodBgHIAEoCzIgLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuUXVhbnRpdHkSOgoQdGVuc2lsZV9zdHJlbmd0aBgIIAEoCzIgLmFu",
            "c3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkSHwoXYXJlX3N0cmVuZ3Ro",
            "X2xpbWl0c19zZXQYCSABKAgSHQoVYWRqdXN0X2dhcF9vcl9vdmVybGFwGAog",
            "ASgIEhoKEm1ha2VfanVzdF90b3VjaGluZxgLIAEoCBIQCghpZGVhbGl6ZRgM",
            "IAEoCBIjChtzcGVjaWZ5X3RoZXJtYWxfY29uZHVjdGFuY2UYDSABKAgSPwo3",
            "c3BlY2lmeV90aGVybWFsX2NvbmR1Y3RhbmNlX2Zyb21fdGhpY2tuZXNzX2Fu",
            "ZF9tYXRlcmlhbBgOIAEoCBIkChxzcGVjaWZ5X2VsZWN0cmljX2NvbmR1Y3Rh",
            "bmNlGA8gASgIEkAKOHNwZWNpZnlfZWxlY3RyaWNfY29uZHVjdGFuY2VfZnJv",
            "bV90aGlja25lc3NfYW5kX21hdGVyaWFsGBAgASgIEkUKG3RoZXJtYWxfY29u",
            "dGFjdF9jb25kdWN0YW5jZRgRIAEoCzIgLmFuc3lzLmFwaS5kaXNjb3Zlcnku",
            "djAuUXVhbnRpdHkSRwoddGhlcm1hbF9jb25kdWN0YW5jZV90aGlja25lc3MY",
            "EiABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLlF1YW50aXR5EkgKHmVs",
            "ZWN0cmljYWxfY29udGFjdF9jb25kdWN0YW5jZRgTIAEoCzIgLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuUXVhbnRpdHkSSgogZWxlY3RyaWNhbF9jb25kdWN0",
            "YW5jZV90aGlja25lc3MYFCABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw",
            "LlF1YW50aXR5IrwCChZDb250YWN0R3JvdXBEZWZpbml0aW9uEjUKAmlkGAEg",
            "ASgLMikuYW5zeXMuYXBpLmRidS52MC5QaHlzaWNzRW50aXR5SWRlbnRpZmll",
            "chI8CglwYXJlbnRfaWQYAiABKAsyKS5hbnN5cy5hcGkuZGJ1LnYwLlBoeXNp",
            "Y3NFbnRpdHlJZGVudGlmaWVyEg0KBWxhYmVsGAMgASgJEhcKD3NpZGUxX2xv",
            "Y2F0aW9ucxgEIAMoCRIXCg9zaWRlMl9sb2NhdGlvbnMYBSADKAkSEgoKc3Vw",
            "cHJlc3NlZBgGIAEoCBJYCgdjb250YWN0GAcgASgLMkcuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5jb25uZWN0aW9ucy5jb250YWN0Z3JvdXAuQ29udGFjdEdy",
            "b3VwUHJvcGVydGllcypYChlDb250YWN0R291cENvbnZlcnNpb25UeXBlEhkK",
            "FVNMSURJTkdfQ09OVEFDVF9HUk9VUBAAEgkKBUpPSU5UEAESCAoEQk9ORBAC",
            "EgsKB0VYQ0xVREUQAzK2GAoMQ29udGFjdEdyb3VwEnMKGkNoYW5nZUNvbnRh",
            "Y3RTaWRlMUxvY2F0aW9uEi0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VMb2NhdGlvblJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNo",
            "YW5nZVJlc3BvbnNlEnMKGkNoYW5nZUNvbnRhY3RTaWRlMkxvY2F0aW9uEi0u",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VMb2NhdGlvblJlcXVlc3Qa",
            "Ji5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEoEBChFD",
            "aGFuZ2VDb250YWN0VHlwZRJELmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29u",
            "bmVjdGlvbnMuY29udGFjdC5DaGFuZ2VDb250YWN0VHlwZVJlcXVlc3QaJi5h",
            "bnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlElsKBVNwbGl0",
            "EiouYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VFbXB0eVJlcXVlc3Qa",
            "Ji5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEoQBCgdD",
            "b252ZXJ0ElEuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25uZWN0aW9ucy5j",
            "b250YWN0Z3JvdXAuQ29udmVydENvbnRhY3RHcm91cENoYW5nZVJlcXVlc3Qa",
            "Ji5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnAKGUNo",
            "YW5nZUZyaWN0aW9uQ29lZmZpY2llbnQSKy5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLkNoYW5nZURvdWJsZVJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLkNoYW5nZVJlc3BvbnNlEmwKFUNoYW5nZVN0aWZmbmVzc0ZhY3RvchIr",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlRG91YmxlUmVxdWVzdBom",
            "LmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2UScgobQ2hh",
            "bmdlRGV0ZWN0aW9uUmFkaXVzRmFjdG9yEisuYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5DaGFuZ2VEb3VibGVSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVy",
            "eS52MC5DaGFuZ2VSZXNwb25zZRJlCgxDaGFuZ2VPZmZzZXQSLS5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2USbAoTQ2hhbmdlU2hl",
            "YXJTdHJlbmd0aBItLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUXVh",
            "bnRpdHlSZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VS",
            "ZXNwb25zZRJuChVDaGFuZ2VUZW5zaWxlU3RyZW5ndGgSLS5hbnN5cy5hcGku",
            "ZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFw",
            "aS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9uc2UScgoaQ2hhbmdlQXJlU3Ry",
            "ZW5ndGhMaW1pdHNTZXQSLC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5n",
            "ZUJvb2xlYW5SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VSZXNwb25zZRJwChhDaGFuZ2VBZGp1c3RHYXBPck92ZXJsYXASLC5hbnN5",
            "cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZUJvb2xlYW5SZXF1ZXN0GiYuYW5z",
            "eXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJuChZDaGFuZ2VN",
            "YWtlSnVzdFRvdWNoaW5nEiwuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VCb29sZWFuUmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hh",
            "bmdlUmVzcG9uc2USZgoOQ2hhbmdlSWRlYWxpemUSLC5hbnN5cy5hcGkuZGlz",
            "Y292ZXJ5LnYwLkNoYW5nZUJvb2xlYW5SZXF1ZXN0GiYuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ3Ch9DaGFuZ2VTcGVjaWZ5VGhl",
            "cm1hbENvbmR1Y3RhbmNlEiwuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFu",
            "Z2VCb29sZWFuUmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hh",
            "bmdlUmVzcG9uc2USjwEKN0NoYW5nZVNwZWNpZnlUaGVybWFsQ29uZHVjdGFu",
            "Y2VGcm9tVGhpY2tuZXNzQW5kTWF0ZXJpYWwSLC5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLkNoYW5nZUJvb2xlYW5SZXF1ZXN0GiYuYW5zeXMuYXBpLmRpc2Nv",
            "dmVyeS52MC5DaGFuZ2VSZXNwb25zZRJ4CiBDaGFuZ2VTcGVjaWZ5RWxlY3Ry",
            "aWNDb25kdWN0YW5jZRIsLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdl",
            "Qm9vbGVhblJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5n",
            "ZVJlc3BvbnNlEpABCjhDaGFuZ2VTcGVjaWZ5RWxlY3RyaWNDb25kdWN0YW5j",
            "ZUZyb21UaGlja25lc3NBbmRNYXRlcmlhbBIsLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuQ2hhbmdlQm9vbGVhblJlcXVlc3QaJi5hbnN5cy5hcGkuZGlzY292",
            "ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEngKH0NoYW5nZVRoZXJtYWxDb250YWN0",
            "Q29uZHVjdGFuY2USLS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1",
            "YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdl",
            "UmVzcG9uc2USegohQ2hhbmdlVGhlcm1hbENvbmR1Y3RhbmNlVGhpY2tuZXNz",
            "Ei0uYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVl",
            "c3QaJi5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnkK",
            "IENoYW5nZUVsZWN0cmljQ29udGFjdENvbmR1Y3RhbmNlEi0uYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEnsKIkNoYW5nZUVsZWN0",
            "cmljQ29uZHVjdGFuY2VUaGlja25lc3MSLS5hbnN5cy5hcGkuZGlzY292ZXJ5",
            "LnYwLkNoYW5nZVF1YW50aXR5UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3Zl",
            "cnkudjAuQ2hhbmdlUmVzcG9uc2UScwoaQ2hhbmdlRGV0ZWN0aW9uRGlzdGFu",
            "Y2VMb3cSLS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkNoYW5nZVF1YW50aXR5",
            "UmVxdWVzdBomLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuQ2hhbmdlUmVzcG9u",
            "c2USdAobQ2hhbmdlRGV0ZWN0aW9uRGlzdGFuY2VIaWdoEi0uYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5DaGFuZ2VRdWFudGl0eVJlcXVlc3QaJi5hbnN5cy5h",
            "cGkuZGlzY292ZXJ5LnYwLkNoYW5nZVJlc3BvbnNlEosBCgpHZXRCeUxhYmVs",
            "EjQuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25kaXRpb25zLkdldEJ5TGFi",
            "ZWxSZXF1ZXN0GkcuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25uZWN0aW9u",
            "cy5jb250YWN0Z3JvdXAuQ29udGFjdEdyb3VwRGVmaW5pdGlvbkIlqgIiQW5z",
            "eXMuQXBpLkRpc2NvdmVyeS5WMC5Db25uZWN0aW9uc2IGcHJvdG8z"));
      // The dependency array must line up with the imports recorded in the serialized data,
      // because the library matches them by position and name and throws on a mismatch. The
      // GeneratedClrTypeInfo table is also positional. The enum array and the three message
      // entries follow declaration order in the file. Each property-name array maps fields in
      // order, 5, 20 and 7 names respectively. The second array, given only for
      // ConvertContactGroupChangeRequest, names its oneofs, and the null arguments mean no
      // extensions or nested types. Reordering any list binds fields or types to the wrong C#
      // members.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.Conditions.ConditionReflection.Descriptor, global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactGoupConversionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ConvertContactGroupChangeRequest), global::Melmedex.Api.Discovery.V0.Connections.ConvertContactGroupChangeRequest.Parser, new[]{ "ObjectId", "ContactGroupType", "ContactPairs", "Idealize", "FrictionCoefficient" }, new[]{ "Idealize", "FrictionCoefficient" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactGroupProperties), global::Melmedex.Api.Discovery.V0.Connections.ContactGroupProperties.Parser, new[]{ "ContactType", "ContactPairs", "FrictionCoefficient", "StiffnessFactor", "DetectionRadiusFactor", "Offset", "ShearStrenght", "TensileStrength", "AreStrengthLimitsSet", "AdjustGapOrOverlap", "MakeJustTouching", "Idealize", "SpecifyThermalConductance", "SpecifyThermalConductanceFromThicknessAndMaterial", "SpecifyElectricConductance", "SpecifyElectricConductanceFromThicknessAndMaterial", "ThermalContactConductance", "ThermalConductanceThickness", "ElectricalContactConductance", "ElectricalConductanceThickness" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactGroupDefinition), global::Melmedex.Api.Discovery.V0.Connections.ContactGroupDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Side1Locations", "Side2Locations", "Suppressed", "Contact" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
