#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  /// <summary>
  /// Thirty-two length units numbered 0 to 31 with no gaps, listed in the same order as their
  /// numbers. Because the number is what gets stored and sent, renaming a member leaves serialized
  /// data alone, but renumbering or reusing a number changes what existing data means. A unit added
  /// alphabetically between two others still needs an unused number, here 32, rather than its
  /// alphabetical slot.
  /// </summary>
  public enum LengthUnit {
    /// <summary>
    /// default(LengthUnit), and any C# field of this type never assigned, is 0, so an uninitialised
    /// value reads as astronomical units rather than meters.
    /// </summary>
    [pbr::OriginalName("LENGTH_ASTRONOMICAL_UNIT")] LengthAstronomicalUnit = 0,
    [pbr::OriginalName("LENGTH_CENTIMETER")] LengthCentimeter = 1,
    [pbr::OriginalName("LENGTH_DECIMETER")] LengthDecimeter = 2,
    /// <summary>
    /// The DTP pica and point (3 and 4) are separate members from the printer pica and point (25
    /// and 26), so code mapping units must handle both pairs by number.
    /// </summary>
    [pbr::OriginalName("LENGTH_DTP_PICA")] LengthDtpPica = 3,
    [pbr::OriginalName("LENGTH_DTP_POINT")] LengthDtpPoint = 4,
    [pbr::OriginalName("LENGTH_FATHOM")] LengthFathom = 5,
    [pbr::OriginalName("LENGTH_FOOT")] LengthFoot = 6,
    [pbr::OriginalName("LENGTH_HAND")] LengthHand = 7,
    [pbr::OriginalName("LENGTH_HECTOMETER")] LengthHectometer = 8,
    [pbr::OriginalName("LENGTH_INCH")] LengthInch = 9,
    [pbr::OriginalName("LENGTH_KILOLIGHT_YEAR")] LengthKilolightYear = 10,
    [pbr::OriginalName("LENGTH_KILOMETER")] LengthKilometer = 11,
    [pbr::OriginalName("LENGTH_KILOPARSEC")] LengthKiloparsec = 12,
    [pbr::OriginalName("LENGTH_LIGHT_YEAR")] LengthLightYear = 13,
    [pbr::OriginalName("LENGTH_MEGALIGHT_YEAR")] LengthMegalightYear = 14,
    [pbr::OriginalName("LENGTH_MEGAPARSEC")] LengthMegaparsec = 15,
    /// <summary>
    /// The meter is 16, not 0; code that treats the zero member as the base unit gets astronomical
    /// units instead.
    /// </summary>
    [pbr::OriginalName("LENGTH_METER")] LengthMeter = 16,
    [pbr::OriginalName("LENGTH_MICROINCH")] LengthMicroinch = 17,
    [pbr::OriginalName("LENGTH_MICROMETER")] LengthMicrometer = 18,
    [pbr::OriginalName("LENGTH_MIL")] LengthMil = 19,
    [pbr::OriginalName("LENGTH_MILE")] LengthMile = 20,
    [pbr::OriginalName("LENGTH_MILLIMETER")] LengthMillimeter = 21,
    [pbr::OriginalName("LENGTH_NANOMETER")] LengthNanometer = 22,
    [pbr::OriginalName("LENGTH_NAUTICAL_MILE")] LengthNauticalMile = 23,
    [pbr::OriginalName("LENGTH_PARSEC")] LengthParsec = 24,
    [pbr::OriginalName("LENGTH_PRINTER_PICA")] LengthPrinterPica = 25,
    [pbr::OriginalName("LENGTH_PRINTER_POINT")] LengthPrinterPoint = 26,
    [pbr::OriginalName("LENGTH_SHACKLE")] LengthShackle = 27,
    [pbr::OriginalName("LENGTH_SOLAR_RADIUS")] LengthSolarRadius = 28,
    [pbr::OriginalName("LENGTH_TWIP")] LengthTwip = 29,
    /// <summary>
    /// The US survey foot (30) is its own member, distinct from LengthFoot (6).
    /// </summary>
    [pbr::OriginalName("LENGTH_US_SURVEY_FOOT")] LengthUsSurveyFoot = 30,
    [pbr::OriginalName("LENGTH_YARD")] LengthYard = 31,
  }

  /// <summary>
  /// Six reciprocal length units numbered 0 to 5 in alphabetical order, so the zero member and
  /// default(InverseLengthUnit) is the inverse centimeter, while the inverse meter is 3.
  /// </summary>
  public enum InverseLengthUnit {
    [pbr::OriginalName("INVERSELENGTH_INVERSE_CENTIMETER")] InverselengthInverseCentimeter = 0,
    [pbr::OriginalName("INVERSELENGTH_INVERSE_FOOT")] InverselengthInverseFoot = 1,
    [pbr::OriginalName("INVERSELENGTH_INVERSE_INCH")] InverselengthInverseInch = 2,
    [pbr::OriginalName("INVERSELENGTH_INVERSE_METER")] InverselengthInverseMeter = 3,
    [pbr::OriginalName("INVERSELENGTH_INVERSE_MICROMETER")] InverselengthInverseMicrometer = 4,
    [pbr::OriginalName("INVERSELENGTH_INVERSE_MILLIMETER")] InverselengthInverseMillimeter = 5,
  }

  /// <summary>
  /// Same layout as InverseLengthUnit: six members, 0 to 5, alphabetical, with the inverse square
  /// centimeter at 0 and the inverse square meter at 3.
  /// </summary>
  public enum InverseAreaUnit {
    [pbr::OriginalName("INVERSEAREA_INVERSE_SQUARE_CENTIMETER")] InverseareaInverseSquareCentimeter = 0,
    [pbr::OriginalName("INVERSEAREA_INVERSE_SQUARE_FOOT")] InverseareaInverseSquareFoot = 1,
    [pbr::OriginalName("INVERSEAREA_INVERSE_SQUARE_INCH")] InverseareaInverseSquareInch = 2,
    [pbr::OriginalName("INVERSEAREA_INVERSE_SQUARE_METER")] InverseareaInverseSquareMeter = 3,
    [pbr::OriginalName("INVERSEAREA_INVERSE_SQUARE_MICROMETER")] InverseareaInverseSquareMicrometer = 4,
    [pbr::OriginalName("INVERSEAREA_INVERSE_SQUARE_MILLIMETER")] InverseareaInverseSquareMillimeter = 5,
  }

  /// <summary>
  /// Twelve members, 0 to 11, whose alphabetical numbering groups gram before kilogram, per hour
  /// before per second, and then square centimeter, meter, millimeter. For example kilogram per
  /// second per square meter is kilogram group (6) plus per-second block (3) plus meter (1), giving
  /// 10.
  /// </summary>
  public enum MassFluxUnit {
    [pbr::OriginalName("MASSFLUX_GRAM_PER_HOUR_PER_SQUARE_CENTIMETER")] MassfluxGramPerHourPerSquareCentimeter = 0,
    [pbr::OriginalName("MASSFLUX_GRAM_PER_HOUR_PER_SQUARE_METER")] MassfluxGramPerHourPerSquareMeter = 1,
    [pbr::OriginalName("MASSFLUX_GRAM_PER_HOUR_PER_SQUARE_MILLIMETER")] MassfluxGramPerHourPerSquareMillimeter = 2,
    [pbr::OriginalName("MASSFLUX_GRAM_PER_SECOND_PER_SQUARE_CENTIMETER")] MassfluxGramPerSecondPerSquareCentimeter = 3,
    [pbr::OriginalName("MASSFLUX_GRAM_PER_SECOND_PER_SQUARE_METER")] MassfluxGramPerSecondPerSquareMeter = 4,
    [pbr::OriginalName("MASSFLUX_GRAM_PER_SECOND_PER_SQUARE_MILLIMETER")] MassfluxGramPerSecondPerSquareMillimeter = 5,
    [pbr::OriginalName("MASSFLUX_KILOGRAM_PER_HOUR_PER_SQUARE_CENTIMETER")] MassfluxKilogramPerHourPerSquareCentimeter = 6,
    [pbr::OriginalName("MASSFLUX_KILOGRAM_PER_HOUR_PER_SQUARE_METER")] MassfluxKilogramPerHourPerSquareMeter = 7,
    [pbr::OriginalName("MASSFLUX_KILOGRAM_PER_HOUR_PER_SQUARE_MILLIMETER")] MassfluxKilogramPerHourPerSquareMillimeter = 8,
    [pbr::OriginalName("MASSFLUX_KILOGRAM_PER_SECOND_PER_SQUARE_CENTIMETER")] MassfluxKilogramPerSecondPerSquareCentimeter = 9,
    [pbr::OriginalName("MASSFLUX_KILOGRAM_PER_SECOND_PER_SQUARE_METER")] MassfluxKilogramPerSecondPerSquareMeter = 10,
    [pbr::OriginalName("MASSFLUX_KILOGRAM_PER_SECOND_PER_SQUARE_MILLIMETER")] MassfluxKilogramPerSecondPerSquareMillimeter = 11,
  }

  /// <summary>
  /// Five members, 0 to 4, alphabetical: the gauss is 0 and so default(MagneticFieldUnit), and the
  /// tesla is 4.
  /// </summary>
  public enum MagneticFieldUnit {
    [pbr::OriginalName("MAGNETICFIELD_GAUSS")] MagneticfieldGauss = 0,
    [pbr::OriginalName("MAGNETICFIELD_MICROTESLA")] MagneticfieldMicrotesla = 1,
    [pbr::OriginalName("MAGNETICFIELD_MILLITESLA")] MagneticfieldMillitesla = 2,
    [pbr::OriginalName("MAGNETICFIELD_NANOTESLA")] MagneticfieldNanotesla = 3,
    [pbr::OriginalName("MAGNETICFIELD_TESLA")] MagneticfieldTesla = 4,
  }

  /// <summary>
  /// Unlike the unit enums, these four members are not numbered alphabetically, and Unknown is 3
  /// rather than 0. default(InputParameterType) is therefore Physics, so by this type alone a value
  /// never assigned looks the same as an explicit Physics.
  /// </summary>
  public enum InputParameterType {
    [pbr::OriginalName("PHYSICS")] Physics = 0,
    [pbr::OriginalName("DRIVING_DIMENSION")] DrivingDimension = 1,
    [pbr::OriginalName("HISTORY_TRACK")] HistoryTrack = 2,
    /// <summary>
    /// Unknown is an ordinary member with its own number; a C# variable of this type can also hold
    /// integers outside 0 to 3, which match none of these names.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 3,
  }

  /// <summary>
  /// Forty-seven members numbered 0 to 46 with no gaps. The source groups them by mass prefix while
  /// the numbers follow alphabetical order of the schema names, so a member's position says nothing
  /// about its number. GramPerMilliliter comes first yet is 14, and CentigramPerDeciliter, listed
  /// sixteenth, is 0 and so default(MassConcentrationUnit). Reordering lines here changes no value;
  /// editing a number does.
  /// </summary>
  public enum MassConcentrationUnit {
    [pbr::OriginalName("MASSCONCENTRATION_GRAM_PER_MILLILITER")] MassconcentrationGramPerMilliliter = 14,
    [pbr::OriginalName("MASSCONCENTRATION_GRAM_PER_LITER")] MassconcentrationGramPerLiter = 12,
    [pbr::OriginalName("MASSCONCENTRATION_GRAM_PER_DECILITER")] MassconcentrationGramPerDeciliter = 11,
    [pbr::OriginalName("MASSCONCENTRATION_GRAM_PER_MICROLITER")] MassconcentrationGramPerMicroliter = 13,
    [pbr::OriginalName("MASSCONCENTRATION_GRAM_PER_CUBIC_CENTIMETER")] MassconcentrationGramPerCubicCentimeter = 8,
    [pbr::OriginalName("MASSCONCENTRATION_GRAM_PER_CUBIC_MILLIMETER")] MassconcentrationGramPerCubicMillimeter = 10,
    [pbr::OriginalName("MASSCONCENTRATION_GRAM_PER_CUBIC_METER")] MassconcentrationGramPerCubicMeter = 9,
    [pbr::OriginalName("MASSCONCENTRATION_KILOGRAM_PER_LITER")] MassconcentrationKilogramPerLiter = 18,
    [pbr::OriginalName("MASSCONCENTRATION_KILOGRAM_PER_CUBIC_CENTIMETER")] MassconcentrationKilogramPerCubicCentimeter = 15,
    [pbr::OriginalName("MASSCONCENTRATION_KILOGRAM_PER_CUBIC_MILLIMETER")] MassconcentrationKilogramPerCubicMillimeter = 17,
    [pbr::OriginalName("MASSCONCENTRATION_KILOGRAM_PER_CUBIC_METER")] MassconcentrationKilogramPerCubicMeter = 16,
    [pbr::OriginalName("MASSCONCENTRATION_KILOPOUND_PER_CUBIC_INCH")] MassconcentrationKilopoundPerCubicInch = 20,
    [pbr::OriginalName("MASSCONCENTRATION_KILOPOUND_PER_CUBIC_FOOT")] MassconcentrationKilopoundPerCubicFoot = 19,
    /// <summary>
    /// Within each volume group the numbers run deciliter, liter, microliter, milliliter: for
    /// centigram that is 0, 1, 2, 3, whatever order the lines appear in.
    /// </summary>
    [pbr::OriginalName("MASSCONCENTRATION_CENTIGRAM_PER_MILLILITER")] MassconcentrationCentigramPerMilliliter = 3,
    [pbr::OriginalName("MASSCONCENTRATION_CENTIGRAM_PER_LITER")] MassconcentrationCentigramPerLiter = 1,
    [pbr::OriginalName("MASSCONCENTRATION_CENTIGRAM_PER_DECILITER")] MassconcentrationCentigramPerDeciliter = 0,
    [pbr::OriginalName("MASSCONCENTRATION_CENTIGRAM_PER_MICROLITER")] MassconcentrationCentigramPerMicroliter = 2,
    [pbr::OriginalName("MASSCONCENTRATION_DECIGRAM_PER_MILLILITER")] MassconcentrationDecigramPerMilliliter = 7,
    [pbr::OriginalName("MASSCONCENTRATION_DECIGRAM_PER_LITER")] MassconcentrationDecigramPerLiter = 5,
    [pbr::OriginalName("MASSCONCENTRATION_DECIGRAM_PER_DECILITER")] MassconcentrationDecigramPerDeciliter = 4,
    [pbr::OriginalName("MASSCONCENTRATION_DECIGRAM_PER_MICROLITER")] MassconcentrationDecigramPerMicroliter = 6,
    [pbr::OriginalName("MASSCONCENTRATION_MILLIGRAM_PER_MILLILITER")] MassconcentrationMilligramPerMilliliter = 30,
    [pbr::OriginalName("MASSCONCENTRATION_MILLIGRAM_PER_LITER")] MassconcentrationMilligramPerLiter = 28,
    [pbr::OriginalName("MASSCONCENTRATION_MILLIGRAM_PER_DECILITER")] MassconcentrationMilligramPerDeciliter = 27,
    [pbr::OriginalName("MASSCONCENTRATION_MILLIGRAM_PER_MICROLITER")] MassconcentrationMilligramPerMicroliter = 29,
    [pbr::OriginalName("MASSCONCENTRATION_MILLIGRAM_PER_CUBIC_METER")] MassconcentrationMilligramPerCubicMeter = 26,
    [pbr::OriginalName("MASSCONCENTRATION_MICROGRAM_PER_MILLILITER")] MassconcentrationMicrogramPerMilliliter = 25,
    [pbr::OriginalName("MASSCONCENTRATION_MICROGRAM_PER_LITER")] MassconcentrationMicrogramPerLiter = 23,
    [pbr::OriginalName("MASSCONCENTRATION_MICROGRAM_PER_DECILITER")] MassconcentrationMicrogramPerDeciliter = 22,
    [pbr::OriginalName("MASSCONCENTRATION_MICROGRAM_PER_MICROLITER")] MassconcentrationMicrogramPerMicroliter = 24,
    [pbr::OriginalName("MASSCONCENTRATION_MICROGRAM_PER_CUBIC_METER")] MassconcentrationMicrogramPerCubicMeter = 21,
    [pbr::OriginalName("MASSCONCENTRATION_NANOGRAM_PER_MILLILITER")] MassconcentrationNanogramPerMilliliter = 34,
    [pbr::OriginalName("MASSCONCENTRATION_NANOGRAM_PER_LITER")] MassconcentrationNanogramPerLiter = 32,
    [pbr::OriginalName("MASSCONCENTRATION_NANOGRAM_PER_DECILITER")] MassconcentrationNanogramPerDeciliter = 31,
    [pbr::OriginalName("MASSCONCENTRATION_NANOGRAM_PER_MICROLITER")] MassconcentrationNanogramPerMicroliter = 33,
    [pbr::OriginalName("MASSCONCENTRATION_PICOGRAM_PER_MILLILITER")] MassconcentrationPicogramPerMilliliter = 38,
    [pbr::OriginalName("MASSCONCENTRATION_PICOGRAM_PER_LITER")] MassconcentrationPicogramPerLiter = 36,
    [pbr::OriginalName("MASSCONCENTRATION_PICOGRAM_PER_DECILITER")] MassconcentrationPicogramPerDeciliter = 35,
    [pbr::OriginalName("MASSCONCENTRATION_PICOGRAM_PER_MICROLITER")] MassconcentrationPicogramPerMicroliter = 37,
    [pbr::OriginalName("MASSCONCENTRATION_POUND_PER_CUBIC_INCH")] MassconcentrationPoundPerCubicInch = 40,
    [pbr::OriginalName("MASSCONCENTRATION_POUND_PER_CUBIC_FOOT")] MassconcentrationPoundPerCubicFoot = 39,
    /// <summary>
    /// The slug member is 43, placed between the pound-per-gallon members (41, 42) and the tonne
    /// members (44 to 46) by alphabetical order, though it is listed before them.
    /// </summary>
    [pbr::OriginalName("MASSCONCENTRATION_SLUG_PER_CUBIC_FOOT")] MassconcentrationSlugPerCubicFoot = 43,
    [pbr::OriginalName("MASSCONCENTRATION_TONNE_PER_CUBIC_MILLIMETER")] MassconcentrationTonnePerCubicMillimeter = 46,
    [pbr::OriginalName("MASSCONCENTRATION_TONNE_PER_CUBIC_CENTIMETER")] MassconcentrationTonnePerCubicCentimeter = 44,
    [pbr::OriginalName("MASSCONCENTRATION_TONNE_PER_CUBIC_METER")] MassconcentrationTonnePerCubicMeter = 45,
    /// <summary>
    /// The two gallon members sit at the end of the source but take 41 and 42, between
    /// PoundPerCubicInch (40) and SlugPerCubicFoot (43).
    /// </summary>
    [pbr::OriginalName("MASSCONCENTRATION_POUND_PER_IMPERIAL_GALLON")] MassconcentrationPoundPerImperialGallon = 41,
    /// <summary>
    /// The schema name splits U and S with an underscore, while the C# name reads PoundPerUSGallon;
    /// text that goes through the schema name must use the underscored form.
    /// </summary>
    [pbr::OriginalName("MASSCONCENTRATION_POUND_PER_U_S_GALLON")] MassconcentrationPoundPerUSGallon = 42,
  }

  /// <summary>
  /// Thirty-three members numbered 0 to 32. The source lists tonne and pound rates first, but the
  /// numbers run alphabetically from CentigramPerDay at 0 to TonnePerHour at 32. Time bases are
  /// uneven: seven prefixes have only per-day and per-second members, megagram has only per-day,
  /// short ton only per-hour, and tonne per-day and per-hour. Conversion code therefore cannot
  /// assume every prefix has every time base.
  /// </summary>
  public enum MassFlowUnit {
    /// <summary>
    /// First in the source but numbered 31; the zero member, and default(MassFlowUnit), is
    /// CentigramPerDay.
    /// </summary>
    [pbr::OriginalName("MASSFLOW_TONNE_PER_DAY")] MassflowTonnePerDay = 31,
    [pbr::OriginalName("MASSFLOW_TONNE_PER_HOUR")] MassflowTonnePerHour = 32,
    [pbr::OriginalName("MASSFLOW_SHORT_TON_PER_HOUR")] MassflowShortTonPerHour = 30,
    [pbr::OriginalName("MASSFLOW_POUND_PER_DAY")] MassflowPoundPerDay = 26,
    [pbr::OriginalName("MASSFLOW_POUND_PER_HOUR")] MassflowPoundPerHour = 27,
    [pbr::OriginalName("MASSFLOW_POUND_PER_MINUTE")] MassflowPoundPerMinute = 28,
    [pbr::OriginalName("MASSFLOW_POUND_PER_SECOND")] MassflowPoundPerSecond = 29,
    /// <summary>
    /// The kilogram rates run day, hour, minute, second as 11 to 14, the same order used for the
    /// pound (26 to 29) and megapound (16 to 19) groups.
    /// </summary>
    [pbr::OriginalName("MASSFLOW_KILOGRAM_PER_DAY")] MassflowKilogramPerDay = 11,
    [pbr::OriginalName("MASSFLOW_KILOGRAM_PER_HOUR")] MassflowKilogramPerHour = 12,
    [pbr::OriginalName("MASSFLOW_KILOGRAM_PER_MINUTE")] MassflowKilogramPerMinute = 13,
    [pbr::OriginalName("MASSFLOW_KILOGRAM_PER_SECOND")] MassflowKilogramPerSecond = 14,
    [pbr::OriginalName("MASSFLOW_MEGAPOUND_PER_DAY")] MassflowMegapoundPerDay = 16,
    [pbr::OriginalName("MASSFLOW_MEGAPOUND_PER_HOUR")] MassflowMegapoundPerHour = 17,
    [pbr::OriginalName("MASSFLOW_MEGAPOUND_PER_MINUTE")] MassflowMegapoundPerMinute = 18,
    [pbr::OriginalName("MASSFLOW_MEGAPOUND_PER_SECOND")] MassflowMegapoundPerSecond = 19,
    [pbr::OriginalName("MASSFLOW_CENTIGRAM_PER_DAY")] MassflowCentigramPerDay = 0,
    [pbr::OriginalName("MASSFLOW_CENTIGRAM_PER_SECOND")] MassflowCentigramPerSecond = 1,
    [pbr::OriginalName("MASSFLOW_DECAGRAM_PER_DAY")] MassflowDecagramPerDay = 2,
    [pbr::OriginalName("MASSFLOW_DECAGRAM_PER_SECOND")] MassflowDecagramPerSecond = 3,
    [pbr::OriginalName("MASSFLOW_DECIGRAM_PER_DAY")] MassflowDecigramPerDay = 4,
    [pbr::OriginalName("MASSFLOW_DECIGRAM_PER_SECOND")] MassflowDecigramPerSecond = 5,
    [pbr::OriginalName("MASSFLOW_GRAM_PER_DAY")] MassflowGramPerDay = 6,
    [pbr::OriginalName("MASSFLOW_GRAM_PER_HOUR")] MassflowGramPerHour = 7,
    [pbr::OriginalName("MASSFLOW_GRAM_PER_SECOND")] MassflowGramPerSecond = 8,
    [pbr::OriginalName("MASSFLOW_HECTOGRAM_PER_DAY")] MassflowHectogramPerDay = 9,
    [pbr::OriginalName("MASSFLOW_HECTOGRAM_PER_SECOND")] MassflowHectogramPerSecond = 10,
    [pbr::OriginalName("MASSFLOW_MEGAGRAM_PER_DAY")] MassflowMegagramPerDay = 15,
    [pbr::OriginalName("MASSFLOW_MICROGRAM_PER_DAY")] MassflowMicrogramPerDay = 20,
    [pbr::OriginalName("MASSFLOW_MICROGRAM_PER_SECOND")] MassflowMicrogramPerSecond = 21,
    [pbr::OriginalName("MASSFLOW_MILLIGRAM_PER_DAY")] MassflowMilligramPerDay = 22,
    [pbr::OriginalName("MASSFLOW_MILLIGRAM_PER_SECOND")] MassflowMilligramPerSecond = 23,
    [pbr::OriginalName("MASSFLOW_NANOGRAM_PER_DAY")] MassflowNanogramPerDay = 24,
    [pbr::OriginalName("MASSFLOW_NANOGRAM_PER_SECOND")] MassflowNanogramPerSecond = 25,
  }

  /// <summary>
  /// Eight members, 0 to 7, numbered alphabetically rather than in source order. Centistokes is 0
  /// and so default(KinematicViscosityUnit), Stokes is 7, and SquareMeterPerSecond, the only member
  /// not named in stokes, is 6.
  /// </summary>
  public enum KinematicViscosityUnit {
    [pbr::OriginalName("KINEMATICVISCOSITY_STOKES")] KinematicviscosityStokes = 7,
    [pbr::OriginalName("KINEMATICVISCOSITY_SQUARE_METER_PER_SECOND")] KinematicviscositySquareMeterPerSecond = 6,
    [pbr::OriginalName("KINEMATICVISCOSITY_MILLISTOKES")] KinematicviscosityMillistokes = 4,
    [pbr::OriginalName("KINEMATICVISCOSITY_KILOSTOKES")] KinematicviscosityKilostokes = 2,
    [pbr::OriginalName("KINEMATICVISCOSITY_CENTISTOKES")] KinematicviscosityCentistokes = 0,
    [pbr::OriginalName("KINEMATICVISCOSITY_MICROSTOKES")] KinematicviscosityMicrostokes = 3,
    [pbr::OriginalName("KINEMATICVISCOSITY_NANOSTOKES")] KinematicviscosityNanostokes = 5,
    [pbr::OriginalName("KINEMATICVISCOSITY_DECISTOKES")] KinematicviscosityDecistokes = 1,
  }

  /// <summary>
  /// Eighteen members, 0 to 17, in alphabetical order of the schema names, which puts
  /// BtuPerHourSquareFoot at 0 and WattPerSquareMeter last at 17.
  /// </summary>
  public enum HeatFluxUnit {
    [pbr::OriginalName("HEATFLUX_BTU_PER_HOUR_SQUARE_FOOT")] HeatfluxBtuPerHourSquareFoot = 0,
    [pbr::OriginalName("HEATFLUX_BTU_PER_MINUTE_SQUARE_FOOT")] HeatfluxBtuPerMinuteSquareFoot = 1,
    [pbr::OriginalName("HEATFLUX_BTU_PER_SECOND_SQUARE_FOOT")] HeatfluxBtuPerSecondSquareFoot = 2,
    [pbr::OriginalName("HEATFLUX_BTU_PER_SECOND_SQUARE_INCH")] HeatfluxBtuPerSecondSquareInch = 3,
    [pbr::OriginalName("HEATFLUX_CALORIE_PER_SECOND_SQUARE_CENTIMETER")] HeatfluxCaloriePerSecondSquareCentimeter = 4,
    [pbr::OriginalName("HEATFLUX_CENTIWATT_PER_SQUARE_METER")] HeatfluxCentiwattPerSquareMeter = 5,
    [pbr::OriginalName("HEATFLUX_DECIWATT_PER_SQUARE_METER")] HeatfluxDeciwattPerSquareMeter = 6,
    [pbr::OriginalName("HEATFLUX_KILOCALORIE_PER_HOUR_SQUARE_METER")] HeatfluxKilocaloriePerHourSquareMeter = 7,
    [pbr::OriginalName("HEATFLUX_KILOCALORIE_PER_SECOND_SQUARE_CENTIMETER")] HeatfluxKilocaloriePerSecondSquareCentimeter = 8,
    [pbr::OriginalName("HEATFLUX_KILOWATT_PER_SQUARE_METER")] HeatfluxKilowattPerSquareMeter = 9,
    [pbr::OriginalName("HEATFLUX_MICROWATT_PER_SQUARE_METER")] HeatfluxMicrowattPerSquareMeter = 10,
    [pbr::OriginalName("HEATFLUX_MILLIWATT_PER_SQUARE_METER")] HeatfluxMilliwattPerSquareMeter = 11,
    [pbr::OriginalName("HEATFLUX_NANOWATT_PER_SQUARE_METER")] HeatfluxNanowattPerSquareMeter = 12,
    /// <summary>
    /// This member (13) and PoundPerSecondCubed (14) are the only heat flux names with no area
    /// term; they sort between the nanowatt (12) and watt (15 to 17) members.
    /// </summary>
    [pbr::OriginalName("HEATFLUX_POUND_FORCE_PER_FOOT_SECOND")] HeatfluxPoundForcePerFootSecond = 13,
    [pbr::OriginalName("HEATFLUX_POUND_PER_SECOND_CUBED")] HeatfluxPoundPerSecondCubed = 14,
    [pbr::OriginalName("HEATFLUX_WATT_PER_SQUARE_FOOT")] HeatfluxWattPerSquareFoot = 15,
    [pbr::OriginalName("HEATFLUX_WATT_PER_SQUARE_INCH")] HeatfluxWattPerSquareInch = 16,
    [pbr::OriginalName("HEATFLUX_WATT_PER_SQUARE_METER")] HeatfluxWattPerSquareMeter = 17,
  }

  /// <summary>
  /// Three members listed in reverse of their numbers. The Kelvin and Celsius variants per square
  /// meter are separate members (2 and 1), and the BTU member, listed last, is 0 and so
  /// default(HeatTransferCoefficientUnit).
  /// </summary>
  public enum HeatTransferCoefficientUnit {
    [pbr::OriginalName("HEATTRANSFERCOEFFICIENT_WATT_PER_SQUARE_METER_KELVIN")] HeattransfercoefficientWattPerSquareMeterKelvin = 2,
    [pbr::OriginalName("HEATTRANSFERCOEFFICIENT_WATT_PER_SQUARE_METER_CELSIUS")] HeattransfercoefficientWattPerSquareMeterCelsius = 1,
    [pbr::OriginalName("HEATTRANSFERCOEFFICIENT_BTU_PER_SQUARE_FOOT_DEGREE_FAHRENHEIT")] HeattransfercoefficientBtuPerSquareFootDegreeFahrenheit = 0,
  }

  #endregion

}

#endregion Designer generated code
