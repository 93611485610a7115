/*
 * Lists rotational-acceleration units as a protobuf enum. The integers are what gets encoded, and
 * the OriginalName strings are what JSON and text formats use. An unset field reads as zero, the
 * degree-per-second-squared member; for example, a value of 1 decodes to radian per second
 * squared.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  public enum RotationalAccelerationUnit {
    [pbr::OriginalName("ROTATIONALACCELERATION_DEGREE_PER_SECOND_SQUARED")] RotationalaccelerationDegreePerSecondSquared = 0,
    [pbr::OriginalName("ROTATIONALACCELERATION_RADIAN_PER_SECOND_SQUARED")] RotationalaccelerationRadianPerSecondSquared = 1,
    [pbr::OriginalName("ROTATIONALACCELERATION_REVOLUTION_PER_MINUTE_PER_SECOND")] RotationalaccelerationRevolutionPerMinutePerSecond = 2,
    [pbr::OriginalName("ROTATIONALACCELERATION_REVOLUTION_PER_SECOND_SQUARED")] RotationalaccelerationRevolutionPerSecondSquared = 3,
  }

  #endregion
}

#endregion Designer generated code
