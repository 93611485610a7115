/*
 * Defines the mass-fraction units exchanged with a remote service as a protobuf enum. Each
 * member's number is the value sent on the binary wire, and its OriginalName attribute holds the
 * proto name that reflection and JSON formatting use to map between the two.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MassFractionUnit.
  /// </summary>
  public enum MassFractionUnit {
    /// <summary>
    /// Zero is the proto3 default, so a message whose unit field was never set reads back as
    /// centigram per gram rather than as an empty or invalid value.
    /// </summary>
    [pbr::OriginalName("MASSFRACTION_CENTIGRAM_PER_GRAM")] MassfractionCentigramPerGram = 0,
    [pbr::OriginalName("MASSFRACTION_CENTIGRAM_PER_KILOGRAM")] MassfractionCentigramPerKilogram = 1,
    [pbr::OriginalName("MASSFRACTION_DECAGRAM_PER_GRAM")] MassfractionDecagramPerGram = 2,
    [pbr::OriginalName("MASSFRACTION_DECAGRAM_PER_KILOGRAM")] MassfractionDecagramPerKilogram = 3,
    [pbr::OriginalName("MASSFRACTION_DECIGRAM_PER_GRAM")] MassfractionDecigramPerGram = 4,
    [pbr::OriginalName("MASSFRACTION_DECIGRAM_PER_KILOGRAM")] MassfractionDecigramPerKilogram = 5,
    /// <summary>
    /// Decimal fraction sits among the gram-based entries because members are numbered in
    /// alphabetical order of their proto names, not grouped by kind.
    /// </summary>
    [pbr::OriginalName("MASSFRACTION_DECIMAL_FRACTION")] MassfractionDecimalFraction = 6,
    [pbr::OriginalName("MASSFRACTION_GRAM_PER_GRAM")] MassfractionGramPerGram = 7,
    [pbr::OriginalName("MASSFRACTION_GRAM_PER_KILOGRAM")] MassfractionGramPerKilogram = 8,
    [pbr::OriginalName("MASSFRACTION_HECTOGRAM_PER_GRAM")] MassfractionHectogramPerGram = 9,
    [pbr::OriginalName("MASSFRACTION_HECTOGRAM_PER_KILOGRAM")] MassfractionHectogramPerKilogram = 10,
    [pbr::OriginalName("MASSFRACTION_KILOGRAM_PER_GRAM")] MassfractionKilogramPerGram = 11,
    [pbr::OriginalName("MASSFRACTION_KILOGRAM_PER_KILOGRAM")] MassfractionKilogramPerKilogram = 12,
    [pbr::OriginalName("MASSFRACTION_MICROGRAM_PER_GRAM")] MassfractionMicrogramPerGram = 13,
    [pbr::OriginalName("MASSFRACTION_MICROGRAM_PER_KILOGRAM")] MassfractionMicrogramPerKilogram = 14,
    [pbr::OriginalName("MASSFRACTION_MILLIGRAM_PER_GRAM")] MassfractionMilligramPerGram = 15,
    [pbr::OriginalName("MASSFRACTION_MILLIGRAM_PER_KILOGRAM")] MassfractionMilligramPerKilogram = 16,
    [pbr::OriginalName("MASSFRACTION_NANOGRAM_PER_GRAM")] MassfractionNanogramPerGram = 17,
    [pbr::OriginalName("MASSFRACTION_NANOGRAM_PER_KILOGRAM")] MassfractionNanogramPerKilogram = 18,
    [pbr::OriginalName("MASSFRACTION_PART_PER_BILLION")] MassfractionPartPerBillion = 19,
    [pbr::OriginalName("MASSFRACTION_PART_PER_MILLION")] MassfractionPartPerMillion = 20,
    [pbr::OriginalName("MASSFRACTION_PART_PER_THOUSAND")] MassfractionPartPerThousand = 21,
    [pbr::OriginalName("MASSFRACTION_PART_PER_TRILLION")] MassfractionPartPerTrillion = 22,
    /// <summary>
    /// Percent has the highest number, 23. A number above it read from the binary wire still parses
    /// and is kept as that integer cast to this enum, so a switch over these units needs a default
    /// branch.
    /// </summary>
    [pbr::OriginalName("MASSFRACTION_PERCENT")] MassfractionPercent = 23,
  }
  #endregion
}
#endregion Designer generated code
