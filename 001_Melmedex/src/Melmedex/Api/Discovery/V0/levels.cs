#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace Melmedex.Api.Discovery.V0 {

  /// <summary>Holder for enum ThermalResistanceUnit.</summary>
  public enum ThermalResistanceUnit {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets a thermal-resistance unit field
    /// reads back as this member rather than as "no unit"; callers that need to tell unset from
    /// this unit cannot do so from the enum value alone.
    /// </summary>
    [pbr::OriginalName("THERMALRESISTANCE_HOUR_SQUARE_FEET_DEGREE_FAHRENHEIT_PER_BTU")] ThermalresistanceHourSquareFeetDegreeFahrenheitPerBtu = 0,
    [pbr::OriginalName("THERMALRESISTANCE_SQUARE_CENTIMETER_HOUR_DEGREE_CELSIUS_PER_KILOCALORIE")] ThermalresistanceSquareCentimeterHourDegreeCelsiusPerKilocalorie = 1,
    /// <summary>
    /// Members are numbered in alphabetical order of their proto names, so a new unit cannot be
    /// slotted in here without shifting numbers that already-serialized messages rely on; new
    /// entries need the next unused number.
    /// </summary>
    [pbr::OriginalName("THERMALRESISTANCE_SQUARE_CENTIMETER_KELVIN_PER_WATT")] ThermalresistanceSquareCentimeterKelvinPerWatt = 2,
    [pbr::OriginalName("THERMALRESISTANCE_SQUARE_METER_DEGREE_CELSIUS_PER_WATT")] ThermalresistanceSquareMeterDegreeCelsiusPerWatt = 3,
    [pbr::OriginalName("THERMALRESISTANCE_SQUARE_METER_KELVIN_PER_KILOWATT")] ThermalresistanceSquareMeterKelvinPerKilowatt = 4,
  }

  /// <summary>Holder for enum TimeUnit.</summary>
  public enum TimeUnit {
    /// <summary>
    /// Numbering follows name order, not duration, so comparing values says nothing about size:
    /// TimeNanosecond is 6 while TimeMinute is 4 and TimeDay is 0.
    /// </summary>
    [pbr::OriginalName("TIME_DAY")] TimeDay = 0,
    [pbr::OriginalName("TIME_HOUR")] TimeHour = 1,
    [pbr::OriginalName("TIME_MICROSECOND")] TimeMicrosecond = 2,
    [pbr::OriginalName("TIME_MILLISECOND")] TimeMillisecond = 3,
    [pbr::OriginalName("TIME_MINUTE")] TimeMinute = 4,
    [pbr::OriginalName("TIME_MONTH")] TimeMonth = 5,
    [pbr::OriginalName("TIME_NANOSECOND")] TimeNanosecond = 6,
    /// <summary>
    /// In the binary format an enum field is a varint, so TimeSecond with value 7 is written as the
    /// single byte 0x07 after its field tag; every value in this file is at most 47 and therefore
    /// fits one byte.
    /// </summary>
    [pbr::OriginalName("TIME_SECOND")] TimeSecond = 7,
    [pbr::OriginalName("TIME_WEEK")] TimeWeek = 8,
    /// <summary>
    /// A number above 9 arriving from a peer is still kept as a TimeUnit cast from the integer;
    /// Enum.IsDefined returns false for it and ToString yields the digits, for example "12", rather
    /// than a name.
    /// </summary>
    [pbr::OriginalName("TIME_YEAR")] TimeYear = 9,
  }

  /// <summary>Holder for enum TorquePerLengthUnit.</summary>
  public enum TorquePerLengthUnit {
    /// <summary>
    /// Lists the same 21 torque units as TorqueUnit in the same positions, each divided by meter or
    /// foot, so index k here pairs with index k there, for example 14 with TorqueNewtonMeter.
    /// </summary>
    [pbr::OriginalName("TORQUEPERLENGTH_KILOGRAM_FORCE_CENTIMETER_PER_METER")] TorqueperlengthKilogramForceCentimeterPerMeter = 0,
    [pbr::OriginalName("TORQUEPERLENGTH_KILOGRAM_FORCE_METER_PER_METER")] TorqueperlengthKilogramForceMeterPerMeter = 1,
    [pbr::OriginalName("TORQUEPERLENGTH_KILOGRAM_FORCE_MILLIMETER_PER_METER")] TorqueperlengthKilogramForceMillimeterPerMeter = 2,
    [pbr::OriginalName("TORQUEPERLENGTH_KILONEWTON_CENTIMETER_PER_METER")] TorqueperlengthKilonewtonCentimeterPerMeter = 3,
    [pbr::OriginalName("TORQUEPERLENGTH_KILONEWTON_METER_PER_METER")] TorqueperlengthKilonewtonMeterPerMeter = 4,
    [pbr::OriginalName("TORQUEPERLENGTH_KILONEWTON_MILLIMETER_PER_METER")] TorqueperlengthKilonewtonMillimeterPerMeter = 5,
    /// <summary>
    /// JsonFormatter writes this member as "TORQUEPERLENGTH_KILOPOUND_FORCE_FOOT_PER_FOOT" taken
    /// from the attribute, while Enum.ToString returns "TorqueperlengthKilopoundForceFootPerFoot";
    /// text meant for JSON consumers must use the attribute form.
    /// </summary>
    [pbr::OriginalName("TORQUEPERLENGTH_KILOPOUND_FORCE_FOOT_PER_FOOT")] TorqueperlengthKilopoundForceFootPerFoot = 6,
    [pbr::OriginalName("TORQUEPERLENGTH_KILOPOUND_FORCE_INCH_PER_FOOT")] TorqueperlengthKilopoundForceInchPerFoot = 7,
    [pbr::OriginalName("TORQUEPERLENGTH_MEGANEWTON_CENTIMETER_PER_METER")] TorqueperlengthMeganewtonCentimeterPerMeter = 8,
    [pbr::OriginalName("TORQUEPERLENGTH_MEGANEWTON_METER_PER_METER")] TorqueperlengthMeganewtonMeterPerMeter = 9,
    [pbr::OriginalName("TORQUEPERLENGTH_MEGANEWTON_MILLIMETER_PER_METER")] TorqueperlengthMeganewtonMillimeterPerMeter = 10,
    [pbr::OriginalName("TORQUEPERLENGTH_MEGAPOUND_FORCE_FOOT_PER_FOOT")] TorqueperlengthMegapoundForceFootPerFoot = 11,
    [pbr::OriginalName("TORQUEPERLENGTH_MEGAPOUND_FORCE_INCH_PER_FOOT")] TorqueperlengthMegapoundForceInchPerFoot = 12,
    [pbr::OriginalName("TORQUEPERLENGTH_NEWTON_CENTIMETER_PER_METER")] TorqueperlengthNewtonCentimeterPerMeter = 13,
    /// <summary>
    /// Value 14 matches TorqueNewtonMeter, keeping the two enums index-aligned as described above.
    /// </summary>
    [pbr::OriginalName("TORQUEPERLENGTH_NEWTON_METER_PER_METER")] TorqueperlengthNewtonMeterPerMeter = 14,
    [pbr::OriginalName("TORQUEPERLENGTH_NEWTON_MILLIMETER_PER_METER")] TorqueperlengthNewtonMillimeterPerMeter = 15,
    [pbr::OriginalName("TORQUEPERLENGTH_POUND_FORCE_FOOT_PER_FOOT")] TorqueperlengthPoundForceFootPerFoot = 16,
    [pbr::OriginalName("TORQUEPERLENGTH_POUND_FORCE_INCH_PER_FOOT")] TorqueperlengthPoundForceInchPerFoot = 17,
    [pbr::OriginalName("TORQUEPERLENGTH_TONNE_FORCE_CENTIMETER_PER_METER")] TorqueperlengthTonneForceCentimeterPerMeter = 18,
    [pbr::OriginalName("TORQUEPERLENGTH_TONNE_FORCE_METER_PER_METER")] TorqueperlengthTonneForceMeterPerMeter = 19,
    /// <summary>
    /// Highest value of this enum; 21 members run contiguously from 0 to 20 with no gaps.
    /// </summary>
    [pbr::OriginalName("TORQUEPERLENGTH_TONNE_FORCE_MILLIMETER_PER_METER")] TorqueperlengthTonneForceMillimeterPerMeter = 20,
  }

  /// <summary>Holder for enum TorqueUnit.</summary>
  public enum TorqueUnit {
    /// <summary>
    /// A torque field left unset decodes as this member because it holds zero, not as any
    /// newton-based unit.
    /// </summary>
    [pbr::OriginalName("TORQUE_KILOGRAM_FORCE_CENTIMETER")] TorqueKilogramForceCentimeter = 0,
    [pbr::OriginalName("TORQUE_KILOGRAM_FORCE_METER")] TorqueKilogramForceMeter = 1,
    [pbr::OriginalName("TORQUE_KILOGRAM_FORCE_MILLIMETER")] TorqueKilogramForceMillimeter = 2,
    [pbr::OriginalName("TORQUE_KILONEWTON_CENTIMETER")] TorqueKilonewtonCentimeter = 3,
    [pbr::OriginalName("TORQUE_KILONEWTON_METER")] TorqueKilonewtonMeter = 4,
    [pbr::OriginalName("TORQUE_KILONEWTON_MILLIMETER")] TorqueKilonewtonMillimeter = 5,
    [pbr::OriginalName("TORQUE_KILOPOUND_FORCE_FOOT")] TorqueKilopoundForceFoot = 6,
    [pbr::OriginalName("TORQUE_KILOPOUND_FORCE_INCH")] TorqueKilopoundForceInch = 7,
    [pbr::OriginalName("TORQUE_MEGANEWTON_CENTIMETER")] TorqueMeganewtonCentimeter = 8,
    [pbr::OriginalName("TORQUE_MEGANEWTON_METER")] TorqueMeganewtonMeter = 9,
    [pbr::OriginalName("TORQUE_MEGANEWTON_MILLIMETER")] TorqueMeganewtonMillimeter = 10,
    [pbr::OriginalName("TORQUE_MEGAPOUND_FORCE_FOOT")] TorqueMegapoundForceFoot = 11,
    [pbr::OriginalName("TORQUE_MEGAPOUND_FORCE_INCH")] TorqueMegapoundForceInch = 12,
    [pbr::OriginalName("TORQUE_NEWTON_CENTIMETER")] TorqueNewtonCentimeter = 13,
    /// <summary>
    /// When JSON is parsed, the string "TORQUE_NEWTON_METER" resolves to this member through its
    /// OriginalName; an integer 14 in the JSON is also accepted and maps here.
    /// </summary>
    [pbr::OriginalName("TORQUE_NEWTON_METER")] TorqueNewtonMeter = 14,
    [pbr::OriginalName("TORQUE_NEWTON_MILLIMETER")] TorqueNewtonMillimeter = 15,
    [pbr::OriginalName("TORQUE_POUND_FORCE_FOOT")] TorquePoundForceFoot = 16,
    [pbr::OriginalName("TORQUE_POUND_FORCE_INCH")] TorquePoundForceInch = 17,
    [pbr::OriginalName("TORQUE_TONNE_FORCE_CENTIMETER")] TorqueTonneForceCentimeter = 18,
    [pbr::OriginalName("TORQUE_TONNE_FORCE_METER")] TorqueTonneForceMeter = 19,
    /// <summary>
    /// Last of the 21 contiguous torque values; a value received beyond 20 survives as an unnamed
    /// integer cast.
    /// </summary>
    [pbr::OriginalName("TORQUE_TONNE_FORCE_MILLIMETER")] TorqueTonneForceMillimeter = 20,
  }

  /// <summary>Holder for enum VolumeConcentrationUnit.</summary>
  public enum VolumeConcentrationUnit {
    /// <summary>
    /// Alphabetical numbering places ratio units, fractions and parts-per units in one sequence, so
    /// value order says nothing about scale.
    /// </summary>
    [pbr::OriginalName("VOLUMECONCENTRATION_CENTILITERS_PER_LITER")] VolumeconcentrationCentilitersPerLiter = 0,
    [pbr::OriginalName("VOLUMECONCENTRATION_CENTILITERS_PER_MILILITER")] VolumeconcentrationCentilitersPerMililiter = 1,
    [pbr::OriginalName("VOLUMECONCENTRATION_DECILITERS_PER_LITER")] VolumeconcentrationDecilitersPerLiter = 2,
    [pbr::OriginalName("VOLUMECONCENTRATION_DECILITERS_PER_MILILITER")] VolumeconcentrationDecilitersPerMililiter = 3,
    /// <summary>
    /// Sits between the deciliter and liter ratios only because of name order; value 4 does not
    /// imply it is related to its neighbors.
    /// </summary>
    [pbr::OriginalName("VOLUMECONCENTRATION_DECIMAL_FRACTION")] VolumeconcentrationDecimalFraction = 4,
    [pbr::OriginalName("VOLUMECONCENTRATION_LITERS_PER_LITER")] VolumeconcentrationLitersPerLiter = 5,
    [pbr::OriginalName("VOLUMECONCENTRATION_LITERS_PER_MILILITER")] VolumeconcentrationLitersPerMililiter = 6,
    [pbr::OriginalName("VOLUMECONCENTRATION_MICROLITERS_PER_LITER")] VolumeconcentrationMicrolitersPerLiter = 7,
    [pbr::OriginalName("VOLUMECONCENTRATION_MICROLITERS_PER_MILILITER")] VolumeconcentrationMicrolitersPerMililiter = 8,
    [pbr::OriginalName("VOLUMECONCENTRATION_MILLILITERS_PER_LITER")] VolumeconcentrationMillilitersPerLiter = 9,
    [pbr::OriginalName("VOLUMECONCENTRATION_MILLILITERS_PER_MILILITER")] VolumeconcentrationMillilitersPerMililiter = 10,
    [pbr::OriginalName("VOLUMECONCENTRATION_NANOLITERS_PER_LITER")] VolumeconcentrationNanolitersPerLiter = 11,
    [pbr::OriginalName("VOLUMECONCENTRATION_NANOLITERS_PER_MILILITER")] VolumeconcentrationNanolitersPerMililiter = 12,
    [pbr::OriginalName("VOLUMECONCENTRATION_PART_PER_BILLION")] VolumeconcentrationPartPerBillion = 13,
    /// <summary>
    /// Value 14 here is unrelated to value 14 in any other enum in this file; each enum numbers its
    /// own members from zero.
    /// </summary>
    [pbr::OriginalName("VOLUMECONCENTRATION_PART_PER_MILLION")] VolumeconcentrationPartPerMillion = 14,
    [pbr::OriginalName("VOLUMECONCENTRATION_PART_PER_THOUSAND")] VolumeconcentrationPartPerThousand = 15,
    [pbr::OriginalName("VOLUMECONCENTRATION_PART_PER_TRILLION")] VolumeconcentrationPartPerTrillion = 16,
    /// <summary>
    /// With JsonFormatter set to format enums as integers, this member is written as 17 instead of
    /// "VOLUMECONCENTRATION_PERCENT", so readers must accept both forms.
    /// </summary>
    [pbr::OriginalName("VOLUMECONCENTRATION_PERCENT")] VolumeconcentrationPercent = 17,
    [pbr::OriginalName("VOLUMECONCENTRATION_PICOLITERS_PER_LITER")] VolumeconcentrationPicolitersPerLiter = 18,
    /// <summary>
    /// Highest of the 20 contiguous volume-concentration values, 0 to 19.
    /// </summary>
    [pbr::OriginalName("VOLUMECONCENTRATION_PICOLITERS_PER_MILILITER")] VolumeconcentrationPicolitersPerMililiter = 19,
  }

  /// <summary>Holder for enum VolumeFlowUnit.</summary>
  public enum VolumeFlowUnit {
    /// <summary>
    /// Largest enum here, 48 members numbered 0 to 47; an unset volume-flow field reads as this
    /// acre-foot-per-day member.
    /// </summary>
    [pbr::OriginalName("VOLUMEFLOW_ACRE_FOOT_PER_DAY")] VolumeflowAcreFootPerDay = 0,
    [pbr::OriginalName("VOLUMEFLOW_ACRE_FOOT_PER_HOUR")] VolumeflowAcreFootPerHour = 1,
    [pbr::OriginalName("VOLUMEFLOW_ACRE_FOOT_PER_MINUTE")] VolumeflowAcreFootPerMinute = 2,
    [pbr::OriginalName("VOLUMEFLOW_ACRE_FOOT_PER_SECOND")] VolumeflowAcreFootPerSecond = 3,
    [pbr::OriginalName("VOLUMEFLOW_CENTILITER_PER_DAY")] VolumeflowCentiliterPerDay = 4,
    [pbr::OriginalName("VOLUMEFLOW_CENTILITER_PER_MINUTE")] VolumeflowCentiliterPerMinute = 5,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_DECIMETER_PER_MINUTE")] VolumeflowCubicDecimeterPerMinute = 6,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_FOOT_PER_HOUR")] VolumeflowCubicFootPerHour = 7,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_FOOT_PER_MINUTE")] VolumeflowCubicFootPerMinute = 8,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_FOOT_PER_SECOND")] VolumeflowCubicFootPerSecond = 9,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_METER_PER_DAY")] VolumeflowCubicMeterPerDay = 10,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_METER_PER_HOUR")] VolumeflowCubicMeterPerHour = 11,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_METER_PER_MINUTE")] VolumeflowCubicMeterPerMinute = 12,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_METER_PER_SECOND")] VolumeflowCubicMeterPerSecond = 13,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_MILLIMETER_PER_SECOND")] VolumeflowCubicMillimeterPerSecond = 14,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_YARD_PER_DAY")] VolumeflowCubicYardPerDay = 15,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_YARD_PER_HOUR")] VolumeflowCubicYardPerHour = 16,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_YARD_PER_MINUTE")] VolumeflowCubicYardPerMinute = 17,
    [pbr::OriginalName("VOLUMEFLOW_CUBIC_YARD_PER_SECOND")] VolumeflowCubicYardPerSecond = 18,
    [pbr::OriginalName("VOLUMEFLOW_DECILITER_PER_DAY")] VolumeflowDeciliterPerDay = 19,
    [pbr::OriginalName("VOLUMEFLOW_DECILITER_PER_MINUTE")] VolumeflowDeciliterPerMinute = 20,
    [pbr::OriginalName("VOLUMEFLOW_KILOLITER_PER_DAY")] VolumeflowKiloliterPerDay = 21,
    [pbr::OriginalName("VOLUMEFLOW_KILOLITER_PER_MINUTE")] VolumeflowKiloliterPerMinute = 22,
    /// <summary>
    /// The C# name is derived from the proto name by dropping underscores and capitalizing each
    /// word, which is why it reads "Kilous"; the JSON text comes from the attribute as written.
    /// </summary>
    [pbr::OriginalName("VOLUMEFLOW_KILOUS_GALLON_PER_MINUTE")] VolumeflowKilousGallonPerMinute = 23,
    [pbr::OriginalName("VOLUMEFLOW_LITER_PER_DAY")] VolumeflowLiterPerDay = 24,
    [pbr::OriginalName("VOLUMEFLOW_LITER_PER_HOUR")] VolumeflowLiterPerHour = 25,
    [pbr::OriginalName("VOLUMEFLOW_LITER_PER_MINUTE")] VolumeflowLiterPerMinute = 26,
    [pbr::OriginalName("VOLUMEFLOW_LITER_PER_SECOND")] VolumeflowLiterPerSecond = 27,
    [pbr::OriginalName("VOLUMEFLOW_MEGALITER_PER_DAY")] VolumeflowMegaliterPerDay = 28,
    /// <summary>
    /// Same derivation as above, "MEGAUK" becoming "Megauk"; renaming the C# member would not
    /// change the wire value 29 or the JSON text.
    /// </summary>
    [pbr::OriginalName("VOLUMEFLOW_MEGAUK_GALLON_PER_SECOND")] VolumeflowMegaukGallonPerSecond = 29,
    [pbr::OriginalName("VOLUMEFLOW_MICROLITER_PER_DAY")] VolumeflowMicroliterPerDay = 30,
    [pbr::OriginalName("VOLUMEFLOW_MICROLITER_PER_MINUTE")] VolumeflowMicroliterPerMinute = 31,
    [pbr::OriginalName("VOLUMEFLOW_MILLILITER_PER_DAY")] VolumeflowMilliliterPerDay = 32,
    [pbr::OriginalName("VOLUMEFLOW_MILLILITER_PER_MINUTE")] VolumeflowMilliliterPerMinute = 33,
    [pbr::OriginalName("VOLUMEFLOW_MILLION_US_GALLONS_PER_DAY")] VolumeflowMillionUsGallonsPerDay = 34,
    [pbr::OriginalName("VOLUMEFLOW_NANOLITER_PER_DAY")] VolumeflowNanoliterPerDay = 35,
    [pbr::OriginalName("VOLUMEFLOW_NANOLITER_PER_MINUTE")] VolumeflowNanoliterPerMinute = 36,
    [pbr::OriginalName("VOLUMEFLOW_OIL_BARREL_PER_DAY")] VolumeflowOilBarrelPerDay = 37,
    [pbr::OriginalName("VOLUMEFLOW_OIL_BARREL_PER_HOUR")] VolumeflowOilBarrelPerHour = 38,
    [pbr::OriginalName("VOLUMEFLOW_OIL_BARREL_PER_MINUTE")] VolumeflowOilBarrelPerMinute = 39,
    [pbr::OriginalName("VOLUMEFLOW_OIL_BARREL_PER_SECOND")] VolumeflowOilBarrelPerSecond = 40,
    [pbr::OriginalName("VOLUMEFLOW_UK_GALLON_PER_DAY")] VolumeflowUkGallonPerDay = 41,
    [pbr::OriginalName("VOLUMEFLOW_UK_GALLON_PER_MINUTE")] VolumeflowUkGallonPerMinute = 42,
    [pbr::OriginalName("VOLUMEFLOW_UK_GALLON_PER_SECOND")] VolumeflowUkGallonPerSecond = 43,
    /// <summary>
    /// The US gallon units follow the UK ones because of name order, giving 44 to 47 here and 41 to
    /// 43 for UK gallons.
    /// </summary>
    [pbr::OriginalName("VOLUMEFLOW_US_GALLON_PER_DAY")] VolumeflowUsGallonPerDay = 44,
    [pbr::OriginalName("VOLUMEFLOW_US_GALLON_PER_HOUR")] VolumeflowUsGallonPerHour = 45,
    [pbr::OriginalName("VOLUMEFLOW_US_GALLON_PER_MINUTE")] VolumeflowUsGallonPerMinute = 46,
    /// <summary>
    /// Highest value in the file, 47, still encodes as the one varint byte 0x2F.
    /// </summary>
    [pbr::OriginalName("VOLUMEFLOW_US_GALLON_PER_SECOND")] VolumeflowUsGallonPerSecond = 47,
  }

  /// <summary>Holder for enum VolumePerLengthUnit.</summary>
  public enum VolumePerLengthUnit {
    /// <summary>
    /// An unset volume-per-length field reads as cubic meter per meter, the zero member.
    /// </summary>
    [pbr::OriginalName("VOLUMEPERLENGTH_CUBIC_METER_PER_METER")] VolumeperlengthCubicMeterPerMeter = 0,
    [pbr::OriginalName("VOLUMEPERLENGTH_CUBIC_YARD_PER_FOOT")] VolumeperlengthCubicYardPerFoot = 1,
    /// <summary>
    /// Distinct from the plain foot member above it at value 1, so data using 1 and 2 are not
    /// interchangeable even though both name cubic yards per foot.
    /// </summary>
    [pbr::OriginalName("VOLUMEPERLENGTH_CUBIC_YARD_PER_US_SURVEY_FOOT")] VolumeperlengthCubicYardPerUsSurveyFoot = 2,
    [pbr::OriginalName("VOLUMEPERLENGTH_LITER_PER_KILOMETER")] VolumeperlengthLiterPerKilometer = 3,
    [pbr::OriginalName("VOLUMEPERLENGTH_LITER_PER_METER")] VolumeperlengthLiterPerMeter = 4,
    [pbr::OriginalName("VOLUMEPERLENGTH_LITER_PER_MILLIMETER")] VolumeperlengthLiterPerMillimeter = 5,
    /// <summary>
    /// Last of 7 contiguous values, 0 to 6; any later unit for this quantity takes 7 so existing
    /// stored values keep their meaning.
    /// </summary>
    [pbr::OriginalName("VOLUMEPERLENGTH_OIL_BARREL_PER_FOOT")] VolumeperlengthOilBarrelPerFoot = 6,
  }

}

#endregion

#endregion Designer generated code
