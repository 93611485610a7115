#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  public enum RotationalSpeedUnit {
    /// <summary>
    /// Zero is the default, so an unset unit reads as centiradian per second, not as radian per
    /// second, which is 10.
    /// </summary>
    [pbr::OriginalName("ROTATIONALSPEED_CENTIRADIAN_PER_SECOND")] RotationalspeedCentiradianPerSecond = 0,
    [pbr::OriginalName("ROTATIONALSPEED_DECIRADIAN_PER_SECOND")] RotationalspeedDeciradianPerSecond = 1,
    [pbr::OriginalName("ROTATIONALSPEED_DEGREE_PER_MINUTE")] RotationalspeedDegreePerMinute = 2,
    [pbr::OriginalName("ROTATIONALSPEED_DEGREE_PER_SECOND")] RotationalspeedDegreePerSecond = 3,
    [pbr::OriginalName("ROTATIONALSPEED_MICRODEGREE_PER_SECOND")] RotationalspeedMicrodegreePerSecond = 4,
    [pbr::OriginalName("ROTATIONALSPEED_MICRORADIAN_PER_SECOND")] RotationalspeedMicroradianPerSecond = 5,
    [pbr::OriginalName("ROTATIONALSPEED_MILLIDEGREE_PER_SECOND")] RotationalspeedMillidegreePerSecond = 6,
    [pbr::OriginalName("ROTATIONALSPEED_MILLIRADIAN_PER_SECOND")] RotationalspeedMilliradianPerSecond = 7,
    [pbr::OriginalName("ROTATIONALSPEED_NANODEGREE_PER_SECOND")] RotationalspeedNanodegreePerSecond = 8,
    [pbr::OriginalName("ROTATIONALSPEED_NANORADIAN_PER_SECOND")] RotationalspeedNanoradianPerSecond = 9,
    [pbr::OriginalName("ROTATIONALSPEED_RADIAN_PER_SECOND")] RotationalspeedRadianPerSecond = 10,
    [pbr::OriginalName("ROTATIONALSPEED_REVOLUTION_PER_MINUTE")] RotationalspeedRevolutionPerMinute = 11,
    /// <summary>
    /// Revolution per second is the highest value at 12. New units belong after it so that existing
    /// numbers keep decoding to the same member; for example, 11 stays revolution per minute.
    /// </summary>
    [pbr::OriginalName("ROTATIONALSPEED_REVOLUTION_PER_SECOND")] RotationalspeedRevolutionPerSecond = 12,
  }

  #endregion
}

#endregion Designer generated code
