#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PermeabilityUnit.
  /// </summary>
  public enum PermeabilityUnit {
    /// <summary>
    /// This is the only member, so every permeability value in a message reads as henry per meter,
    /// whether the field was set or not. Adding units later must keep this one at zero.
    /// </summary>
    [pbr::OriginalName("PERMEABILITY_HENRY_PER_METER")] PermeabilityHenryPerMeter = 0,
  }
  #endregion
}
#endregion Designer generated code
