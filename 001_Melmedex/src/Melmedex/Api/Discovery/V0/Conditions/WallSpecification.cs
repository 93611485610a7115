/*
 * Wall motion kinds: Freeslip is 0, so it is what an unset value reads as, and Rotating is 3.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum WallSpecification
  {
    [OriginalName("FREESLIP")] Freeslip,
    [OriginalName("STATIONARY")] Stationary,
    [OriginalName("TRANSLATING")] Translating,
    [OriginalName("ROTATING")] Rotating,
  }
}
