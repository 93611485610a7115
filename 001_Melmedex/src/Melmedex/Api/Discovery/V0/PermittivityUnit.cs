#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PermittivityUnit.
  /// </summary>
  public enum PermittivityUnit {
    /// <summary>
    /// This is the only member, so every permittivity value reads as farad per meter, set or not.
    /// Any new unit must take a number above zero.
    /// </summary>
    [pbr::OriginalName("PERMITTIVITY_FARAD_PER_METER")] PermittivityFaradPerMeter = 0,
  }
  #endregion
}
#endregion Designer generated code
