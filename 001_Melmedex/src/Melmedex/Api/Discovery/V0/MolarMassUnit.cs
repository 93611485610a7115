/*
 * Declares the molar-mass units exchanged with a remote service as a protobuf enum. Members are
 * numbered alphabetically by proto name and linked to those names through OriginalName.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MolarMassUnit.
  /// </summary>
  public enum MolarMassUnit {
    /// <summary>
    /// Zero, centigram per mole, is the proto3 default that an unset field decodes to.
    /// </summary>
    [pbr::OriginalName("MOLARMASS_CENTIGRAM_PER_MOLE")] MolarmassCentigramPerMole = 0,
    [pbr::OriginalName("MOLARMASS_DECAGRAM_PER_MOLE")] MolarmassDecagramPerMole = 1,
    [pbr::OriginalName("MOLARMASS_DECIGRAM_PER_MOLE")] MolarmassDecigramPerMole = 2,
    [pbr::OriginalName("MOLARMASS_GRAM_PER_MOLE")] MolarmassGramPerMole = 3,
    [pbr::OriginalName("MOLARMASS_HECTOGRAM_PER_MOLE")] MolarmassHectogramPerMole = 4,
    [pbr::OriginalName("MOLARMASS_KILOGRAM_PER_MOLE")] MolarmassKilogramPerMole = 5,
    [pbr::OriginalName("MOLARMASS_KILOPOUND_PER_MOLE")] MolarmassKilopoundPerMole = 6,
    [pbr::OriginalName("MOLARMASS_MEGAPOUND_PER_MOLE")] MolarmassMegapoundPerMole = 7,
    [pbr::OriginalName("MOLARMASS_MICROGRAM_PER_MOLE")] MolarmassMicrogramPerMole = 8,
    [pbr::OriginalName("MOLARMASS_MILLIGRAM_PER_MOLE")] MolarmassMilligramPerMole = 9,
    [pbr::OriginalName("MOLARMASS_NANOGRAM_PER_MOLE")] MolarmassNanogramPerMole = 10,
    /// <summary>
    /// Pound per mole ends the list at 11. Pound-based entries are mixed in with metric ones
    /// because numbering follows the alphabetical order of the proto names.
    /// </summary>
    [pbr::OriginalName("MOLARMASS_POUND_PER_MOLE")] MolarmassPoundPerMole = 11,
  }
  #endregion
}
#endregion Designer generated code
