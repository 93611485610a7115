/*
 * Declares the power-density units a remote service understands as a protobuf enum. Each member's
 * number is its wire value, and OriginalName holds the proto name used by reflection and JSON
 * formatting. Every unit is a power unit divided by one of four volumes.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PowerDensityUnit.
  /// </summary>
  public enum PowerDensityUnit {
    /// <summary>
    /// Zero, decawatt per cubic foot, is the default that an unset field decodes to.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_CUBIC_FOOT")] PowerdensityDecawattPerCubicFoot = 0,
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_CUBIC_INCH")] PowerdensityDecawattPerCubicInch = 1,
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_CUBIC_METER")] PowerdensityDecawattPerCubicMeter = 2,
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_LITER")] PowerdensityDecawattPerLiter = 3,
    /// <summary>
    /// Numbers come in blocks of four per power unit, with the volume always ordered cubic foot,
    /// cubic inch, cubic meter, liter. Each number is the block start plus a volume offset of 0 to
    /// 3.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_CUBIC_FOOT")] PowerdensityDeciwattPerCubicFoot = 4,
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_CUBIC_INCH")] PowerdensityDeciwattPerCubicInch = 5,
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_CUBIC_METER")] PowerdensityDeciwattPerCubicMeter = 6,
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_LITER")] PowerdensityDeciwattPerLiter = 7,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_CUBIC_FOOT")] PowerdensityGigawattPerCubicFoot = 8,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_CUBIC_INCH")] PowerdensityGigawattPerCubicInch = 9,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_CUBIC_METER")] PowerdensityGigawattPerCubicMeter = 10,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_LITER")] PowerdensityGigawattPerLiter = 11,
    /// <summary>
    /// As an example of the block rule, kilowatt starts at 12. Kilowatt per cubic meter is
    /// therefore 12 + 2 = 14, and kilowatt per liter is 12 + 3 = 15.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_KILOWATT_PER_CUBIC_FOOT")] PowerdensityKilowattPerCubicFoot = 12,
    [pbr::OriginalName("POWERDENSITY_KILOWATT_PER_CUBIC_INCH")] PowerdensityKilowattPerCubicInch = 13,
    [pbr::OriginalName("POWERDENSITY_KILOWATT_PER_CUBIC_METER")] PowerdensityKilowattPerCubicMeter = 14,
    [pbr::OriginalName("POWERDENSITY_KILOWATT_PER_LITER")] PowerdensityKilowattPerLiter = 15,
    [pbr::OriginalName("POWERDENSITY_MEGAWATT_PER_CUBIC_FOOT")] PowerdensityMegawattPerCubicFoot = 16,
    [pbr::OriginalName("POWERDENSITY_MEGAWATT_PER_CUBIC_INCH")] PowerdensityMegawattPerCubicInch = 17,
    [pbr::OriginalName("POWERDENSITY_MEGAWATT_PER_CUBIC_METER")] PowerdensityMegawattPerCubicMeter = 18,
    [pbr::OriginalName("POWERDENSITY_MEGAWATT_PER_LITER")] PowerdensityMegawattPerLiter = 19,
    [pbr::OriginalName("POWERDENSITY_MICROWATT_PER_CUBIC_FOOT")] PowerdensityMicrowattPerCubicFoot = 20,
    [pbr::OriginalName("POWERDENSITY_MICROWATT_PER_CUBIC_INCH")] PowerdensityMicrowattPerCubicInch = 21,
    [pbr::OriginalName("POWERDENSITY_MICROWATT_PER_CUBIC_METER")] PowerdensityMicrowattPerCubicMeter = 22,
    [pbr::OriginalName("POWERDENSITY_MICROWATT_PER_LITER")] PowerdensityMicrowattPerLiter = 23,
    /// <summary>
    /// Blocks follow the alphabetical order of the prefix names. Milliwatt at 24 comes after
    /// microwatt at 20 and before nanowatt at 28, regardless of magnitude.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_MILLIWATT_PER_CUBIC_FOOT")] PowerdensityMilliwattPerCubicFoot = 24,
    [pbr::OriginalName("POWERDENSITY_MILLIWATT_PER_CUBIC_INCH")] PowerdensityMilliwattPerCubicInch = 25,
    [pbr::OriginalName("POWERDENSITY_MILLIWATT_PER_CUBIC_METER")] PowerdensityMilliwattPerCubicMeter = 26,
    [pbr::OriginalName("POWERDENSITY_MILLIWATT_PER_LITER")] PowerdensityMilliwattPerLiter = 27,
    [pbr::OriginalName("POWERDENSITY_NANOWATT_PER_CUBIC_FOOT")] PowerdensityNanowattPerCubicFoot = 28,
    [pbr::OriginalName("POWERDENSITY_NANOWATT_PER_CUBIC_INCH")] PowerdensityNanowattPerCubicInch = 29,
    [pbr::OriginalName("POWERDENSITY_NANOWATT_PER_CUBIC_METER")] PowerdensityNanowattPerCubicMeter = 30,
    [pbr::OriginalName("POWERDENSITY_NANOWATT_PER_LITER")] PowerdensityNanowattPerLiter = 31,
    [pbr::OriginalName("POWERDENSITY_PICOWATT_PER_CUBIC_FOOT")] PowerdensityPicowattPerCubicFoot = 32,
    [pbr::OriginalName("POWERDENSITY_PICOWATT_PER_CUBIC_INCH")] PowerdensityPicowattPerCubicInch = 33,
    [pbr::OriginalName("POWERDENSITY_PICOWATT_PER_CUBIC_METER")] PowerdensityPicowattPerCubicMeter = 34,
    [pbr::OriginalName("POWERDENSITY_PICOWATT_PER_LITER")] PowerdensityPicowattPerLiter = 35,
    /// <summary>
    /// Terawatt at 36 precedes the unprefixed watt block only because the proto names sort that
    /// way.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_CUBIC_FOOT")] PowerdensityTerawattPerCubicFoot = 36,
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_CUBIC_INCH")] PowerdensityTerawattPerCubicInch = 37,
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_CUBIC_METER")] PowerdensityTerawattPerCubicMeter = 38,
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_LITER")] PowerdensityTerawattPerLiter = 39,
    /// <summary>
    /// Watt is the last block, 40 to 43. That gives eleven power units of four volumes each, 44
    /// members in all.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_WATT_PER_CUBIC_FOOT")] PowerdensityWattPerCubicFoot = 40,
    [pbr::OriginalName("POWERDENSITY_WATT_PER_CUBIC_INCH")] PowerdensityWattPerCubicInch = 41,
    [pbr::OriginalName("POWERDENSITY_WATT_PER_CUBIC_METER")] PowerdensityWattPerCubicMeter = 42,
    /// <summary>
    /// 43 is the highest defined number. Any higher number read from the wire is kept as an
    /// undefined value, so code that maps these units to factors must handle the out-of-range case.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_WATT_PER_LITER")] PowerdensityWattPerLiter = 43,
  }
  #endregion
}
#endregion Designer generated code
