/*
 * Lists units for rotational stiffness per length, as a protobuf enum encoded as the integers
 * shown and named in JSON by the OriginalName strings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  public enum RotationalStiffnessPerLengthUnit {
    /// <summary>
    /// Zero is the default, so an unset field reads as the kilonewton-meter-per-radian-per-meter
    /// member, while the newton-meter member is 3. The two pound-force members, at 1 and 4, use
    /// degrees and feet instead of radians and meters.
    /// </summary>
    [pbr::OriginalName("ROTATIONALSTIFFNESSPERLENGTH_KILONEWTON_METER_PER_RADIAN_PER_METER")] RotationalstiffnessperlengthKilonewtonMeterPerRadianPerMeter = 0,
    [pbr::OriginalName("ROTATIONALSTIFFNESSPERLENGTH_KILOPOUND_FORCE_FOOT_PER_DEGREES_PER_FOOT")] RotationalstiffnessperlengthKilopoundForceFootPerDegreesPerFoot = 1,
    [pbr::OriginalName("ROTATIONALSTIFFNESSPERLENGTH_MEGANEWTON_METER_PER_RADIAN_PER_METER")] RotationalstiffnessperlengthMeganewtonMeterPerRadianPerMeter = 2,
    [pbr::OriginalName("ROTATIONALSTIFFNESSPERLENGTH_NEWTON_METER_PER_RADIAN_PER_METER")] RotationalstiffnessperlengthNewtonMeterPerRadianPerMeter = 3,
    [pbr::OriginalName("ROTATIONALSTIFFNESSPERLENGTH_POUND_FORCE_FOOT_PER_DEGREES_PER_FOOT")] RotationalstiffnessperlengthPoundForceFootPerDegreesPerFoot = 4,
  }

  #endregion
}

#endregion Designer generated code
