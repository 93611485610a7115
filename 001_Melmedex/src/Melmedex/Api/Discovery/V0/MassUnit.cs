/*
 * Enumerates the mass units a remote service uses, as a protobuf enum. The member numbers travel
 * on the wire, and the OriginalName attributes map each member to its proto name.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MassUnit.
  /// </summary>
  public enum MassUnit {
    /// <summary>
    /// Centigram is zero, so it is the value an unset field reads as.
    /// </summary>
    [pbr::OriginalName("MASS_CENTIGRAM")] MassCentigram = 0,
    [pbr::OriginalName("MASS_DECAGRAM")] MassDecagram = 1,
    [pbr::OriginalName("MASS_DECIGRAM")] MassDecigram = 2,
    /// <summary>
    /// Members follow alphabetical proto-name order, not magnitude, which is why earth mass sits
    /// between decigram and grain.
    /// </summary>
    [pbr::OriginalName("MASS_EARTH_MASS")] MassEarthMass = 3,
    [pbr::OriginalName("MASS_GRAIN")] MassGrain = 4,
    [pbr::OriginalName("MASS_GRAM")] MassGram = 5,
    [pbr::OriginalName("MASS_HECTOGRAM")] MassHectogram = 6,
    [pbr::OriginalName("MASS_KILOGRAM")] MassKilogram = 7,
    [pbr::OriginalName("MASS_KILOPOUND")] MassKilopound = 8,
    [pbr::OriginalName("MASS_KILOTONNE")] MassKilotonne = 9,
    [pbr::OriginalName("MASS_LONG_HUNDREDWEIGHT")] MassLongHundredweight = 10,
    [pbr::OriginalName("MASS_LONG_TON")] MassLongTon = 11,
    [pbr::OriginalName("MASS_MEGAPOUND")] MassMegapound = 12,
    [pbr::OriginalName("MASS_MEGATONNE")] MassMegatonne = 13,
    [pbr::OriginalName("MASS_MICROGRAM")] MassMicrogram = 14,
    [pbr::OriginalName("MASS_MILLIGRAM")] MassMilligram = 15,
    [pbr::OriginalName("MASS_NANOGRAM")] MassNanogram = 16,
    [pbr::OriginalName("MASS_OUNCE")] MassOunce = 17,
    [pbr::OriginalName("MASS_POUND")] MassPound = 18,
    [pbr::OriginalName("MASS_SHORT_HUNDREDWEIGHT")] MassShortHundredweight = 19,
    [pbr::OriginalName("MASS_SHORT_TON")] MassShortTon = 20,
    [pbr::OriginalName("MASS_SLUG")] MassSlug = 21,
    [pbr::OriginalName("MASS_SOLAR_MASS")] MassSolarMass = 22,
    [pbr::OriginalName("MASS_STONE")] MassStone = 23,
    /// <summary>
    /// Tonne has the highest number, 24. Any other number received is kept as an undefined enum
    /// value instead of failing the parse.
    /// </summary>
    [pbr::OriginalName("MASS_TONNE")] MassTonne = 24,
  }
  #endregion
}
#endregion Designer generated code
