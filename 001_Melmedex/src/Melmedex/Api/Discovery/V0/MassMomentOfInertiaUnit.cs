/*
 * Lists the mass-moment-of-inertia units a remote service accepts and returns, as a protobuf enum.
 * Member numbers are the wire values, and OriginalName attributes carry the proto names used by
 * reflection and JSON formatting. Each unit pairs a mass unit with a squared length unit.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MassMomentOfInertiaUnit.
  /// </summary>
  public enum MassMomentOfInertiaUnit {
    /// <summary>
    /// Zero, gram square centimeter, is what an unset field decodes to under proto3 defaults.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_CENTIMETER")] MassmomentofinertiaGramSquareCentimeter = 0,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_DECIMETER")] MassmomentofinertiaGramSquareDecimeter = 1,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_METER")] MassmomentofinertiaGramSquareMeter = 2,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_MILLIMETER")] MassmomentofinertiaGramSquareMillimeter = 3,
    /// <summary>
    /// Metric masses come in blocks of four, with the squared length ordered centimeter, decimeter,
    /// meter, then the millimeter entry. For example, kilogram starts at 4, so kilogram square
    /// meter is 4 + 2 = 6.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_CENTIMETER")] MassmomentofinertiaKilogramSquareCentimeter = 4,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_DECIMETER")] MassmomentofinertiaKilogramSquareDecimeter = 5,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_METER")] MassmomentofinertiaKilogramSquareMeter = 6,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_MILLIMETER")] MassmomentofinertiaKilogramSquareMillimeter = 7,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_CENTIMETER")] MassmomentofinertiaKilotonneSquareCentimeter = 8,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_DECIMETER")] MassmomentofinertiaKilotonneSquareDecimeter = 9,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_METER")] MassmomentofinertiaKilotonneSquareMeter = 10,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_MILIMETER")] MassmomentofinertiaKilotonneSquareMilimeter = 11,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_CENTIMETER")] MassmomentofinertiaMegatonneSquareCentimeter = 12,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_DECIMETER")] MassmomentofinertiaMegatonneSquareDecimeter = 13,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_METER")] MassmomentofinertiaMegatonneSquareMeter = 14,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_MILIMETER")] MassmomentofinertiaMegatonneSquareMilimeter = 15,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_CENTIMETER")] MassmomentofinertiaMilligramSquareCentimeter = 16,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_DECIMETER")] MassmomentofinertiaMilligramSquareDecimeter = 17,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_METER")] MassmomentofinertiaMilligramSquareMeter = 18,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_MILLIMETER")] MassmomentofinertiaMilligramSquareMillimeter = 19,
    /// <summary>
    /// The pound and slug entries come only in pairs, square foot and square inch. Numbers 20 to 23
    /// therefore do not follow the four-per-mass block rule.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_POUND_SQUARE_FOOT")] MassmomentofinertiaPoundSquareFoot = 20,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_POUND_SQUARE_INCH")] MassmomentofinertiaPoundSquareInch = 21,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_SLUG_SQUARE_FOOT")] MassmomentofinertiaSlugSquareFoot = 22,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_SLUG_SQUARE_INCH")] MassmomentofinertiaSlugSquareInch = 23,
    /// <summary>
    /// Tonne is the last block, 24 to 27. It comes after slug because ordering is alphabetical by
    /// proto name rather than by magnitude.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_CENTIMETER")] MassmomentofinertiaTonneSquareCentimeter = 24,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_DECIMETER")] MassmomentofinertiaTonneSquareDecimeter = 25,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_METER")] MassmomentofinertiaTonneSquareMeter = 26,
    /// <summary>
    /// 27 is the highest defined number. A larger number read from the wire is kept as a raw
    /// integer rather than rejected.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_MILIMETER")] MassmomentofinertiaTonneSquareMilimeter = 27,
  }
  #endregion
}
#endregion Designer generated code
