/*
 * Warping moment of inertia units, as a length to the sixth power, in alphabetical order:
 * Centimeter is 0 and the default value, then Decimeter 1, Foot 2, Inch 3, Meter 4 and Millimeter
 * 5. The C# names keep the WARPINGMOMENTOFINERTIA prefix.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0
{
  public enum WarpingMomentOfInertiaUnit
  {
    [OriginalName("WARPINGMOMENTOFINERTIA_CENTIMETER_TO_THE_SIXTH")] WarpingmomentofinertiaCentimeterToTheSixth,
    [OriginalName("WARPINGMOMENTOFINERTIA_DECIMETER_TO_THE_SIXTH")] WarpingmomentofinertiaDecimeterToTheSixth,
    [OriginalName("WARPINGMOMENTOFINERTIA_FOOT_TO_THE_SIXTH")] WarpingmomentofinertiaFootToTheSixth,
    [OriginalName("WARPINGMOMENTOFINERTIA_INCH_TO_THE_SIXTH")] WarpingmomentofinertiaInchToTheSixth,
    [OriginalName("WARPINGMOMENTOFINERTIA_METER_TO_THE_SIXTH")] WarpingmomentofinertiaMeterToTheSixth,
    [OriginalName("WARPINGMOMENTOFINERTIA_MILLIMETER_TO_THE_SIXTH")] WarpingmomentofinertiaMillimeterToTheSixth,
  }
}
