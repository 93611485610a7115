/*
 * Bolt preload modes are numbered in declaration order, so Clampforce is 0 and the default value,
 * and Torque is 2.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum BoltPreloadSpecification
  {
    [OriginalName("CLAMPFORCE")] Clampforce,
    [OriginalName("GRIPLENGTH")] Griplength,
    [OriginalName("TORQUE")] Torque,
  }
}
