/*
 * Lists the units a ratio can be expressed in, as a protobuf enum encoded as the integers shown
 * and named in JSON by the OriginalName strings. An unset field reads as zero,
 * RatioDecimalFraction, so a missing unit looks the same as a plain fraction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  public enum RatioUnit {
    [pbr::OriginalName("RATIO_DECIMAL_FRACTION")] RatioDecimalFraction = 0,
    [pbr::OriginalName("RATIO_PART_PER_BILLION")] RatioPartPerBillion = 1,
    [pbr::OriginalName("RATIO_PART_PER_MILLION")] RatioPartPerMillion = 2,
    [pbr::OriginalName("RATIO_PART_PER_THOUSAND")] RatioPartPerThousand = 3,
    [pbr::OriginalName("RATIO_PART_PER_TRILLION")] RatioPartPerTrillion = 4,
    [pbr::OriginalName("RATIO_PERCENT")] RatioPercent = 5,
  }

  #endregion
}

#endregion Designer generated code
