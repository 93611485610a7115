/*
 * Declares the molar-concentration units exchanged with a remote service as a protobuf enum, each
 * linked by OriginalName to its proto name.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MolarityUnit.
  /// </summary>
  public enum MolarityUnit {
    /// <summary>
    /// Zero, centimoles per liter, is what an unset field reads as. Moles per cubic meter, at 4, is
    /// the only entry whose volume is not liters.
    /// </summary>
    [pbr::OriginalName("MOLARITY_CENTIMOLES_PER_LITER")] MolarityCentimolesPerLiter = 0,
    [pbr::OriginalName("MOLARITY_DECIMOLES_PER_LITER")] MolarityDecimolesPerLiter = 1,
    [pbr::OriginalName("MOLARITY_MICROMOLES_PER_LITER")] MolarityMicromolesPerLiter = 2,
    [pbr::OriginalName("MOLARITY_MILLIMOLES_PER_LITER")] MolarityMillimolesPerLiter = 3,
    [pbr::OriginalName("MOLARITY_MOLES_PER_CUBIC_METER")] MolarityMolesPerCubicMeter = 4,
    [pbr::OriginalName("MOLARITY_MOLES_PER_LITER")] MolarityMolesPerLiter = 5,
    [pbr::OriginalName("MOLARITY_NANOMOLES_PER_LITER")] MolarityNanomolesPerLiter = 6,
    [pbr::OriginalName("MOLARITY_PICOMOLES_PER_LITER")] MolarityPicomolesPerLiter = 7,
  }
  #endregion
}
#endregion Designer generated code
