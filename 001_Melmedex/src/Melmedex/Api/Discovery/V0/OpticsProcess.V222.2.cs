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
    /// Zero is the proto3 default, so a mass-fraction field that was never set decodes as centigram
    /// per gram. It does not mean "no unit". Callers that need to tell "unset" apart must carry
    /// that separately.
    /// </summary>
    [pbr::OriginalName("MASSFRACTION_CENTIGRAM_PER_GRAM")] MassfractionCentigramPerGram = 0,
    [pbr::OriginalName("MASSFRACTION_CENTIGRAM_PER_KILOGRAM")] MassfractionCentigramPerKilogram = 1,
    [pbr::OriginalName("MASSFRACTION_DECAGRAM_PER_GRAM")] MassfractionDecagramPerGram = 2,
    [pbr::OriginalName("MASSFRACTION_DECAGRAM_PER_KILOGRAM")] MassfractionDecagramPerKilogram = 3,
    [pbr::OriginalName("MASSFRACTION_DECIGRAM_PER_GRAM")] MassfractionDecigramPerGram = 4,
    [pbr::OriginalName("MASSFRACTION_DECIGRAM_PER_KILOGRAM")] MassfractionDecigramPerKilogram = 5,
    /// <summary>
    /// The decimal-fraction member sits among the gram-based members only because of alphabetical
    /// order. Its number 6 is fixed on the wire regardless.
    /// </summary>
    [pbr::OriginalName("MASSFRACTION_DECIMAL_FRACTION")] MassfractionDecimalFraction = 6,
    [pbr::OriginalName("MASSFRACTION_GRAM_PER_GRAM")] MassfractionGramPerGram = 7,
    [pbr::OriginalName("MASSFRACTION_GRAM_PER_KILOGRAM")] MassfractionGramPerKilogram = 8,
    /// <summary>
    /// The OriginalName string is the name used in JSON and reflection. It must match the remote
    /// enum exactly, even when the C# member name is spelled differently.
    /// </summary>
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
    /// This is the highest value. A number above it from a newer peer is still kept by the protobuf
    /// runtime as a plain integer cast to this enum. A switch over these members therefore needs a
    /// default branch.
    /// </summary>
    [pbr::OriginalName("MASSFRACTION_PERCENT")] MassfractionPercent = 23,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MassMomentOfInertiaUnit.
  /// </summary>
  public enum MassMomentOfInertiaUnit {
    /// <summary>
    /// Zero decodes to gram square centimeter when the field is absent from the message.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_CENTIMETER")] MassmomentofinertiaGramSquareCentimeter = 0,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_DECIMETER")] MassmomentofinertiaGramSquareDecimeter = 1,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_METER")] MassmomentofinertiaGramSquareMeter = 2,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_GRAM_SQUARE_MILLIMETER")] MassmomentofinertiaGramSquareMillimeter = 3,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_CENTIMETER")] MassmomentofinertiaKilogramSquareCentimeter = 4,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_DECIMETER")] MassmomentofinertiaKilogramSquareDecimeter = 5,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_METER")] MassmomentofinertiaKilogramSquareMeter = 6,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOGRAM_SQUARE_MILLIMETER")] MassmomentofinertiaKilogramSquareMillimeter = 7,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_CENTIMETER")] MassmomentofinertiaKilotonneSquareCentimeter = 8,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_DECIMETER")] MassmomentofinertiaKilotonneSquareDecimeter = 9,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_METER")] MassmomentofinertiaKilotonneSquareMeter = 10,
    /// <summary>
    /// The wire name spells MILIMETER with one L. Other members spell MILLIMETER, but this spelling
    /// must stay because the remote side matches on it. The same applies to 65 and 77.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_KILOTONNE_SQUARE_MILIMETER")] MassmomentofinertiaKilotonneSquareMilimeter = 11,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_CENTIMETER")] MassmomentofinertiaMegatonneSquareCentimeter = 12,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_DECIMETER")] MassmomentofinertiaMegatonneSquareDecimeter = 13,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_METER")] MassmomentofinertiaMegatonneSquareMeter = 14,
    /// <summary>
    /// This is spelled MILIMETER as well, kept as it stands for the same wire-name reason.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MEGATONNE_SQUARE_MILIMETER")] MassmomentofinertiaMegatonneSquareMilimeter = 15,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_CENTIMETER")] MassmomentofinertiaMilligramSquareCentimeter = 16,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_DECIMETER")] MassmomentofinertiaMilligramSquareDecimeter = 17,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_METER")] MassmomentofinertiaMilligramSquareMeter = 18,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_MILLIGRAM_SQUARE_MILLIMETER")] MassmomentofinertiaMilligramSquareMillimeter = 19,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_POUND_SQUARE_FOOT")] MassmomentofinertiaPoundSquareFoot = 20,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_POUND_SQUARE_INCH")] MassmomentofinertiaPoundSquareInch = 21,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_SLUG_SQUARE_FOOT")] MassmomentofinertiaSlugSquareFoot = 22,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_SLUG_SQUARE_INCH")] MassmomentofinertiaSlugSquareInch = 23,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_CENTIMETER")] MassmomentofinertiaTonneSquareCentimeter = 24,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_DECIMETER")] MassmomentofinertiaTonneSquareDecimeter = 25,
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_METER")] MassmomentofinertiaTonneSquareMeter = 26,
    /// <summary>
    /// This is spelled MILIMETER as well, kept as it stands for the same wire-name reason.
    /// </summary>
    [pbr::OriginalName("MASSMOMENTOFINERTIA_TONNE_SQUARE_MILIMETER")] MassmomentofinertiaTonneSquareMilimeter = 27,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MassUnit.
  /// </summary>
  public enum MassUnit {
    /// <summary>
    /// Zero is centigram, not gram or kilogram, so an unset mass unit reads as centigram. Code that
    /// assumes an SI base unit by default would scale values by a factor of 100000 relative to
    /// kilograms.
    /// </summary>
    [pbr::OriginalName("MASS_CENTIGRAM")] MassCentigram = 0,
    [pbr::OriginalName("MASS_DECAGRAM")] MassDecagram = 1,
    [pbr::OriginalName("MASS_DECIGRAM")] MassDecigram = 2,
    /// <summary>
    /// The astronomical and imperial units share one numbering with metric ones in alphabetical
    /// order. Value 3 here does not imply any size ordering between units.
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
    [pbr::OriginalName("MASS_TONNE")] MassTonne = 24,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MolarMassUnit.
  /// </summary>
  public enum MolarMassUnit {
    /// <summary>
    /// Zero, centigram per mole, is what an omitted molar-mass unit decodes to.
    /// </summary>
    [pbr::OriginalName("MOLARMASS_CENTIGRAM_PER_MOLE")] MolarmassCentigramPerMole = 0,
    [pbr::OriginalName("MOLARMASS_DECAGRAM_PER_MOLE")] MolarmassDecagramPerMole = 1,
    [pbr::OriginalName("MOLARMASS_DECIGRAM_PER_MOLE")] MolarmassDecigramPerMole = 2,
    [pbr::OriginalName("MOLARMASS_GRAM_PER_MOLE")] MolarmassGramPerMole = 3,
    [pbr::OriginalName("MOLARMASS_HECTOGRAM_PER_MOLE")] MolarmassHectogramPerMole = 4,
    [pbr::OriginalName("MOLARMASS_KILOGRAM_PER_MOLE")] MolarmassKilogramPerMole = 5,
    [pbr::OriginalName("MOLARMASS_KILOPOUND_PER_MOLE")] MolarmassKilopoundPerMole = 6,
    [pbr::OriginalName("MOLARMASS_MEGAPOUND_PER_MOLE")] MolarmassMegapoundPerMole = 7,
    [pbr::OriginalName("MOLARMASS_MICROGRAM_PER_MOLE")] MolarmassMicrogramPerMole = 8,
    [pbr::OriginalName("MOLARMASS_MILLIGRAM_PER_MOLE")] MolarmassMilligramPerMole = 9,
    [pbr::OriginalName("MOLARMASS_NANOGRAM_PER_MOLE")] MolarmassNanogramPerMole = 10,
    [pbr::OriginalName("MOLARMASS_POUND_PER_MOLE")] MolarmassPoundPerMole = 11,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: MolarityUnit.
  /// </summary>
  public enum MolarityUnit {
    /// <summary>
    /// Zero, centimoles per liter, is the value an absent molarity unit decodes to.
    /// </summary>
    [pbr::OriginalName("MOLARITY_CENTIMOLES_PER_LITER")] MolarityCentimolesPerLiter = 0,
    [pbr::OriginalName("MOLARITY_DECIMOLES_PER_LITER")] MolarityDecimolesPerLiter = 1,
    [pbr::OriginalName("MOLARITY_MICROMOLES_PER_LITER")] MolarityMicromolesPerLiter = 2,
    [pbr::OriginalName("MOLARITY_MILLIMOLES_PER_LITER")] MolarityMillimolesPerLiter = 3,
    /// <summary>
    /// Moles per cubic meter appears between the per-liter members only because of alphabetical
    /// order. 1 mol/m³ equals 0.001 mol/L, so mixing up values 4 and 5 scales a quantity by 1000.
    /// </summary>
    [pbr::OriginalName("MOLARITY_MOLES_PER_CUBIC_METER")] MolarityMolesPerCubicMeter = 4,
    [pbr::OriginalName("MOLARITY_MOLES_PER_LITER")] MolarityMolesPerLiter = 5,
    [pbr::OriginalName("MOLARITY_NANOMOLES_PER_LITER")] MolarityNanomolesPerLiter = 6,
    [pbr::OriginalName("MOLARITY_PICOMOLES_PER_LITER")] MolarityPicomolesPerLiter = 7,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PermeabilityUnit.
  /// </summary>
  public enum PermeabilityUnit {
    /// <summary>
    /// This is the only member, so every permeability value in a message reads as henry per meter,
    /// whether the field was set or not. Adding units later must keep this one at zero.
    /// </summary>
    [pbr::OriginalName("PERMEABILITY_HENRY_PER_METER")] PermeabilityHenryPerMeter = 0,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PermittivityUnit.
  /// </summary>
  public enum PermittivityUnit {
    /// <summary>
    /// This is the only member, so every permittivity value reads as farad per meter, set or not.
    /// Any new unit must take a number above zero.
    /// </summary>
    [pbr::OriginalName("PERMITTIVITY_FARAD_PER_METER")] PermittivityFaradPerMeter = 0,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PowerDensityUnit.
  /// </summary>
  public enum PowerDensityUnit {
    /// <summary>
    /// Zero, decawatt per cubic foot, is what an unset power-density unit decodes to. It is neither
    /// watt nor cubic meter.
    /// </summary>
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_CUBIC_FOOT")] PowerdensityDecawattPerCubicFoot = 0,
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_CUBIC_INCH")] PowerdensityDecawattPerCubicInch = 1,
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_CUBIC_METER")] PowerdensityDecawattPerCubicMeter = 2,
    [pbr::OriginalName("POWERDENSITY_DECAWATT_PER_LITER")] PowerdensityDecawattPerLiter = 3,
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_CUBIC_FOOT")] PowerdensityDeciwattPerCubicFoot = 4,
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_CUBIC_INCH")] PowerdensityDeciwattPerCubicInch = 5,
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_CUBIC_METER")] PowerdensityDeciwattPerCubicMeter = 6,
    [pbr::OriginalName("POWERDENSITY_DECIWATT_PER_LITER")] PowerdensityDeciwattPerLiter = 7,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_CUBIC_FOOT")] PowerdensityGigawattPerCubicFoot = 8,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_CUBIC_INCH")] PowerdensityGigawattPerCubicInch = 9,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_CUBIC_METER")] PowerdensityGigawattPerCubicMeter = 10,
    [pbr::OriginalName("POWERDENSITY_GIGAWATT_PER_LITER")] PowerdensityGigawattPerLiter = 11,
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
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_CUBIC_FOOT")] PowerdensityTerawattPerCubicFoot = 36,
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_CUBIC_INCH")] PowerdensityTerawattPerCubicInch = 37,
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_CUBIC_METER")] PowerdensityTerawattPerCubicMeter = 38,
    [pbr::OriginalName("POWERDENSITY_TERAWATT_PER_LITER")] PowerdensityTerawattPerLiter = 39,
    [pbr::OriginalName("POWERDENSITY_WATT_PER_CUBIC_FOOT")] PowerdensityWattPerCubicFoot = 40,
    [pbr::OriginalName("POWERDENSITY_WATT_PER_CUBIC_INCH")] PowerdensityWattPerCubicInch = 41,
    [pbr::OriginalName("POWERDENSITY_WATT_PER_CUBIC_METER")] PowerdensityWattPerCubicMeter = 42,
    [pbr::OriginalName("POWERDENSITY_WATT_PER_LITER")] PowerdensityWattPerLiter = 43,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PowerRatioUnit.
  /// </summary>
  public enum PowerRatioUnit {
    /// <summary>
    /// Both units are logarithmic. Converting between them is an offset of 30 dB, not a factor. For
    /// example, 0 dBW is 30 dBm. Zero decodes to decibel-milliwatt when the field is unset.
    /// </summary>
    [pbr::OriginalName("POWERRATIO_DECIBEL_MILLIWATT")] PowerratioDecibelMilliwatt = 0,
    /// <summary>
    /// This is the only other power-ratio member. Any value other than 0 or 1 comes from a newer
    /// peer and is kept as an unnamed integer.
    /// </summary>
    [pbr::OriginalName("POWERRATIO_DECIBEL_WATT")] PowerratioDecibelWatt = 1,
  }
  #endregion
}
#endregion Designer generated code
#pragma warning disable 1591, 0612, 3021, 8981, CS0246
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PowerUnit.
  /// </summary>
  public enum PowerUnit {
    /// <summary>
    /// Zero is boiler horsepower, so an omitted power unit decodes to that unit rather than to
    /// watt, which is 24.
    /// </summary>
    [pbr::OriginalName("POWER_BOILER_HORSEPOWER")] PowerBoilerHorsepower = 0,
    [pbr::OriginalName("POWER_BRITISH_THERMAL_UNIT_PER_HOUR")] PowerBritishThermalUnitPerHour = 1,
    [pbr::OriginalName("POWER_DECAWATT")] PowerDecawatt = 2,
    [pbr::OriginalName("POWER_DECIWATT")] PowerDeciwatt = 3,
    [pbr::OriginalName("POWER_ELECTRICAL_HORSEPOWER")] PowerElectricalHorsepower = 4,
    [pbr::OriginalName("POWER_FEMTOWATT")] PowerFemtowatt = 5,
    [pbr::OriginalName("POWER_GIGAJOULE_PER_HOUR")] PowerGigajoulePerHour = 6,
    [pbr::OriginalName("POWER_GIGAWATT")] PowerGigawatt = 7,
    [pbr::OriginalName("POWER_HYDRAULIC_HORSEPOWER")] PowerHydraulicHorsepower = 8,
    /// <summary>
    /// Joule per hour and watt both measure power but differ by a factor of 3600. For example, 3600
    /// J/h is 1 W. Swapping 9 and 24 is not harmless.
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
    /// This is the highest power value. Extending the list means appending 25 and up, not inserting
    /// at the alphabetical position.
    /// </summary>
    [pbr::OriginalName("POWER_WATT")] PowerWatt = 24,
  }
  #endregion
}
#endregion Designer generated code
