/*
 * Enumerates the power units a remote service uses, as a protobuf enum. Member numbers are the
 * wire values, and OriginalName gives each member's proto name for reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PowerUnit.
  /// </summary>
  public enum PowerUnit {
    /// <summary>
    /// Zero, boiler horsepower, is the proto3 default, so an unset field reads as this unit.
    /// </summary>
    [pbr::OriginalName("POWER_BOILER_HORSEPOWER")] PowerBoilerHorsepower = 0,
    [pbr::OriginalName("POWER_BRITISH_THERMAL_UNIT_PER_HOUR")] PowerBritishThermalUnitPerHour = 1,
    [pbr::OriginalName("POWER_DECAWATT")] PowerDecawatt = 2,
    [pbr::OriginalName("POWER_DECIWATT")] PowerDeciwatt = 3,
    /// <summary>
    /// Horsepower variants are separate members, scattered through the list because numbering is
    /// alphabetical by proto name. Electrical appears here, with hydraulic, mechanical and metric
    /// further down.
    /// </summary>
    [pbr::OriginalName("POWER_ELECTRICAL_HORSEPOWER")] PowerElectricalHorsepower = 4,
    [pbr::OriginalName("POWER_FEMTOWATT")] PowerFemtowatt = 5,
    [pbr::OriginalName("POWER_GIGAJOULE_PER_HOUR")] PowerGigajoulePerHour = 6,
    [pbr::OriginalName("POWER_GIGAWATT")] PowerGigawatt = 7,
    [pbr::OriginalName("POWER_HYDRAULIC_HORSEPOWER")] PowerHydraulicHorsepower = 8,
    /// <summary>
    /// Energy-per-hour units such as joule per hour sit alongside the watt-based ones and share the
    /// same numbering.
    /// </summary>
    [pbr::OriginalName("POWER_JOULE_PER_HOUR")] PowerJoulePerHour = 9,
    [pbr::OriginalName("POWER_KILOBRITISH_THERMAL_UNIT_PER_HOUR")] PowerKilobritishThermalUnitPerHour = 10,
    [pbr::OriginalName("POWER_KILOJOULE_PER_HOUR")] PowerKilojoulePerHour = 11,
    [pbr::OriginalName("POWER_KILOWATT")] PowerKilowatt = 12,
    [pbr::OriginalName("POWER_MECHANICAL_HORSEPOWER")] PowerMechanicalHorsepower = 13,
    [pbr::OriginalName("POWER_MEGAJOULE_PER_HOUR")] PowerMegajoulePerHour = 14,
    [pbr::OriginalName("POWER_MEGAWATT")] PowerMegawatt = 15,
    [pbr::OriginalName("POWER_METRIC_HORSEPOWER")] PowerMetricHorsepower = 16,
    [pbr::OriginalName("POWER_MICROWATT")] PowerMicrowatt = 17,
    [pbr::OriginalName("POWER_MILLIJOULE_PER_HOUR")] PowerMillijoulePerHour = 18,
    [pbr::OriginalName("POWER_MILLIWATT")] PowerMilliwatt = 19,
    [pbr::OriginalName("POWER_NANOWATT")] PowerNanowatt = 20,
    [pbr::OriginalName("POWER_PETAWATT")] PowerPetawatt = 21,
    [pbr::OriginalName("POWER_PICOWATT")] PowerPicowatt = 22,
    [pbr::OriginalName("POWER_TERAWATT")] PowerTerawatt = 23,
    /// <summary>
    /// Watt has the highest number, 24. An unknown number from the wire is kept as an undefined
    /// enum value.
    /// </summary>
    [pbr::OriginalName("POWER_WATT")] PowerWatt = 24,
  }
  #endregion
}
#endregion Designer generated code
