/*
 * Lists the units for a rate of change of a ratio, as a protobuf enum. Zero,
 * RatiochangerateDecimalFractionPerSecond, is what an unset field reads as, and 1 is percent per
 * second.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  public enum RatioChangeRateUnit {
    [pbr::OriginalName("RATIOCHANGERATE_DECIMAL_FRACTION_PER_SECOND")] RatiochangerateDecimalFractionPerSecond = 0,
    [pbr::OriginalName("RATIOCHANGERATE_PERCENT_PER_SECOND")] RatiochangeratePercentPerSecond = 1,
  }

  #endregion
}

#endregion Designer generated code
