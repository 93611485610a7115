#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Messages

  /// <summary>
  /// Twenty units, numbered 0 to 19 with no gaps, in alphabetical order of their wire names. Only
  /// the number travels in binary messages, so renumbering a member changes how data already
  /// written is read back. For example, a value of 19 decodes as volts per second. A field of this
  /// type that was never set reads as 0, which is kilovolts per hour, not a volt-based unit.
  /// </summary>
  public enum ElectricPotentialChangeRateUnit {
    /// <summary>
    /// Being 0, this member is the value any unset field of this enum reports. Callers cannot tell
    /// "kilovolts per hour on purpose" from "not given" by looking at the value alone.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_KILOVOLT_PER_HOUR")] ElectricpotentialchangerateKilovoltPerHour = 0,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_KILOVOLT_PER_MICROSECOND")] ElectricpotentialchangerateKilovoltPerMicrosecond = 1,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_KILOVOLT_PER_MINUTE")] ElectricpotentialchangerateKilovoltPerMinute = 2,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_KILOVOLT_PER_SECOND")] ElectricpotentialchangerateKilovoltPerSecond = 3,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MEGAVOLT_PER_HOUR")] ElectricpotentialchangerateMegavoltPerHour = 4,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MEGAVOLT_PER_MICROSECOND")] ElectricpotentialchangerateMegavoltPerMicrosecond = 5,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MEGAVOLT_PER_MINUTE")] ElectricpotentialchangerateMegavoltPerMinute = 6,
    /// <summary>
    /// The megavolt group fills 4 to 7; the microvolt group starts at 8 directly after it, so the
    /// numbers stay consecutive across the prefix groups.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MEGAVOLT_PER_SECOND")] ElectricpotentialchangerateMegavoltPerSecond = 7,
    /// <summary>
    ///Electric Potential per Time in Microvolts per Hour
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MICROVOLT_PER_HOUR")] ElectricpotentialchangerateMicrovoltPerHour = 8,
    /// <summary>
    ///Electric Potential per Time in Microvolts per Microsecond
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MICROVOLT_PER_MICROSECOND")] ElectricpotentialchangerateMicrovoltPerMicrosecond = 9,
    /// <summary>
    ///Electric Potential per Time in Microvolts per Minute
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MICROVOLT_PER_MINUTE")] ElectricpotentialchangerateMicrovoltPerMinute = 10,
    /// <summary>
    ///Electric Potential per Time in Microvolts per Second
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MICROVOLT_PER_SECOND")] ElectricpotentialchangerateMicrovoltPerSecond = 11,
    /// <summary>
    /// The millivolt group (12 to 15) sits between the microvolt and volt groups, in the same hour,
    /// microsecond, minute, second order that every prefix group here uses.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MILLIVOLT_PER_HOUR")] ElectricpotentialchangerateMillivoltPerHour = 12,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MILLIVOLT_PER_MICROSECOND")] ElectricpotentialchangerateMillivoltPerMicrosecond = 13,
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MILLIVOLT_PER_MINUTE")] ElectricpotentialchangerateMillivoltPerMinute = 14,
    /// <summary>
    ///Electric Potential per Time in Millivolts per Second
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_MILLIVOLT_PER_SECOND")] ElectricpotentialchangerateMillivoltPerSecond = 15,
    /// <summary>
    ///Electric Potential per Time in Volts per Hour
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_VOLT_PER_HOUR")] ElectricpotentialchangerateVoltPerHour = 16,
    /// <summary>
    ///Electric Potential per Time in Volts per Microsecond
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_VOLT_PER_MICROSECOND")] ElectricpotentialchangerateVoltPerMicrosecond = 17,
    /// <summary>
    ///Electric Potential per Time in Volts per Minute
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_VOLT_PER_MINUTE")] ElectricpotentialchangerateVoltPerMinute = 18,
    /// <summary>
    ///Electric Potential per Time in Volts per Second
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALCHANGERATE_VOLT_PER_SECOND")] ElectricpotentialchangerateVoltPerSecond = 19,
  }

  /// <summary>
  /// Five DC potential units, numbered 0 to 4. A C# enum variable can hold any int, so a number not
  /// listed here still casts into this type without error. Any switch over these members therefore
  /// needs a default branch.
  /// </summary>
  public enum ElectricPotentialDcUnit {
    /// <summary>
    /// Kilovolts DC is 0, so it is what an unset field of this type reads as, even though volts DC
    /// (4) is the base unit.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALDC_KILOVOLT_DC")] ElectricpotentialdcKilovoltDc = 0,
    [pbr::OriginalName("ELECTRICPOTENTIALDC_MEGAVOLT_DC")] ElectricpotentialdcMegavoltDc = 1,
    [pbr::OriginalName("ELECTRICPOTENTIALDC_MICROVOLT_DC")] ElectricpotentialdcMicrovoltDc = 2,
    [pbr::OriginalName("ELECTRICPOTENTIALDC_MILLIVOLT_DC")] ElectricpotentialdcMillivoltDc = 3,
    /// <summary>
    /// The text form of this member is its OriginalName, ELECTRICPOTENTIALDC_VOLT_DC, not the C#
    /// identifier, so JSON carrying this value uses that spelling.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALDC_VOLT_DC")] ElectricpotentialdcVoltDc = 4,
  }

  /// <summary>
  /// Uses the same five prefixes in the same order and numbering as the DC enum, but it is a
  /// separate type. A value moved from one to the other keeps its number (volt is 4 in both) only
  /// because the two lists happen to line up.
  /// </summary>
  public enum ElectricPotentialUnit {
    /// <summary>
    /// The 0 member, and therefore the reading for an unset field: kilovolts.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIAL_KILOVOLT")] ElectricpotentialKilovolt = 0,
    [pbr::OriginalName("ELECTRICPOTENTIAL_MEGAVOLT")] ElectricpotentialMegavolt = 1,
    [pbr::OriginalName("ELECTRICPOTENTIAL_MICROVOLT")] ElectricpotentialMicrovolt = 2,
    [pbr::OriginalName("ELECTRICPOTENTIAL_MILLIVOLT")] ElectricpotentialMillivolt = 3,
    /// <summary>
    /// Unit of electric potential.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIAL_VOLT")] ElectricpotentialVolt = 4,
  }

  /// <summary>
  /// Six resistance units numbered 0 to 5, ordered by wire name. That puts ohm last at 5 and
  /// gigaohm first at 0.
  /// </summary>
  public enum ElectricResistanceUnit {
    /// <summary>
    /// Gigaohm is the default that an unset field of this type yields. Code that treats a zero unit
    /// as "ohms" would be off by the gigaohm scale.
    /// </summary>
    [pbr::OriginalName("ELECTRICRESISTANCE_GIGAOHM")] ElectricresistanceGigaohm = 0,
    [pbr::OriginalName("ELECTRICRESISTANCE_KILOOHM")] ElectricresistanceKiloohm = 1,
    [pbr::OriginalName("ELECTRICRESISTANCE_MEGAOHM")] ElectricresistanceMegaohm = 2,
    [pbr::OriginalName("ELECTRICRESISTANCE_MICROOHM")] ElectricresistanceMicroohm = 3,
    [pbr::OriginalName("ELECTRICRESISTANCE_MILLIOHM")] ElectricresistanceMilliohm = 4,
    /// <summary>
    /// Unit of measurement for electric resistance.
    /// </summary>
    [pbr::OriginalName("ELECTRICRESISTANCE_OHM")] ElectricresistanceOhm = 5,
  }

  /// <summary>
  /// Fourteen resistivity units, 0 to 13. Each prefix appears twice, once per centimeter and once
  /// per meter, with centimeter first because of the alphabetical order.
  /// </summary>
  public enum ElectricResistivityUnit {
    /// <summary>
    /// Number 0, so an unset resistivity unit reads as kiloohm centimeters.
    /// </summary>
    [pbr::OriginalName("ELECTRICRESISTIVITY_KILOOHM_CENTIMETER")] ElectricresistivityKiloohmCentimeter = 0,
    [pbr::OriginalName("ELECTRICRESISTIVITY_KILOOHM_METER")] ElectricresistivityKiloohmMeter = 1,
    [pbr::OriginalName("ELECTRICRESISTIVITY_MEGAOHM_CENTIMETER")] ElectricresistivityMegaohmCentimeter = 2,
    [pbr::OriginalName("ELECTRICRESISTIVITY_MEGAOHM_METER")] ElectricresistivityMegaohmMeter = 3,
    [pbr::OriginalName("ELECTRICRESISTIVITY_MICROOHM_CENTIMETER")] ElectricresistivityMicroohmCentimeter = 4,
    [pbr::OriginalName("ELECTRICRESISTIVITY_MICROOHM_METER")] ElectricresistivityMicroohmMeter = 5,
    [pbr::OriginalName("ELECTRICRESISTIVITY_MILLIOHM_CENTIMETER")] ElectricresistivityMilliohmCentimeter = 6,
    [pbr::OriginalName("ELECTRICRESISTIVITY_MILLIOHM_METER")] ElectricresistivityMilliohmMeter = 7,
    /// <summary>
    /// The nano group (8, 9) comes before the plain ohm pair (10, 11), since the list follows
    /// spelling rather than size of the prefix.
    /// </summary>
    [pbr::OriginalName("ELECTRICRESISTIVITY_NANOOHM_CENTIMETER")] ElectricresistivityNanoohmCentimeter = 8,
    [pbr::OriginalName("ELECTRICRESISTIVITY_NANOOHM_METER")] ElectricresistivityNanoohmMeter = 9,
    [pbr::OriginalName("ELECTRICRESISTIVITY_OHM_CENTIMETER")] ElectricresistivityOhmCentimeter = 10,
    /// <summary>
    /// Physical unit about Electric Resistivity of a material.
    /// </summary>
    [pbr::OriginalName("ELECTRICRESISTIVITY_OHM_METER")] ElectricresistivityOhmMeter = 11,
    /// <summary>
    /// The pico pair takes the last two numbers, 12 and 13, after the plain ohm pair.
    /// </summary>
    [pbr::OriginalName("ELECTRICRESISTIVITY_PICOOHM_CENTIMETER")] ElectricresistivityPicoohmCentimeter = 12,
    [pbr::OriginalName("ELECTRICRESISTIVITY_PICOOHM_METER")] ElectricresistivityPicoohmMeter = 13,
  }

  /// <summary>
  /// Only three members, 0 to 2: per square centimeter, per square inch and per square meter,
  /// ordered by wire name.
  /// </summary>
  public enum ElectricSurfaceChargeDensityUnit {
    /// <summary>
    /// The 0 member, and so the unit an unset field of this type reports.
    /// </summary>
    [pbr::OriginalName("ELECTRICSURFACECHARGEDENSITY_COULOMB_PER_SQUARE_CENTIMETER")] ElectricsurfacechargedensityCoulombPerSquareCentimeter = 0,
    [pbr::OriginalName("ELECTRICSURFACECHARGEDENSITY_COULOMB_PER_SQUARE_INCH")] ElectricsurfacechargedensityCoulombPerSquareInch = 1,
    /// <summary>
    /// Physical unit about Surface Charge Density.
    /// </summary>
    [pbr::OriginalName("ELECTRICSURFACECHARGEDENSITY_COULOMB_PER_SQUARE_METER")] ElectricsurfacechargedensityCoulombPerSquareMeter = 2,
  }

  /// <summary>
  /// Thirty-six energy units, numbered 0 to 35 with no gaps, sorted by wire name. Prefixed forms of
  /// one base unit are therefore spread apart rather than grouped. For example, joule is 14,
  /// kilojoule 18, megajoule 24 and millijoule 27.
  /// </summary>
  public enum EnergyUnit {
    /// <summary>
    /// British thermal unit is 0, and so the reading for any unset energy unit field.
    /// </summary>
    [pbr::OriginalName("ENERGY_BRITISH_THERMAL_UNIT")] EnergyBritishThermalUnit = 0,
    [pbr::OriginalName("ENERGY_CALORIE")] EnergyCalorie = 1,
    /// <summary>
    /// The decatherm comes in three separate members (EC, imperial, US, at 2, 3, 4). Each is its
    /// own number, so a value stored as one is never read as another.
    /// </summary>
    [pbr::OriginalName("ENERGY_DECATHERM_EC")] EnergyDecathermEc = 2,
    [pbr::OriginalName("ENERGY_DECATHERM_IMPERIAL")] EnergyDecathermImperial = 3,
    [pbr::OriginalName("ENERGY_DECATHERM_US")] EnergyDecathermUs = 4,
    [pbr::OriginalName("ENERGY_ELECTRON_VOLT")] EnergyElectronVolt = 5,
    [pbr::OriginalName("ENERGY_ERG")] EnergyErg = 6,
    [pbr::OriginalName("ENERGY_FOOT_POUND")] EnergyFootPound = 7,
    /// <summary>
    /// Prefixed British thermal units sort under their prefix: giga at 8, kilo at 15 and mega at
    /// 21, apart from the plain unit at 0.
    /// </summary>
    [pbr::OriginalName("ENERGY_GIGABRITISH_THERMAL_UNIT")] EnergyGigabritishThermalUnit = 8,
    [pbr::OriginalName("ENERGY_GIGAELECTRON_VOLT")] EnergyGigaelectronVolt = 9,
    [pbr::OriginalName("ENERGY_GIGAJOULE")] EnergyGigajoule = 10,
    [pbr::OriginalName("ENERGY_GIGAWATT_DAY")] EnergyGigawattDay = 11,
    [pbr::OriginalName("ENERGY_GIGAWATT_HOUR")] EnergyGigawattHour = 12,
    [pbr::OriginalName("ENERGY_HORSEPOWER_HOUR")] EnergyHorsepowerHour = 13,
    /// <summary>
    /// Represents the Joules unit type for electrical, mechanical, chemical, thermal or electromagnetic
    /// power or energy.
    /// </summary>
    [pbr::OriginalName("ENERGY_JOULE")] EnergyJoule = 14,
    /// <summary>
    /// Kilo forms run from 15 to 20 in alphabetical order of the rest of the name: British thermal
    /// unit, calorie, electron volt, joule, watt-day, watt-hour.
    /// </summary>
    [pbr::OriginalName("ENERGY_KILOBRITISH_THERMAL_UNIT")] EnergyKilobritishThermalUnit = 15,
    [pbr::OriginalName("ENERGY_KILOCALORIE")] EnergyKilocalorie = 16,
    [pbr::OriginalName("ENERGY_KILOELECTRON_VOLT")] EnergyKiloelectronVolt = 17,
    [pbr::OriginalName("ENERGY_KILOJOULE")] EnergyKilojoule = 18,
    [pbr::OriginalName("ENERGY_KILOWATT_DAY")] EnergyKilowattDay = 19,
    [pbr::OriginalName("ENERGY_KILOWATT_HOUR")] EnergyKilowattHour = 20,
    [pbr::OriginalName("ENERGY_MEGABRITISH_THERMAL_UNIT")] EnergyMegabritishThermalUnit = 21,
    [pbr::OriginalName("ENERGY_MEGACALORIE")] EnergyMegacalorie = 22,
    [pbr::OriginalName("ENERGY_MEGAELECTRON_VOLT")] EnergyMegaelectronVolt = 23,
    [pbr::OriginalName("ENERGY_MEGAJOULE")] EnergyMegajoule = 24,
    [pbr::OriginalName("ENERGY_MEGAWATT_DAY")] EnergyMegawattDay = 25,
    [pbr::OriginalName("ENERGY_MEGAWATT_HOUR")] EnergyMegawattHour = 26,
    /// <summary>
    /// Millijoule is the only milli energy unit listed here. It sorts after all the mega members,
    /// at 27.
    /// </summary>
    [pbr::OriginalName("ENERGY_MILLIJOULE")] EnergyMillijoule = 27,
    [pbr::OriginalName("ENERGY_TERAELECTRON_VOLT")] EnergyTeraelectronVolt = 28,
    [pbr::OriginalName("ENERGY_TERAWATT_DAY")] EnergyTerawattDay = 29,
    [pbr::OriginalName("ENERGY_TERAWATT_HOUR")] EnergyTerawattHour = 30,
    /// <summary>
    /// The therm repeats the EC, imperial and US split used by the decatherm, at 31 to 33.
    /// </summary>
    [pbr::OriginalName("ENERGY_THERM_EC")] EnergyThermEc = 31,
    [pbr::OriginalName("ENERGY_THERM_IMPERIAL")] EnergyThermImperial = 32,
    [pbr::OriginalName("ENERGY_THERM_US")] EnergyThermUs = 33,
    [pbr::OriginalName("ENERGY_WATT_DAY")] EnergyWattDay = 34,
    /// <summary>
    /// Watt-hour takes the last number, 35, so the watt-day and watt-hour pair (34, 35) closes the
    /// list.
    /// </summary>
    [pbr::OriginalName("ENERGY_WATT_HOUR")] EnergyWattHour = 35,
  }

  /// <summary>
  /// Seven entropy units, 0 to 6. Per kelvin and per degree Celsius forms are distinct members with
  /// distinct numbers even where the base unit matches.
  /// </summary>
  public enum EntropyUnit {
    /// <summary>
    /// Calories per kelvin is 0, so an unset entropy unit reads as this rather than as joules per
    /// kelvin (2).
    /// </summary>
    [pbr::OriginalName("ENTROPY_CALORIE_PER_KELVIN")] EntropyCaloriePerKelvin = 0,
    [pbr::OriginalName("ENTROPY_JOULE_PER_DEGREE_CELSIUS")] EntropyJoulePerDegreeCelsius = 1,
    /// <summary>
    /// Physical unit Joule per kelvin (J/K or J*K^-1).
    /// </summary>
    [pbr::OriginalName("ENTROPY_JOULE_PER_KELVIN")] EntropyJoulePerKelvin = 2,
    [pbr::OriginalName("ENTROPY_KILOCALORIE_PER_KELVIN")] EntropyKilocaloriePerKelvin = 3,
    /// <summary>
    /// Kilojoule per degree Celsius (4) and kilojoule per kelvin (5) are separate values; code
    /// converting between them must handle each member itself.
    /// </summary>
    [pbr::OriginalName("ENTROPY_KILOJOULE_PER_DEGREE_CELSIUS")] EntropyKilojoulePerDegreeCelsius = 4,
    [pbr::OriginalName("ENTROPY_KILOJOULE_PER_KELVIN")] EntropyKilojoulePerKelvin = 5,
    [pbr::OriginalName("ENTROPY_MEGAJOULE_PER_KELVIN")] EntropyMegajoulePerKelvin = 6,
  }

  /// <summary>
  /// Eleven force change rate units, numbered 0 to 10. Per minute forms exist only for decanewton,
  /// kilonewton and newton, and each sorts just before its per second twin.
  /// </summary>
  public enum ForceChangeRateUnit {
    /// <summary>
    /// Centinewtons per second is 0, the reading for an unset field of this type.
    /// </summary>
    [pbr::OriginalName("FORCECHANGERATE_CENTINEWTON_PER_SECOND")] ForcechangerateCentinewtonPerSecond = 0,
    [pbr::OriginalName("FORCECHANGERATE_DECANEWTON_PER_MINUTE")] ForcechangerateDecanewtonPerMinute = 1,
    [pbr::OriginalName("FORCECHANGERATE_DECANEWTON_PER_SECOND")] ForcechangerateDecanewtonPerSecond = 2,
    [pbr::OriginalName("FORCECHANGERATE_DECINEWTON_PER_SECOND")] ForcechangerateDecinewtonPerSecond = 3,
    [pbr::OriginalName("FORCECHANGERATE_KILONEWTON_PER_MINUTE")] ForcechangerateKilonewtonPerMinute = 4,
    [pbr::OriginalName("FORCECHANGERATE_KILONEWTON_PER_SECOND")] ForcechangerateKilonewtonPerSecond = 5,
    /// <summary>
    /// The micro, milli and nano per second members follow the kilo pair at 6 to 8, keeping
    /// alphabetical order.
    /// </summary>
    [pbr::OriginalName("FORCECHANGERATE_MICRONEWTON_PER_SECOND")] ForcechangerateMicronewtonPerSecond = 6,
    [pbr::OriginalName("FORCECHANGERATE_MILLINEWTON_PER_SECOND")] ForcechangerateMillinewtonPerSecond = 7,
    [pbr::OriginalName("FORCECHANGERATE_NANONEWTON_PER_SECOND")] ForcechangerateNanonewtonPerSecond = 8,
    [pbr::OriginalName("FORCECHANGERATE_NEWTON_PER_MINUTE")] ForcechangerateNewtonPerMinute = 9,
    /// <summary>
    /// Unit of Force Change Rate.
    /// </summary>
    [pbr::OriginalName("FORCECHANGERATE_NEWTON_PER_SECOND")] ForcechangerateNewtonPerSecond = 10,
  }

  /// <summary>
  /// Thirty-eight force per length units, 0 to 37. Most force prefixes come in a per centimeter,
  /// per meter and per millimeter triple in that order, so each triple takes three consecutive
  /// numbers. For example, kilonewton is 12, 13 and 14.
  /// </summary>
  public enum ForcePerLengthUnit {
    /// <summary>
    /// The 0 member; an unset force per length field reads as centinewtons per centimeter.
    /// </summary>
    [pbr::OriginalName("FORCEPERLENGTH_CENTINEWTON_PER_CENTIMETER")] ForceperlengthCentinewtonPerCentimeter = 0,
    [pbr::OriginalName("FORCEPERLENGTH_CENTINEWTON_PER_METER")] ForceperlengthCentinewtonPerMeter = 1,
    [pbr::OriginalName("FORCEPERLENGTH_CENTINEWTON_PER_MILLIMETER")] ForceperlengthCentinewtonPerMillimeter = 2,
    [pbr::OriginalName("FORCEPERLENGTH_DECANEWTON_PER_CENTIMETER")] ForceperlengthDecanewtonPerCentimeter = 3,
    [pbr::OriginalName("FORCEPERLENGTH_DECANEWTON_PER_METER")] ForceperlengthDecanewtonPerMeter = 4,
    [pbr::OriginalName("FORCEPERLENGTH_DECANEWTON_PER_MILLIMETER")] ForceperlengthDecanewtonPerMillimeter = 5,
    [pbr::OriginalName("FORCEPERLENGTH_DECINEWTON_PER_CENTIMETER")] ForceperlengthDecinewtonPerCentimeter = 6,
    [pbr::OriginalName("FORCEPERLENGTH_DECINEWTON_PER_METER")] ForceperlengthDecinewtonPerMeter = 7,
    [pbr::OriginalName("FORCEPERLENGTH_DECINEWTON_PER_MILLIMETER")] ForceperlengthDecinewtonPerMillimeter = 8,
    /// <summary>
    /// Kilogram-force sorts before kilonewton by spelling, so its triple takes 9 to 11, ahead of
    /// the kilonewton triple at 12 to 14.
    /// </summary>
    [pbr::OriginalName("FORCEPERLENGTH_KILOGRAM_FORCE_PER_CENTIMETER")] ForceperlengthKilogramForcePerCentimeter = 9,
    [pbr::OriginalName("FORCEPERLENGTH_KILOGRAM_FORCE_PER_METER")] ForceperlengthKilogramForcePerMeter = 10,
    [pbr::OriginalName("FORCEPERLENGTH_KILOGRAM_FORCE_PER_MILLIMETER")] ForceperlengthKilogramForcePerMillimeter = 11,
    [pbr::OriginalName("FORCEPERLENGTH_KILONEWTON_PER_CENTIMETER")] ForceperlengthKilonewtonPerCentimeter = 12,
    [pbr::OriginalName("FORCEPERLENGTH_KILONEWTON_PER_METER")] ForceperlengthKilonewtonPerMeter = 13,
    [pbr::OriginalName("FORCEPERLENGTH_KILONEWTON_PER_MILLIMETER")] ForceperlengthKilonewtonPerMillimeter = 14,
    /// <summary>
    /// The kilopound-force pair is per foot and per inch only, not a centimeter, meter and
    /// millimeter triple, so it uses just two numbers, 15 and 16.
    /// </summary>
    [pbr::OriginalName("FORCEPERLENGTH_KILOPOUND_FORCE_PER_FOOT")] ForceperlengthKilopoundForcePerFoot = 15,
    [pbr::OriginalName("FORCEPERLENGTH_KILOPOUND_FORCE_PER_INCH")] ForceperlengthKilopoundForcePerInch = 16,
    [pbr::OriginalName("FORCEPERLENGTH_MEGANEWTON_PER_CENTIMETER")] ForceperlengthMeganewtonPerCentimeter = 17,
    [pbr::OriginalName("FORCEPERLENGTH_MEGANEWTON_PER_METER")] ForceperlengthMeganewtonPerMeter = 18,
    [pbr::OriginalName("FORCEPERLENGTH_MEGANEWTON_PER_MILLIMETER")] ForceperlengthMeganewtonPerMillimeter = 19,
    [pbr::OriginalName("FORCEPERLENGTH_MICRONEWTON_PER_CENTIMETER")] ForceperlengthMicronewtonPerCentimeter = 20,
    [pbr::OriginalName("FORCEPERLENGTH_MICRONEWTON_PER_METER")] ForceperlengthMicronewtonPerMeter = 21,
    [pbr::OriginalName("FORCEPERLENGTH_MICRONEWTON_PER_MILLIMETER")] ForceperlengthMicronewtonPerMillimeter = 22,
    [pbr::OriginalName("FORCEPERLENGTH_MILLINEWTON_PER_CENTIMETER")] ForceperlengthMillinewtonPerCentimeter = 23,
    [pbr::OriginalName("FORCEPERLENGTH_MILLINEWTON_PER_METER")] ForceperlengthMillinewtonPerMeter = 24,
    [pbr::OriginalName("FORCEPERLENGTH_MILLINEWTON_PER_MILLIMETER")] ForceperlengthMillinewtonPerMillimeter = 25,
    [pbr::OriginalName("FORCEPERLENGTH_NANONEWTON_PER_CENTIMETER")] ForceperlengthNanonewtonPerCentimeter = 26,
    [pbr::OriginalName("FORCEPERLENGTH_NANONEWTON_PER_METER")] ForceperlengthNanonewtonPerMeter = 27,
    [pbr::OriginalName("FORCEPERLENGTH_NANONEWTON_PER_MILLIMETER")] ForceperlengthNanonewtonPerMillimeter = 28,
    /// <summary>
    /// The newton triple is 29 to 31. The base unit newton per meter sits in the middle at 30, not
    /// at 0.
    /// </summary>
    [pbr::OriginalName("FORCEPERLENGTH_NEWTON_PER_CENTIMETER")] ForceperlengthNewtonPerCentimeter = 29,
    /// <summary>
    /// Represents physical unit of measurement for Newton per meter.
    /// </summary>
    [pbr::OriginalName("FORCEPERLENGTH_NEWTON_PER_METER")] ForceperlengthNewtonPerMeter = 30,
    [pbr::OriginalName("FORCEPERLENGTH_NEWTON_PER_MILLIMETER")] ForceperlengthNewtonPerMillimeter = 31,
    /// <summary>
    /// Pound-force has three members (foot, inch, yard at 32 to 34), a different set of lengths
    /// from kilopound-force.
    /// </summary>
    [pbr::OriginalName("FORCEPERLENGTH_POUND_FORCE_PER_FOOT")] ForceperlengthPoundForcePerFoot = 32,
    [pbr::OriginalName("FORCEPERLENGTH_POUND_FORCE_PER_INCH")] ForceperlengthPoundForcePerInch = 33,
    [pbr::OriginalName("FORCEPERLENGTH_POUND_FORCE_PER_YARD")] ForceperlengthPoundForcePerYard = 34,
    /// <summary>
    /// The tonne-force triple closes the list at 35 to 37, in the same centimeter, meter,
    /// millimeter order as the metric prefixes.
    /// </summary>
    [pbr::OriginalName("FORCEPERLENGTH_TONNE_FORCE_PER_CENTIMETER")] ForceperlengthTonneForcePerCentimeter = 35,
    [pbr::OriginalName("FORCEPERLENGTH_TONNE_FORCE_PER_METER")] ForceperlengthTonneForcePerMeter = 36,
    [pbr::OriginalName("FORCEPERLENGTH_TONNE_FORCE_PER_MILLIMETER")] ForceperlengthTonneForcePerMillimeter = 37,
  }

  /// <summary>
  /// Fourteen force units, numbered 0 to 13, sorted by wire name.
  /// </summary>
  public enum ForceUnit {
    /// <summary>
    /// Decanewton is 0, so an unset force field reads as decanewtons, not newtons (9).
    /// </summary>
    [pbr::OriginalName("FORCE_DECANEWTON")] ForceDecanewton = 0,
    [pbr::OriginalName("FORCE_DYN")] ForceDyn = 1,
    [pbr::OriginalName("FORCE_KILOGRAM_FORCE")] ForceKilogramForce = 2,
    [pbr::OriginalName("FORCE_KILONEWTON")] ForceKilonewton = 3,
    /// <summary>
    /// Kilo pond (4) and kilogram-force (2) are separate members with separate numbers. Data
    /// written with one is always read back as that one.
    /// </summary>
    [pbr::OriginalName("FORCE_KILO_POND")] ForceKiloPond = 4,
    [pbr::OriginalName("FORCE_KILOPOUND_FORCE")] ForceKilopoundForce = 5,
    [pbr::OriginalName("FORCE_MEGANEWTON")] ForceMeganewton = 6,
    [pbr::OriginalName("FORCE_MICRONEWTON")] ForceMicronewton = 7,
    [pbr::OriginalName("FORCE_MILLINEWTON")] ForceMillinewton = 8,
    /// <summary>
    /// Physical unit of force, 'Newton'.
    /// </summary>
    [pbr::OriginalName("FORCE_NEWTON")] ForceNewton = 9,
    /// <summary>
    /// Ounce-force, poundal and pound-force sort after newton, at 10 to 12.
    /// </summary>
    [pbr::OriginalName("FORCE_OUNCE_FORCE")] ForceOunceForce = 10,
    [pbr::OriginalName("FORCE_POUNDAL")] ForcePoundal = 11,
    [pbr::OriginalName("FORCE_POUND_FORCE")] ForcePoundForce = 12,
    /// <summary>
    /// Tonne-force is the last member, 13; a decoded number above 13 is outside the names listed
    /// here.
    /// </summary>
    [pbr::OriginalName("FORCE_TONNE_FORCE")] ForceTonneForce = 13,
  }

  /// <summary>
  /// Nine frequency units, 0 to 8. Hertz and its prefixed forms sit among cycle and radian based
  /// units because the list is ordered by wire name.
  /// </summary>
  public enum FrequencyUnit {
    /// <summary>
    /// Beats per minute is 0 and thus the reading for an unset frequency unit field, rather than
    /// hertz (4).
    /// </summary>
    [pbr::OriginalName("FREQUENCY_BEAT_PER_MINUTE")] FrequencyBeatPerMinute = 0,
    [pbr::OriginalName("FREQUENCY_CYCLE_PER_HOUR")] FrequencyCyclePerHour = 1,
    [pbr::OriginalName("FREQUENCY_CYCLE_PER_MINUTE")] FrequencyCyclePerMinute = 2,
    [pbr::OriginalName("FREQUENCY_GIGAHERTZ")] FrequencyGigahertz = 3,
    /// <summary>
    /// Represents physical unit for Frequency in Hertz.
    /// </summary>
    [pbr::OriginalName("FREQUENCY_HERTZ")] FrequencyHertz = 4,
    [pbr::OriginalName("FREQUENCY_KILOHERTZ")] FrequencyKilohertz = 5,
    [pbr::OriginalName("FREQUENCY_MEGAHERTZ")] FrequencyMegahertz = 6,
    /// <summary>
    /// Radians per second (7) is its own member, separate from the hertz family, and sorts between
    /// megahertz and terahertz.
    /// </summary>
    [pbr::OriginalName("FREQUENCY_RADIAN_PER_SECOND")] FrequencyRadianPerSecond = 7,
    /// <summary>
    /// Terahertz ends the list at 8. A C# value of this enum type above 8 still compiles and casts,
    /// but it matches no member here.
    /// </summary>
    [pbr::OriginalName("FREQUENCY_TERAHERTZ")] FrequencyTerahertz = 8,
  }
  #endregion

}

#endregion Designer generated code
