#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  /// <summary>
  /// An enumeration of rotational stiffness units.
  /// </summary>
  public enum RotationalStiffnessUnit {
    /// <summary>
    /// The value 0 is simply the first name alphabetically, centinewton meter per degree, so a
    /// rotational stiffness unit left at its C# default reads as this unit rather than, say, newton
    /// meter per radian at 28. Code holding the value cannot tell an unset unit from an explicit
    /// choice of this one. The numbers, not the names, go into binary data, so inserting a new unit
    /// at its alphabetical slot would shift every later value and change what stored numbers mean.
    /// </summary>
    [pbr::OriginalName("ROTATIONALSTIFFNESS_CENTINEWTON_METER_PER_DEGREE")] RotationalstiffnessCentinewtonMeterPerDegree = 0,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_CENTINEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessCentinewtonMillimeterPerDegree = 1,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_CENTINEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessCentinewtonMillimeterPerRadian = 2,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_DECANEWTON_METER_PER_DEGREE")] RotationalstiffnessDecanewtonMeterPerDegree = 3,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_DECANEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessDecanewtonMillimeterPerDegree = 4,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_DECANEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessDecanewtonMillimeterPerRadian = 5,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_DECINEWTON_METER_PER_DEGREE")] RotationalstiffnessDecinewtonMeterPerDegree = 6,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_DECINEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessDecinewtonMillimeterPerDegree = 7,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_DECINEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessDecinewtonMillimeterPerRadian = 8,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_KILONEWTON_METER_PER_DEGREE")] RotationalstiffnessKilonewtonMeterPerDegree = 9,
    /// <summary>
    /// Only the kilonewton, meganewton and newton meter units come both per degree and per radian,
    /// for example kilonewton meter as 9 and 10. The centinewton, decanewton, decinewton,
    /// micronewton, millinewton and nanonewton meter units have only a per-degree member, so the
    /// same magnitude prefix does not guarantee a radian variant.
    /// </summary>
    [pbr::OriginalName("ROTATIONALSTIFFNESS_KILONEWTON_METER_PER_RADIAN")] RotationalstiffnessKilonewtonMeterPerRadian = 10,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_KILONEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessKilonewtonMillimeterPerDegree = 11,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_KILONEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessKilonewtonMillimeterPerRadian = 12,
    /// <summary>
    /// Kilopound force foot exists only per degrees, at 13, with no per-radian partner. Pound force
    /// has both, but the per-radian name spells FEET (31) while the per-degrees name spells FOOT
    /// (32). That spelling is part of the JSON name, so editing either OriginalName changes what
    /// JSON text is written and which text is accepted.
    /// </summary>
    [pbr::OriginalName("ROTATIONALSTIFFNESS_KILOPOUND_FORCE_FOOT_PER_DEGREES")] RotationalstiffnessKilopoundForceFootPerDegrees = 13,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MEGANEWTON_METER_PER_DEGREE")] RotationalstiffnessMeganewtonMeterPerDegree = 14,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MEGANEWTON_METER_PER_RADIAN")] RotationalstiffnessMeganewtonMeterPerRadian = 15,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MEGANEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessMeganewtonMillimeterPerDegree = 16,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MEGANEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessMeganewtonMillimeterPerRadian = 17,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MICRONEWTON_METER_PER_DEGREE")] RotationalstiffnessMicronewtonMeterPerDegree = 18,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MICRONEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessMicronewtonMillimeterPerDegree = 19,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MICRONEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessMicronewtonMillimeterPerRadian = 20,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MILLINEWTON_METER_PER_DEGREE")] RotationalstiffnessMillinewtonMeterPerDegree = 21,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MILLINEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessMillinewtonMillimeterPerDegree = 22,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_MILLINEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessMillinewtonMillimeterPerRadian = 23,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_NANONEWTON_METER_PER_DEGREE")] RotationalstiffnessNanonewtonMeterPerDegree = 24,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_NANONEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessNanonewtonMillimeterPerDegree = 25,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_NANONEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessNanonewtonMillimeterPerRadian = 26,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_NEWTON_METER_PER_DEGREE")] RotationalstiffnessNewtonMeterPerDegree = 27,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_NEWTON_METER_PER_RADIAN")] RotationalstiffnessNewtonMeterPerRadian = 28,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_NEWTON_MILLIMETER_PER_DEGREE")] RotationalstiffnessNewtonMillimeterPerDegree = 29,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_NEWTON_MILLIMETER_PER_RADIAN")] RotationalstiffnessNewtonMillimeterPerRadian = 30,
    /// <summary>
    /// Values 31 and 32 are the largest here, giving this enum thirty-three members in all.
    /// </summary>
    [pbr::OriginalName("ROTATIONALSTIFFNESS_POUND_FORCE_FEET_PER_RADIAN")] RotationalstiffnessPoundForceFeetPerRadian = 31,
    [pbr::OriginalName("ROTATIONALSTIFFNESS_POUND_FORCE_FOOT_PER_DEGREES")] RotationalstiffnessPoundForceFootPerDegrees = 32,
  }

  /// <summary>
  /// An enumeration of solid angle units.
  /// </summary>
  public enum SolidAngleUnit {
    /// <summary>
    /// Steradian.
    /// </summary>
    [pbr::OriginalName("SOLIDANGLE_STERADIAN")] SolidangleSteradian = 0,
  }

  /// <summary>
  /// An enumeration of specific energy units.
  /// </summary>
  public enum SpecificEnergyUnit {
    /// <summary>
    /// Specific energy values run from 0 to 24. BTU per pound sorts first and so is both 0 and the
    /// default, while joule per kilogram sits at 6.
    /// </summary>
    [pbr::OriginalName("SPECIFICENERGY_BTU_PER_POUND")] SpecificenergyBtuPerPound = 0,
    [pbr::OriginalName("SPECIFICENERGY_CALORIE_PER_GRAM")] SpecificenergyCaloriePerGram = 1,
    /// <summary>
    /// The gigawatt, kilowatt, megawatt and plain watt groups each list day per kilogram, day per
    /// short ton and day per tonne, followed by hour per kilogram; the gigawatt group, for example,
    /// occupies 2, 3, 4 and then 5. The terawatt group at 18 to 20 has only the three day members,
    /// so no terawatt hour value exists.
    /// </summary>
    [pbr::OriginalName("SPECIFICENERGY_GIGAWATT_DAY_PER_KILOGRAM")] SpecificenergyGigawattDayPerKilogram = 2,
    [pbr::OriginalName("SPECIFICENERGY_GIGAWATT_DAY_PER_SHORT_TON")] SpecificenergyGigawattDayPerShortTon = 3,
    [pbr::OriginalName("SPECIFICENERGY_GIGAWATT_DAY_PER_TONNE")] SpecificenergyGigawattDayPerTonne = 4,
    [pbr::OriginalName("SPECIFICENERGY_GIGAWATT_HOUR_PER_KILOGRAM")] SpecificenergyGigawattHourPerKilogram = 5,
    [pbr::OriginalName("SPECIFICENERGY_JOULE_PER_KILOGRAM")] SpecificenergyJoulePerKilogram = 6,
    [pbr::OriginalName("SPECIFICENERGY_KILOCALORIE_PER_GRAM")] SpecificenergyKilocaloriePerGram = 7,
    [pbr::OriginalName("SPECIFICENERGY_KILOJOULE_PER_KILOGRAM")] SpecificenergyKilojoulePerKilogram = 8,
    [pbr::OriginalName("SPECIFICENERGY_KILOWATT_DAY_PER_KILOGRAM")] SpecificenergyKilowattDayPerKilogram = 9,
    [pbr::OriginalName("SPECIFICENERGY_KILOWATT_DAY_PER_SHORT_TON")] SpecificenergyKilowattDayPerShortTon = 10,
    [pbr::OriginalName("SPECIFICENERGY_KILOWATT_DAY_PER_TONNE")] SpecificenergyKilowattDayPerTonne = 11,
    [pbr::OriginalName("SPECIFICENERGY_KILOWATT_HOUR_PER_KILOGRAM")] SpecificenergyKilowattHourPerKilogram = 12,
    [pbr::OriginalName("SPECIFICENERGY_MEGAJOULE_PER_KILOGRAM")] SpecificenergyMegajoulePerKilogram = 13,
    [pbr::OriginalName("SPECIFICENERGY_MEGAWATT_DAY_PER_KILOGRAM")] SpecificenergyMegawattDayPerKilogram = 14,
    [pbr::OriginalName("SPECIFICENERGY_MEGAWATT_DAY_PER_SHORT_TON")] SpecificenergyMegawattDayPerShortTon = 15,
    [pbr::OriginalName("SPECIFICENERGY_MEGAWATT_DAY_PER_TONNE")] SpecificenergyMegawattDayPerTonne = 16,
    [pbr::OriginalName("SPECIFICENERGY_MEGAWATT_HOUR_PER_KILOGRAM")] SpecificenergyMegawattHourPerKilogram = 17,
    [pbr::OriginalName("SPECIFICENERGY_TERAWATT_DAY_PER_KILOGRAM")] SpecificenergyTerawattDayPerKilogram = 18,
    [pbr::OriginalName("SPECIFICENERGY_TERAWATT_DAY_PER_SHORT_TON")] SpecificenergyTerawattDayPerShortTon = 19,
    [pbr::OriginalName("SPECIFICENERGY_TERAWATT_DAY_PER_TONNE")] SpecificenergyTerawattDayPerTonne = 20,
    [pbr::OriginalName("SPECIFICENERGY_WATT_DAY_PER_KILOGRAM")] SpecificenergyWattDayPerKilogram = 21,
    [pbr::OriginalName("SPECIFICENERGY_WATT_DAY_PER_SHORT_TON")] SpecificenergyWattDayPerShortTon = 22,
    [pbr::OriginalName("SPECIFICENERGY_WATT_DAY_PER_TONNE")] SpecificenergyWattDayPerTonne = 23,
    /// <summary>
    /// Watt hour per kilogram is the last and highest value, 24.
    /// </summary>
    [pbr::OriginalName("SPECIFICENERGY_WATT_HOUR_PER_KILOGRAM")] SpecificenergyWattHourPerKilogram = 24,
  }

  /// <summary>
  /// An enumeration of specific entropy units.
  /// </summary>
  public enum SpecificEntropyUnit {
    /// <summary>
    /// Specific entropy has nine members, 0 through 8. Joule, kilojoule and megajoule per kilogram
    /// each appear once per degree Celsius and once per kelvin as separate values, for example 2
    /// and 3. Code comparing units by number must therefore treat those pairs as different units.
    /// </summary>
    [pbr::OriginalName("SPECIFICENTROPY_BTU_PER_POUND_FAHRENHEIT")] SpecificentropyBtuPerPoundFahrenheit = 0,
    [pbr::OriginalName("SPECIFICENTROPY_CALORIE_PER_GRAM_KELVIN")] SpecificentropyCaloriePerGramKelvin = 1,
    [pbr::OriginalName("SPECIFICENTROPY_JOULE_PER_KILOGRAM_DEGREE_CELSIUS")] SpecificentropyJoulePerKilogramDegreeCelsius = 2,
    [pbr::OriginalName("SPECIFICENTROPY_JOULE_PER_KILOGRAM_KELVIN")] SpecificentropyJoulePerKilogramKelvin = 3,
    /// <summary>
    /// Kilocalorie per gram kelvin (4) has no Celsius counterpart, and neither does calorie per
    /// gram kelvin (1).
    /// </summary>
    [pbr::OriginalName("SPECIFICENTROPY_KILOCALORIE_PER_GRAM_KELVIN")] SpecificentropyKilocaloriePerGramKelvin = 4,
    [pbr::OriginalName("SPECIFICENTROPY_KILOJOULE_PER_KILOGRAM_DEGREE_CELSIUS")] SpecificentropyKilojoulePerKilogramDegreeCelsius = 5,
    [pbr::OriginalName("SPECIFICENTROPY_KILOJOULE_PER_KILOGRAM_KELVIN")] SpecificentropyKilojoulePerKilogramKelvin = 6,
    [pbr::OriginalName("SPECIFICENTROPY_MEGAJOULE_PER_KILOGRAM_DEGREE_CELSIUS")] SpecificentropyMegajoulePerKilogramDegreeCelsius = 7,
    [pbr::OriginalName("SPECIFICENTROPY_MEGAJOULE_PER_KILOGRAM_KELVIN")] SpecificentropyMegajoulePerKilogramKelvin = 8,
  }

  /// <summary>
  /// An enumeration of specific volume units.
  /// </summary>
  public enum SpecificVolumeUnit {
    /// <summary>
    /// Specific volume has three values. The default 0 is cubic foot per pound, while cubic meter
    /// per kilogram is 1.
    /// </summary>
    [pbr::OriginalName("SPECIFICVOLUME_CUBIC_FOOT_PER_POUND")] SpecificvolumeCubicFootPerPound = 0,
    [pbr::OriginalName("SPECIFICVOLUME_CUBIC_METER_PER_KILOGRAM")] SpecificvolumeCubicMeterPerKilogram = 1,
    /// <summary>
    /// Millicubic meter per kilogram is the highest value, 2.
    /// </summary>
    [pbr::OriginalName("SPECIFICVOLUME_MILLICUBIC_METER_PER_KILOGRAM")] SpecificvolumeMillicubicMeterPerKilogram = 2,
  }

  /// <summary>
  /// An enumeration of specific weight units.
  /// </summary>
  public enum SpecificWeightUnit {
    /// <summary>
    /// Specific weight has seventeen members. Kilogram force, kilonewton, newton and tonne force
    /// each come per cubic centimeter, cubic meter and cubic millimeter, as kilogram force does at
    /// 0, 1 and 2. Meganewton exists only per cubic meter (8), and the pound-based units come only
    /// per cubic foot and per cubic inch.
    /// </summary>
    [pbr::OriginalName("SPECIFICWEIGHT_KILOGRAM_FORCE_PER_CUBIC_CENTIMETER")] SpecificweightKilogramForcePerCubicCentimeter = 0,
    [pbr::OriginalName("SPECIFICWEIGHT_KILOGRAM_FORCE_PER_CUBIC_METER")] SpecificweightKilogramForcePerCubicMeter = 1,
    [pbr::OriginalName("SPECIFICWEIGHT_KILOGRAM_FORCE_PER_CUBIC_MILLIMETER")] SpecificweightKilogramForcePerCubicMillimeter = 2,
    [pbr::OriginalName("SPECIFICWEIGHT_KILONEWTON_PER_CUBIC_CENTIMETER")] SpecificweightKilonewtonPerCubicCentimeter = 3,
    [pbr::OriginalName("SPECIFICWEIGHT_KILONEWTON_PER_CUBIC_METER")] SpecificweightKilonewtonPerCubicMeter = 4,
    [pbr::OriginalName("SPECIFICWEIGHT_KILONEWTON_PER_CUBIC_MILLIMETER")] SpecificweightKilonewtonPerCubicMillimeter = 5,
    [pbr::OriginalName("SPECIFICWEIGHT_KILOPOUND_FORCE_PER_CUBIC_FOOT")] SpecificweightKilopoundForcePerCubicFoot = 6,
    [pbr::OriginalName("SPECIFICWEIGHT_KILOPOUND_FORCE_PER_CUBIC_INCH")] SpecificweightKilopoundForcePerCubicInch = 7,
    [pbr::OriginalName("SPECIFICWEIGHT_MEGANEWTON_PER_CUBIC_METER")] SpecificweightMeganewtonPerCubicMeter = 8,
    [pbr::OriginalName("SPECIFICWEIGHT_NEWTON_PER_CUBIC_CENTIMETER")] SpecificweightNewtonPerCubicCentimeter = 9,
    [pbr::OriginalName("SPECIFICWEIGHT_NEWTON_PER_CUBIC_METER")] SpecificweightNewtonPerCubicMeter = 10,
    [pbr::OriginalName("SPECIFICWEIGHT_NEWTON_PER_CUBIC_MILLIMETER")] SpecificweightNewtonPerCubicMillimeter = 11,
    [pbr::OriginalName("SPECIFICWEIGHT_POUND_FORCE_PER_CUBIC_FOOT")] SpecificweightPoundForcePerCubicFoot = 12,
    [pbr::OriginalName("SPECIFICWEIGHT_POUND_FORCE_PER_CUBIC_INCH")] SpecificweightPoundForcePerCubicInch = 13,
    [pbr::OriginalName("SPECIFICWEIGHT_TONNE_FORCE_PER_CUBIC_CENTIMETER")] SpecificweightTonneForcePerCubicCentimeter = 14,
    [pbr::OriginalName("SPECIFICWEIGHT_TONNE_FORCE_PER_CUBIC_METER")] SpecificweightTonneForcePerCubicMeter = 15,
    [pbr::OriginalName("SPECIFICWEIGHT_TONNE_FORCE_PER_CUBIC_MILLIMETER")] SpecificweightTonneForcePerCubicMillimeter = 16,
  }

  /// <summary>
  /// An enumeration of speed units.
  /// </summary>
  public enum SpeedUnit {
    /// <summary>
    /// Speed has thirty-two values, 0 through 31. The default 0 is centimeter per hour, while meter
    /// per second is 17, so an unset speed unit means centimeters per hour.
    /// </summary>
    [pbr::OriginalName("SPEED_CENTIMETER_PER_HOUR")] SpeedCentimeterPerHour = 0,
    [pbr::OriginalName("SPEED_CENTIMETER_PER_MINUTE")] SpeedCentimeterPerMinute = 1,
    [pbr::OriginalName("SPEED_CENTIMETER_PER_SECOND")] SpeedCentimeterPerSecond = 2,
    [pbr::OriginalName("SPEED_DECIMETER_PER_MINUTE")] SpeedDecimeterPerMinute = 3,
    [pbr::OriginalName("SPEED_DECIMETER_PER_SECOND")] SpeedDecimeterPerSecond = 4,
    [pbr::OriginalName("SPEED_FOOT_PER_HOUR")] SpeedFootPerHour = 5,
    [pbr::OriginalName("SPEED_FOOT_PER_MINUTE")] SpeedFootPerMinute = 6,
    [pbr::OriginalName("SPEED_FOOT_PER_SECOND")] SpeedFootPerSecond = 7,
    [pbr::OriginalName("SPEED_INCH_PER_HOUR")] SpeedInchPerHour = 8,
    [pbr::OriginalName("SPEED_INCH_PER_MINUTE")] SpeedInchPerMinute = 9,
    [pbr::OriginalName("SPEED_INCH_PER_SECOND")] SpeedInchPerSecond = 10,
    [pbr::OriginalName("SPEED_KILOMETER_PER_HOUR")] SpeedKilometerPerHour = 11,
    [pbr::OriginalName("SPEED_KILOMETER_PER_MINUTE")] SpeedKilometerPerMinute = 12,
    [pbr::OriginalName("SPEED_KILOMETER_PER_SECOND")] SpeedKilometerPerSecond = 13,
    /// <summary>
    /// Knot is the only member with no per-time suffix. It sorts between the kilometer group and
    /// the meter group because KN follows KI.
    /// </summary>
    [pbr::OriginalName("SPEED_KNOT")] SpeedKnot = 14,
    [pbr::OriginalName("SPEED_METER_PER_HOUR")] SpeedMeterPerHour = 15,
    [pbr::OriginalName("SPEED_METER_PER_MINUTE")] SpeedMeterPerMinute = 16,
    [pbr::OriginalName("SPEED_METER_PER_SECOND")] SpeedMeterPerSecond = 17,
    [pbr::OriginalName("SPEED_MICROMETER_PER_MINUTE")] SpeedMicrometerPerMinute = 18,
    [pbr::OriginalName("SPEED_MICROMETER_PER_SECOND")] SpeedMicrometerPerSecond = 19,
    [pbr::OriginalName("SPEED_MILE_PER_HOUR")] SpeedMilePerHour = 20,
    [pbr::OriginalName("SPEED_MILLIMETER_PER_HOUR")] SpeedMillimeterPerHour = 21,
    [pbr::OriginalName("SPEED_MILLIMETER_PER_MINUTE")] SpeedMillimeterPerMinute = 22,
    [pbr::OriginalName("SPEED_MILLIMETER_PER_SECOND")] SpeedMillimeterPerSecond = 23,
    [pbr::OriginalName("SPEED_NANOMETER_PER_MINUTE")] SpeedNanometerPerMinute = 24,
    [pbr::OriginalName("SPEED_NANOMETER_PER_SECOND")] SpeedNanometerPerSecond = 25,
    /// <summary>
    /// US survey foot has its own members, 26 to 28, separate from foot at 5 to 7. A value in one
    /// range is never the other unit.
    /// </summary>
    [pbr::OriginalName("SPEED_US_SURVEY_FOOT_PER_HOUR")] SpeedUsSurveyFootPerHour = 26,
    [pbr::OriginalName("SPEED_US_SURVEY_FOOT_PER_MINUTE")] SpeedUsSurveyFootPerMinute = 27,
    [pbr::OriginalName("SPEED_US_SURVEY_FOOT_PER_SECOND")] SpeedUsSurveyFootPerSecond = 28,
    [pbr::OriginalName("SPEED_YARD_PER_HOUR")] SpeedYardPerHour = 29,
    [pbr::OriginalName("SPEED_YARD_PER_MINUTE")] SpeedYardPerMinute = 30,
    [pbr::OriginalName("SPEED_YARD_PER_SECOND")] SpeedYardPerSecond = 31,
  }

  /// <summary>
  /// An enumeration of temperature change rate units.
  /// </summary>
  public enum TemperatureChangeRateUnit {
    /// <summary>
    /// Temperature change rate has ten members, all per second except degree Celsius per minute at
    /// 3. The prefixes sort alphabetically, so decadegree (1) precedes decidegree (2), which
    /// precedes the unprefixed degree at 3 and 4.
    /// </summary>
    [pbr::OriginalName("TEMPERATURECHANGERATE_CENTIDEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateCentidegreeCelsiusPerSecond = 0,
    [pbr::OriginalName("TEMPERATURECHANGERATE_DECADEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateDecadegreeCelsiusPerSecond = 1,
    [pbr::OriginalName("TEMPERATURECHANGERATE_DECIDEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateDecidegreeCelsiusPerSecond = 2,
    [pbr::OriginalName("TEMPERATURECHANGERATE_DEGREE_CELSIUS_PER_MINUTE")] TemperaturechangerateDegreeCelsiusPerMinute = 3,
    [pbr::OriginalName("TEMPERATURECHANGERATE_DEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateDegreeCelsiusPerSecond = 4,
    [pbr::OriginalName("TEMPERATURECHANGERATE_HECTODEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateHectodegreeCelsiusPerSecond = 5,
    [pbr::OriginalName("TEMPERATURECHANGERATE_KILODEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateKilodegreeCelsiusPerSecond = 6,
    [pbr::OriginalName("TEMPERATURECHANGERATE_MICRODEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateMicrodegreeCelsiusPerSecond = 7,
    [pbr::OriginalName("TEMPERATURECHANGERATE_MILLIDEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateMillidegreeCelsiusPerSecond = 8,
    [pbr::OriginalName("TEMPERATURECHANGERATE_NANODEGREE_CELSIUS_PER_SECOND")] TemperaturechangerateNanodegreeCelsiusPerSecond = 9,
  }

  /// <summary>
  /// An enumeration of temperature delta units.
  /// </summary>
  public enum TemperatureDeltaUnit {
    /// <summary>
    /// Temperature delta and absolute temperature list the same units at 0 through 7, with kelvin
    /// at 7 in both. Value 8, however, is millidegree Celsius here but solar temperature in
    /// TemperatureUnit. Casting the integer from one enum to the other would therefore turn 8 into
    /// a different unit.
    /// </summary>
    [pbr::OriginalName("TEMPERATUREDELTA_DEGREE_CELSIUS")] TemperaturedeltaDegreeCelsius = 0,
    [pbr::OriginalName("TEMPERATUREDELTA_DEGREE_DELISLE")] TemperaturedeltaDegreeDelisle = 1,
    [pbr::OriginalName("TEMPERATUREDELTA_DEGREE_FAHRENHEIT")] TemperaturedeltaDegreeFahrenheit = 2,
    [pbr::OriginalName("TEMPERATUREDELTA_DEGREE_NEWTON")] TemperaturedeltaDegreeNewton = 3,
    [pbr::OriginalName("TEMPERATUREDELTA_DEGREE_RANKINE")] TemperaturedeltaDegreeRankine = 4,
    [pbr::OriginalName("TEMPERATUREDELTA_DEGREE_REAUMUR")] TemperaturedeltaDegreeReaumur = 5,
    [pbr::OriginalName("TEMPERATUREDELTA_DEGREE_ROEMER")] TemperaturedeltaDegreeRoemer = 6,
    /// <summary>
    /// Base unit of temperature delta.
    /// </summary>
    [pbr::OriginalName("TEMPERATUREDELTA_KELVIN")] TemperaturedeltaKelvin = 7,
    /// <summary>
    /// Millidegree Celsius has no counterpart in TemperatureUnit.
    /// </summary>
    [pbr::OriginalName("TEMPERATUREDELTA_MILLIDEGREE_CELSIUS")] TemperaturedeltaMillidegreeCelsius = 8,
  }

  /// <summary>
  /// An enumeration of temperature units.
  /// </summary>
  public enum TemperatureUnit {
    /// <summary>
    /// The default 0 is degree Celsius, not the kelvin member marked below as the base unit. A
    /// temperature whose unit was never set therefore reads as Celsius.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_DEGREE_CELSIUS")] TemperatureDegreeCelsius = 0,
    [pbr::OriginalName("TEMPERATURE_DEGREE_DELISLE")] TemperatureDegreeDelisle = 1,
    [pbr::OriginalName("TEMPERATURE_DEGREE_FAHRENHEIT")] TemperatureDegreeFahrenheit = 2,
    [pbr::OriginalName("TEMPERATURE_DEGREE_NEWTON")] TemperatureDegreeNewton = 3,
    [pbr::OriginalName("TEMPERATURE_DEGREE_RANKINE")] TemperatureDegreeRankine = 4,
    [pbr::OriginalName("TEMPERATURE_DEGREE_REAUMUR")] TemperatureDegreeReaumur = 5,
    [pbr::OriginalName("TEMPERATURE_DEGREE_ROEMER")] TemperatureDegreeRoemer = 6,
    /// <summary>
    /// Base unit of absolute temperature.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_KELVIN")] TemperatureKelvin = 7,
    /// <summary>
    /// Solar temperature, at 8, appears only in this enum and not in TemperatureDeltaUnit.
    /// </summary>
    [pbr::OriginalName("TEMPERATURE_SOLAR_TEMPERATURE")] TemperatureSolarTemperature = 8,
  }

  /// <summary>
  /// An enumeration of thermal conductivity units.
  /// </summary>
  public enum ThermalConductivityUnit {
    /// <summary>
    /// Thermal conductivity has two values. The default 0 is BTU per hour foot Fahrenheit, and watt
    /// per meter kelvin is 1.
    /// </summary>
    [pbr::OriginalName("THERMALCONDUCTIVITY_BTU_PER_HOUR_FOOT_FAHRENHEIT")] ThermalconductivityBtuPerHourFootFahrenheit = 0,
    [pbr::OriginalName("THERMALCONDUCTIVITY_WATT_PER_METER_KELVIN")] ThermalconductivityWattPerMeterKelvin = 1,
  }
  #endregion

}

#endregion Designer generated code
