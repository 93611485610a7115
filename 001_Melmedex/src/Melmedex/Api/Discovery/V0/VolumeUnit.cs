/*
 * Lists volume units in the alphabetical order of their OriginalName strings, so each member's
 * number is its alphabetical rank, from VolumeAcreFoot 0 to VolumeUsTeaspoon 46. Unlike the result
 * enums, the C# names keep the prefix, as in VolumeUnit.VolumeLiter. The OriginalName strings,
 * such as VOLUME_LITER, are what the protobuf JSON formatter writes and its parser accepts.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0
{
  public enum VolumeUnit
  {
    /// <summary>
    /// There is no unspecified member, so VolumeAcreFoot, as 0, is what an unset or default value
    /// holds.
    /// </summary>
    [OriginalName("VOLUME_ACRE_FOOT")] VolumeAcreFoot,
    [OriginalName("VOLUME_AU_TABLESPOON")] VolumeAuTablespoon,
    [OriginalName("VOLUME_CENTILITER")] VolumeCentiliter,
    [OriginalName("VOLUME_CUBIC_CENTIMETER")] VolumeCubicCentimeter,
    [OriginalName("VOLUME_CUBIC_DECIMETER")] VolumeCubicDecimeter,
    [OriginalName("VOLUME_CUBIC_FOOT")] VolumeCubicFoot,
    [OriginalName("VOLUME_CUBIC_HECTOMETER")] VolumeCubicHectometer,
    [OriginalName("VOLUME_CUBIC_INCH")] VolumeCubicInch,
    [OriginalName("VOLUME_CUBIC_KILOMETER")] VolumeCubicKilometer,
    [OriginalName("VOLUME_CUBIC_METER")] VolumeCubicMeter,
    [OriginalName("VOLUME_CUBIC_MICROMETER")] VolumeCubicMicrometer,
    [OriginalName("VOLUME_CUBIC_MILE")] VolumeCubicMile,
    [OriginalName("VOLUME_CUBIC_MILLIMETER")] VolumeCubicMillimeter,
    [OriginalName("VOLUME_CUBIC_YARD")] VolumeCubicYard,
    [OriginalName("VOLUME_DECILITER")] VolumeDeciliter,
    /// <summary>
    /// Hectocubic names sort apart from the cubic ones, so VolumeHectocubicFoot is 15 rather than
    /// next to VolumeCubicFoot, which is 5.
    /// </summary>
    [OriginalName("VOLUME_HECTOCUBIC_FOOT")] VolumeHectocubicFoot,
    [OriginalName("VOLUME_HECTOCUBIC_METER")] VolumeHectocubicMeter,
    [OriginalName("VOLUME_HECTOLITER")] VolumeHectoliter,
    [OriginalName("VOLUME_IMPERIAL_BEER_BARREL")] VolumeImperialBeerBarrel,
    [OriginalName("VOLUME_IMPERIAL_GALLON")] VolumeImperialGallon,
    [OriginalName("VOLUME_IMPERIAL_OUNCE")] VolumeImperialOunce,
    [OriginalName("VOLUME_IMPERIAL_PINT")] VolumeImperialPint,
    [OriginalName("VOLUME_KILOCUBIC_FOOT")] VolumeKilocubicFoot,
    [OriginalName("VOLUME_KILOCUBIC_METER")] VolumeKilocubicMeter,
    [OriginalName("VOLUME_KILOIMPERIAL_GALLON")] VolumeKiloimperialGallon,
    [OriginalName("VOLUME_KILOLITER")] VolumeKiloliter,
    [OriginalName("VOLUME_KILOUS_GALLON")] VolumeKilousGallon,
    /// <summary>
    /// VolumeLiter is 27. Adding a unit in its alphabetical place before it would move it and every
    /// later unit up by one, while appending after VolumeUsTeaspoon keeps existing numbers.
    /// </summary>
    [OriginalName("VOLUME_LITER")] VolumeLiter,
    [OriginalName("VOLUME_MEGACUBIC_FOOT")] VolumeMegacubicFoot,
    [OriginalName("VOLUME_MEGAIMPERIAL_GALLON")] VolumeMegaimperialGallon,
    [OriginalName("VOLUME_MEGALITER")] VolumeMegaliter,
    [OriginalName("VOLUME_MEGAUS_GALLON")] VolumeMegausGallon,
    [OriginalName("VOLUME_METRIC_CUP")] VolumeMetricCup,
    [OriginalName("VOLUME_METRIC_TEASPOON")] VolumeMetricTeaspoon,
    [OriginalName("VOLUME_MICROLITER")] VolumeMicroliter,
    [OriginalName("VOLUME_MILLILITER")] VolumeMilliliter,
    [OriginalName("VOLUME_OIL_BARREL")] VolumeOilBarrel,
    [OriginalName("VOLUME_UK_TABLESPOON")] VolumeUkTablespoon,
    [OriginalName("VOLUME_US_BEER_BARREL")] VolumeUsBeerBarrel,
    [OriginalName("VOLUME_US_CUSTOMARY_CUP")] VolumeUsCustomaryCup,
    [OriginalName("VOLUME_US_GALLON")] VolumeUsGallon,
    [OriginalName("VOLUME_US_LEGAL_CUP")] VolumeUsLegalCup,
    [OriginalName("VOLUME_US_OUNCE")] VolumeUsOunce,
    [OriginalName("VOLUME_US_PINT")] VolumeUsPint,
    [OriginalName("VOLUME_US_QUART")] VolumeUsQuart,
    [OriginalName("VOLUME_US_TABLESPOON")] VolumeUsTablespoon,
    [OriginalName("VOLUME_US_TEASPOON")] VolumeUsTeaspoon,
  }
}
