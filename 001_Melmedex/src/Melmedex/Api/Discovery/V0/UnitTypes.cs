/*
 * Declares the unit enums of the discovery API as protobuf-generated C# types. Each member carries
 * two things: its integer value, which is what the binary wire format carries, and an OriginalName
 * attribute holding the protobuf name, which Google.Protobuf uses when formatting and parsing
 * JSON. Within each enum, members are numbered from zero in alphabetical order of their names. So
 * zero, the proto3 default for an unset field, is the alphabetically first unit rather than a base
 * unit. No methods or state are declared; messages that refer to these types read and write only
 * the numbers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  /// <summary>
  ///AccelerationUnit Enum
  /// </summary>
  public enum AccelerationUnit {
    /// <summary>
    /// Value 0 is the proto3 default, so an acceleration unit field that was never set, or was sent
    /// as zero, reads back as centimeters per second squared.
    /// </summary>
    [pbr::OriginalName("ACCELERATION_CENTIMETER_PER_SECOND_SQUARED")] AccelerationCentimeterPerSecondSquared = 0,
    [pbr::OriginalName("ACCELERATION_DECIMETER_PER_SECOND_SQUARED")] AccelerationDecimeterPerSecondSquared = 1,
    [pbr::OriginalName("ACCELERATION_FOOT_PER_SECOND_SQUARED")] AccelerationFootPerSecondSquared = 2,
    [pbr::OriginalName("ACCELERATION_INCH_PER_SECOND_SQUARED")] AccelerationInchPerSecondSquared = 3,
    [pbr::OriginalName("ACCELERATION_KILOMETER_PER_SECOND_SQUARED")] AccelerationKilometerPerSecondSquared = 4,
    [pbr::OriginalName("ACCELERATION_KNOT_PER_HOUR")] AccelerationKnotPerHour = 5,
    [pbr::OriginalName("ACCELERATION_KNOT_PER_MINUTE")] AccelerationKnotPerMinute = 6,
    [pbr::OriginalName("ACCELERATION_KNOT_PER_SECOND")] AccelerationKnotPerSecond = 7,
    /// <summary>
    /// Meters per second squared gets 8 only from its alphabetical place among the thirteen names,
    /// so a caller wanting this unit has to set it explicitly rather than rely on the default.
    /// </summary>
    [pbr::OriginalName("ACCELERATION_METER_PER_SECOND_SQUARED")] AccelerationMeterPerSecondSquared = 8,
    [pbr::OriginalName("ACCELERATION_MICROMETER_PER_SECOND_SQUARED")] AccelerationMicrometerPerSecondSquared = 9,
    [pbr::OriginalName("ACCELERATION_MILLIMETER_PER_SECOND_SQUARED")] AccelerationMillimeterPerSecondSquared = 10,
    [pbr::OriginalName("ACCELERATION_NANOMETER_PER_SECOND_SQUARED")] AccelerationNanometerPerSecondSquared = 11,
    /// <summary>
    /// This is the highest named value, 12. A larger number decoded from a message is kept by the
    /// C# runtime as an unnamed enum value rather than rejected, so a switch over this type can
    /// meet values with no case.
    /// </summary>
    [pbr::OriginalName("ACCELERATION_STANDARD_GRAVITY")] AccelerationStandardGravity = 12,
  }

  /// <summary>
  ///AngleUnit Enum
  /// </summary>
  public enum AngleUnit {
    /// <summary>
    /// Zero here is the arcminute, so an unset angle unit means arcminutes, not degrees (4) or
    /// radians (12).
    /// </summary>
    [pbr::OriginalName("ANGLE_ARCMINUTE")] AngleArcminute = 0,
    [pbr::OriginalName("ANGLE_ARCSECOND")] AngleArcsecond = 1,
    [pbr::OriginalName("ANGLE_CENTIRADIAN")] AngleCentiradian = 2,
    [pbr::OriginalName("ANGLE_DECIRADIAN")] AngleDeciradian = 3,
    [pbr::OriginalName("ANGLE_DEGREE")] AngleDegree = 4,
    [pbr::OriginalName("ANGLE_GRADIAN")] AngleGradian = 5,
    [pbr::OriginalName("ANGLE_MICRODEGREE")] AngleMicrodegree = 6,
    [pbr::OriginalName("ANGLE_MICRORADIAN")] AngleMicroradian = 7,
    [pbr::OriginalName("ANGLE_MILLIDEGREE")] AngleMillidegree = 8,
    [pbr::OriginalName("ANGLE_MILLIRADIAN")] AngleMilliradian = 9,
    [pbr::OriginalName("ANGLE_NANODEGREE")] AngleNanodegree = 10,
    [pbr::OriginalName("ANGLE_NANORADIAN")] AngleNanoradian = 11,
    /// <summary>
    /// The radian, the SI angle unit, sits at 12, well away from the zero default.
    /// </summary>
    [pbr::OriginalName("ANGLE_RADIAN")] AngleRadian = 12,
    /// <summary>
    /// The revolution closes the list at 13, giving fourteen named values from 0 to 13.
    /// </summary>
    [pbr::OriginalName("ANGLE_REVOLUTION")] AngleRevolution = 13,
  }

  /// <summary>
  ///AreaDensityUnit Enum
  /// </summary>
  public enum AreaDensityUnit {
    /// <summary>
    /// This enum has only one member, so the default and the only named value coincide: a message
    /// that leaves the field unset or zero means kilograms per square meter, and any other number
    /// is an unnamed value.
    /// </summary>
    [pbr::OriginalName("AREADENSITY_KILOGRAM_PER_SQUARE_METER")] AreadensityKilogramPerSquareMeter = 0,
  }

  /// <summary>
  ///AreaMomentOfInertiaUnit Enum
  /// </summary>
  public enum AreaMomentOfInertiaUnit {
    /// <summary>
    /// Centimeter to the fourth is the zero default here, while meter to the fourth is 4.
    /// </summary>
    [pbr::OriginalName("AREAMOMENTOFINERTIA_CENTIMETER_TO_THE_FOURTH")] AreamomentofinertiaCentimeterToTheFourth = 0,
    [pbr::OriginalName("AREAMOMENTOFINERTIA_DECIMETER_TO_THE_FOURTH")] AreamomentofinertiaDecimeterToTheFourth = 1,
    [pbr::OriginalName("AREAMOMENTOFINERTIA_FOOT_TO_THE_FOURTH")] AreamomentofinertiaFootToTheFourth = 2,
    [pbr::OriginalName("AREAMOMENTOFINERTIA_INCH_TO_THE_FOURTH")] AreamomentofinertiaInchToTheFourth = 3,
    [pbr::OriginalName("AREAMOMENTOFINERTIA_METER_TO_THE_FOURTH")] AreamomentofinertiaMeterToTheFourth = 4,
    [pbr::OriginalName("AREAMOMENTOFINERTIA_MILLIMETER_TO_THE_FOURTH")] AreamomentofinertiaMillimeterToTheFourth = 5,
  }

  /// <summary>
  ///AreaUnit Enum
  /// </summary>
  public enum AreaUnit {
    /// <summary>
    /// Acre sorts first, so an omitted area unit reads as acres, not square meters (7).
    /// </summary>
    [pbr::OriginalName("AREA_ACRE")] AreaAcre = 0,
    [pbr::OriginalName("AREA_HECTARE")] AreaHectare = 1,
    [pbr::OriginalName("AREA_SQUARE_CENTIMETER")] AreaSquareCentimeter = 2,
    [pbr::OriginalName("AREA_SQUARE_DECIMETER")] AreaSquareDecimeter = 3,
    [pbr::OriginalName("AREA_SQUARE_FOOT")] AreaSquareFoot = 4,
    [pbr::OriginalName("AREA_SQUARE_INCH")] AreaSquareInch = 5,
    [pbr::OriginalName("AREA_SQUARE_KILOMETER")] AreaSquareKilometer = 6,
    [pbr::OriginalName("AREA_SQUARE_METER")] AreaSquareMeter = 7,
    [pbr::OriginalName("AREA_SQUARE_MICROMETER")] AreaSquareMicrometer = 8,
    [pbr::OriginalName("AREA_SQUARE_MILE")] AreaSquareMile = 9,
    [pbr::OriginalName("AREA_SQUARE_MILLIMETER")] AreaSquareMillimeter = 10,
    [pbr::OriginalName("AREA_SQUARE_NAUTICAL_MILE")] AreaSquareNauticalMile = 11,
    [pbr::OriginalName("AREA_SQUARE_YARD")] AreaSquareYard = 12,
    /// <summary>
    /// The US survey square foot is a separate value (13) from the square foot (4), so a lookup
    /// keyed on this enum treats the two as different units.
    /// </summary>
    [pbr::OriginalName("AREA_US_SURVEY_SQUARE_FOOT")] AreaUsSurveySquareFoot = 13,
  }

  /// <summary>
  ///CapacitanceUnit Enum
  /// </summary>
  public enum CapacitanceUnit {
    /// <summary>
    /// Farad sorts first alphabetically, so here the zero default happens to be the base unit.
    /// </summary>
    [pbr::OriginalName("CAPACITANCE_FARAD")] CapacitanceFarad = 0,
    [pbr::OriginalName("CAPACITANCE_KILOFARAD")] CapacitanceKilofarad = 1,
    [pbr::OriginalName("CAPACITANCE_MEGAFARAD")] CapacitanceMegafarad = 2,
    [pbr::OriginalName("CAPACITANCE_MICROFARAD")] CapacitanceMicrofarad = 3,
    [pbr::OriginalName("CAPACITANCE_MILLIFARAD")] CapacitanceMillifarad = 4,
    [pbr::OriginalName("CAPACITANCE_NANOFARAD")] CapacitanceNanofarad = 5,
    [pbr::OriginalName("CAPACITANCE_PICOFARAD")] CapacitancePicofarad = 6,
  }

  /// <summary>
  ///CoefficientOfThermalExpansionUnit Enum
  /// </summary>
  public enum CoefficientOfThermalExpansionUnit {
    /// <summary>
    /// Inverse degree Celsius is the default, while inverse kelvin is 2, since it sorts after both
    /// degree names.
    /// </summary>
    [pbr::OriginalName("COEFFICIENTOFTHERMALEXPANSION_INVERSE_DEGREE_CELSIUS")] CoefficientofthermalexpansionInverseDegreeCelsius = 0,
    [pbr::OriginalName("COEFFICIENTOFTHERMALEXPANSION_INVERSE_DEGREE_FAHRENHEIT")] CoefficientofthermalexpansionInverseDegreeFahrenheit = 1,
    [pbr::OriginalName("COEFFICIENTOFTHERMALEXPANSION_INVERSE_KELVIN")] CoefficientofthermalexpansionInverseKelvin = 2,
  }

  /// <summary>
  ///DensityUnit Enum
  /// </summary>
  public enum DensityUnit {
    /// <summary>
    /// Forty values, 0 through 39, each a mass prefix paired with a volume. The default is
    /// centigram per deciliter because "CENTIGRAM" sorts first.
    /// </summary>
    [pbr::OriginalName("DENSITY_CENTIGRAM_PER_DECILITER")] DensityCentigramPerDeciliter = 0,
    [pbr::OriginalName("DENSITY_CENTIGRAM_PER_LITER")] DensityCentigramPerLiter = 1,
    [pbr::OriginalName("DENSITY_CENTIGRAM_PER_MILLILITER")] DensityCentigramPerMilliliter = 2,
    [pbr::OriginalName("DENSITY_DECIGRAM_PER_DECILITER")] DensityDecigramPerDeciliter = 3,
    [pbr::OriginalName("DENSITY_DECIGRAM_PER_LITER")] DensityDecigramPerLiter = 4,
    [pbr::OriginalName("DENSITY_DECIGRAM_PER_MILLILITER")] DensityDecigramPerMilliliter = 5,
    [pbr::OriginalName("DENSITY_GRAM_PER_CUBIC_CENTIMETER")] DensityGramPerCubicCentimeter = 6,
    [pbr::OriginalName("DENSITY_GRAM_PER_CUBIC_METER")] DensityGramPerCubicMeter = 7,
    [pbr::OriginalName("DENSITY_GRAM_PER_CUBIC_MILLIMETER")] DensityGramPerCubicMillimeter = 8,
    [pbr::OriginalName("DENSITY_GRAM_PER_DECILITER")] DensityGramPerDeciliter = 9,
    [pbr::OriginalName("DENSITY_GRAM_PER_LITER")] DensityGramPerLiter = 10,
    [pbr::OriginalName("DENSITY_GRAM_PER_MILLILITER")] DensityGramPerMilliliter = 11,
    [pbr::OriginalName("DENSITY_KILOGRAM_PER_CUBIC_CENTIMETER")] DensityKilogramPerCubicCentimeter = 12,
    /// <summary>
    /// Kilogram per cubic meter is 13, not 0, so a density unit left unset does not mean the SI
    /// unit.
    /// </summary>
    [pbr::OriginalName("DENSITY_KILOGRAM_PER_CUBIC_METER")] DensityKilogramPerCubicMeter = 13,
    [pbr::OriginalName("DENSITY_KILOGRAM_PER_CUBIC_MILLIMETER")] DensityKilogramPerCubicMillimeter = 14,
    [pbr::OriginalName("DENSITY_KILOGRAM_PER_LITER")] DensityKilogramPerLiter = 15,
    [pbr::OriginalName("DENSITY_KILOPOUND_PER_CUBIC_FOOT")] DensityKilopoundPerCubicFoot = 16,
    [pbr::OriginalName("DENSITY_KILOPOUND_PER_CUBIC_INCH")] DensityKilopoundPerCubicInch = 17,
    [pbr::OriginalName("DENSITY_MICROGRAM_PER_CUBIC_METER")] DensityMicrogramPerCubicMeter = 18,
    [pbr::OriginalName("DENSITY_MICROGRAM_PER_DECILITER")] DensityMicrogramPerDeciliter = 19,
    [pbr::OriginalName("DENSITY_MICROGRAM_PER_LITER")] DensityMicrogramPerLiter = 20,
    [pbr::OriginalName("DENSITY_MICROGRAM_PER_MILLILITER")] DensityMicrogramPerMilliliter = 21,
    [pbr::OriginalName("DENSITY_MILLIGRAM_PER_CUBIC_METER")] DensityMilligramPerCubicMeter = 22,
    [pbr::OriginalName("DENSITY_MILLIGRAM_PER_DECILITER")] DensityMilligramPerDeciliter = 23,
    [pbr::OriginalName("DENSITY_MILLIGRAM_PER_LITER")] DensityMilligramPerLiter = 24,
    [pbr::OriginalName("DENSITY_MILLIGRAM_PER_MILLILITER")] DensityMilligramPerMilliliter = 25,
    [pbr::OriginalName("DENSITY_NANOGRAM_PER_DECILITER")] DensityNanogramPerDeciliter = 26,
    [pbr::OriginalName("DENSITY_NANOGRAM_PER_LITER")] DensityNanogramPerLiter = 27,
    [pbr::OriginalName("DENSITY_NANOGRAM_PER_MILLILITER")] DensityNanogramPerMilliliter = 28,
    [pbr::OriginalName("DENSITY_PICOGRAM_PER_DECILITER")] DensityPicogramPerDeciliter = 29,
    [pbr::OriginalName("DENSITY_PICOGRAM_PER_LITER")] DensityPicogramPerLiter = 30,
    [pbr::OriginalName("DENSITY_PICOGRAM_PER_MILLILITER")] DensityPicogramPerMilliliter = 31,
    [pbr::OriginalName("DENSITY_POUND_PER_CUBIC_FOOT")] DensityPoundPerCubicFoot = 32,
    [pbr::OriginalName("DENSITY_POUND_PER_CUBIC_INCH")] DensityPoundPerCubicInch = 33,
    [pbr::OriginalName("DENSITY_POUND_PER_IMPERIAL_GALLON")] DensityPoundPerImperialGallon = 34,
    /// <summary>
    /// The C# name keeps the U and S of the proto name's U_S segment as separate capitals. The
    /// proto name in the attribute, not the C# name, is the text JSON carries for this value.
    /// </summary>
    [pbr::OriginalName("DENSITY_POUND_PER_U_S_GALLON")] DensityPoundPerUSGallon = 35,
    [pbr::OriginalName("DENSITY_SLUG_PER_CUBIC_FOOT")] DensitySlugPerCubicFoot = 36,
    [pbr::OriginalName("DENSITY_TONNE_PER_CUBIC_CENTIMETER")] DensityTonnePerCubicCentimeter = 37,
    [pbr::OriginalName("DENSITY_TONNE_PER_CUBIC_METER")] DensityTonnePerCubicMeter = 38,
    [pbr::OriginalName("DENSITY_TONNE_PER_CUBIC_MILLIMETER")] DensityTonnePerCubicMillimeter = 39,
  }

  /// <summary>
  ///DynamicViscosityUnit Enum
  /// </summary>
  public enum DynamicViscosityUnit {
    /// <summary>
    /// Centipoise is the zero default for dynamic viscosity units.
    /// </summary>
    [pbr::OriginalName("DYNAMICVISCOSITY_CENTIPOISE")] DynamicviscosityCentipoise = 0,
    [pbr::OriginalName("DYNAMICVISCOSITY_MICROPASCAL_SECOND")] DynamicviscosityMicropascalSecond = 1,
    [pbr::OriginalName("DYNAMICVISCOSITY_MILLIPASCAL_SECOND")] DynamicviscosityMillipascalSecond = 2,
    /// <summary>
    /// Newton second per meter squared (3) and pascal second (4) are distinct values even though
    /// they name the same quantity, so a lookup keyed on this enum handles them separately.
    /// </summary>
    [pbr::OriginalName("DYNAMICVISCOSITY_NEWTON_SECOND_PER_METER_SQUARED")] DynamicviscosityNewtonSecondPerMeterSquared = 3,
    [pbr::OriginalName("DYNAMICVISCOSITY_PASCAL_SECOND")] DynamicviscosityPascalSecond = 4,
    [pbr::OriginalName("DYNAMICVISCOSITY_POISE")] DynamicviscosityPoise = 5,
    [pbr::OriginalName("DYNAMICVISCOSITY_POUND_FORCE_SECOND_PER_SQUARE_FOOT")] DynamicviscosityPoundForceSecondPerSquareFoot = 6,
    [pbr::OriginalName("DYNAMICVISCOSITY_POUND_FORCE_SECOND_PER_SQUARE_INCH")] DynamicviscosityPoundForceSecondPerSquareInch = 7,
    [pbr::OriginalName("DYNAMICVISCOSITY_REYN")] DynamicviscosityReyn = 8,
  }

  /// <summary>
  ///ElectricAdmittanceUnit Enum
  /// </summary>
  public enum ElectricAdmittanceUnit {
    /// <summary>
    /// Microsiemens is the default, and siemens is 3 because it sorts after all the prefixed names.
    /// </summary>
    [pbr::OriginalName("ELECTRICADMITTANCE_MICROSIEMENS")] ElectricadmittanceMicrosiemens = 0,
    [pbr::OriginalName("ELECTRICADMITTANCE_MILLISIEMENS")] ElectricadmittanceMillisiemens = 1,
    [pbr::OriginalName("ELECTRICADMITTANCE_NANOSIEMENS")] ElectricadmittanceNanosiemens = 2,
    [pbr::OriginalName("ELECTRICADMITTANCE_SIEMENS")] ElectricadmittanceSiemens = 3,
  }

  /// <summary>
  ///ElectricChargeDensityUnit Enum
  /// </summary>
  public enum ElectricChargeDensityUnit {
    /// <summary>
    /// This enum has a single member, so zero, the default, is its only named value.
    /// </summary>
    [pbr::OriginalName("ELECTRICCHARGEDENSITY_COULOMB_PER_CUBIC_METER")] ElectricchargedensityCoulombPerCubicMeter = 0,
  }

  /// <summary>
  ///ElectricChargeUnit Enum
  /// </summary>
  public enum ElectricChargeUnit {
    /// <summary>
    /// Ampere hour sorts before coulomb, so the default charge unit is the ampere hour, and coulomb
    /// is 1.
    /// </summary>
    [pbr::OriginalName("ELECTRICCHARGE_AMPERE_HOUR")] ElectricchargeAmpereHour = 0,
    [pbr::OriginalName("ELECTRICCHARGE_COULOMB")] ElectricchargeCoulomb = 1,
    [pbr::OriginalName("ELECTRICCHARGE_KILOAMPERE_HOUR")] ElectricchargeKiloampereHour = 2,
    [pbr::OriginalName("ELECTRICCHARGE_MEGAAMPERE_HOUR")] ElectricchargeMegaampereHour = 3,
    [pbr::OriginalName("ELECTRICCHARGE_MILLIAMPERE_HOUR")] ElectricchargeMilliampereHour = 4,
  }

  /// <summary>
  ///ElectricConductanceUnit Enum
  /// </summary>
  public enum ElectricConductanceUnit {
    /// <summary>
    /// The numbers here overlap those of ElectricAdmittanceUnit, but the two are separate enum
    /// types that share value numbers only by alphabetical coincidence. This one has no nanosiemens
    /// member, so converting between them needs a mapping, not a cast.
    /// </summary>
    [pbr::OriginalName("ELECTRICCONDUCTANCE_MICROSIEMENS")] ElectricconductanceMicrosiemens = 0,
    [pbr::OriginalName("ELECTRICCONDUCTANCE_MILLISIEMENS")] ElectricconductanceMillisiemens = 1,
    [pbr::OriginalName("ELECTRICCONDUCTANCE_SIEMENS")] ElectricconductanceSiemens = 2,
  }

  /// <summary>
  ///ElectricConductivityUnit Enum
  /// </summary>
  public enum ElectricConductivityUnit {
    /// <summary>
    /// Siemens per foot is the zero default, and siemens per meter is 2.
    /// </summary>
    [pbr::OriginalName("ELECTRICCONDUCTIVITY_SIEMENS_PER_FOOT")] ElectricconductivitySiemensPerFoot = 0,
    [pbr::OriginalName("ELECTRICCONDUCTIVITY_SIEMENS_PER_INCH")] ElectricconductivitySiemensPerInch = 1,
    [pbr::OriginalName("ELECTRICCONDUCTIVITY_SIEMENS_PER_METER")] ElectricconductivitySiemensPerMeter = 2,
  }

  /// <summary>
  ///ElectricCurrentDensityUnit Enum
  /// </summary>
  public enum ElectricCurrentDensityUnit {
    /// <summary>
    /// Ampere per square foot is the zero default, and ampere per square meter is 2.
    /// </summary>
    [pbr::OriginalName("ELECTRICCURRENTDENSITY_AMPERE_PER_SQUARE_FOOT")] ElectriccurrentdensityAmperePerSquareFoot = 0,
    [pbr::OriginalName("ELECTRICCURRENTDENSITY_AMPERE_PER_SQUARE_INCH")] ElectriccurrentdensityAmperePerSquareInch = 1,
    [pbr::OriginalName("ELECTRICCURRENTDENSITY_AMPERE_PER_SQUARE_METER")] ElectriccurrentdensityAmperePerSquareMeter = 2,
  }

  /// <summary>
  ///ElectricCurrentGradientUnit Enum
  /// </summary>
  public enum ElectricCurrentGradientUnit {
    /// <summary>
    /// This enum has a single member, so an unset field and this value are the same thing on the
    /// wire.
    /// </summary>
    [pbr::OriginalName("ELECTRICCURRENTGRADIENT_AMPERE_PER_SECOND")] ElectriccurrentgradientAmperePerSecond = 0,
  }

  /// <summary>
  ///ElectricCurrentUnit Enum
  /// </summary>
  public enum ElectricCurrentUnit {
    /// <summary>
    /// The ampere sorts before every prefixed name, so here the zero default is the base unit.
    /// </summary>
    [pbr::OriginalName("ELECTRICCURRENT_AMPERE")] ElectriccurrentAmpere = 0,
    [pbr::OriginalName("ELECTRICCURRENT_CENTIAMPERE")] ElectriccurrentCentiampere = 1,
    [pbr::OriginalName("ELECTRICCURRENT_KILOAMPERE")] ElectriccurrentKiloampere = 2,
    [pbr::OriginalName("ELECTRICCURRENT_MEGAAMPERE")] ElectriccurrentMegaampere = 3,
    [pbr::OriginalName("ELECTRICCURRENT_MICROAMPERE")] ElectriccurrentMicroampere = 4,
    [pbr::OriginalName("ELECTRICCURRENT_MILLIAMPERE")] ElectriccurrentMilliampere = 5,
    [pbr::OriginalName("ELECTRICCURRENT_NANOAMPERE")] ElectriccurrentNanoampere = 6,
    [pbr::OriginalName("ELECTRICCURRENT_PICOAMPERE")] ElectriccurrentPicoampere = 7,
  }

  /// <summary>
  ///ElectricFieldUnit Enum
  /// </summary>
  public enum ElectricFieldUnit {
    /// <summary>
    /// This enum has a single member, volt per meter, which is therefore also the default.
    /// </summary>
    [pbr::OriginalName("ELECTRICFIELD_VOLT_PER_METER")] ElectricfieldVoltPerMeter = 0,
  }

  /// <summary>
  ///ElectricInductanceUnit Enum
  /// </summary>
  public enum ElectricInductanceUnit {
    /// <summary>
    /// The henry sorts first, so the base unit is also the default for inductance.
    /// </summary>
    [pbr::OriginalName("ELECTRICINDUCTANCE_HENRY")] ElectricinductanceHenry = 0,
    [pbr::OriginalName("ELECTRICINDUCTANCE_MICROHENRY")] ElectricinductanceMicrohenry = 1,
    [pbr::OriginalName("ELECTRICINDUCTANCE_MILLIHENRY")] ElectricinductanceMillihenry = 2,
    [pbr::OriginalName("ELECTRICINDUCTANCE_NANOHENRY")] ElectricinductanceNanohenry = 3,
  }

  /// <summary>
  ///ElectricPotentialAcUnit Enum
  /// </summary>
  public enum ElectricPotentialAcUnit {
    /// <summary>
    /// The kilovolt AC is the zero default, and the plain volt AC, which sorts last, is 4.
    /// </summary>
    [pbr::OriginalName("ELECTRICPOTENTIALAC_KILOVOLT_AC")] ElectricpotentialacKilovoltAc = 0,
    [pbr::OriginalName("ELECTRICPOTENTIALAC_MEGAVOLT_AC")] ElectricpotentialacMegavoltAc = 1,
    [pbr::OriginalName("ELECTRICPOTENTIALAC_MICROVOLT_AC")] ElectricpotentialacMicrovoltAc = 2,
    [pbr::OriginalName("ELECTRICPOTENTIALAC_MILLIVOLT_AC")] ElectricpotentialacMillivoltAc = 3,
    [pbr::OriginalName("ELECTRICPOTENTIALAC_VOLT_AC")] ElectricpotentialacVoltAc = 4,
  }

  #endregion

}

#endregion Designer generated code
