/*
 * Force kinds: Torque here is 1, while Torque is 2 in the bolt preload enum and 3 in the spring
 * preload type enum.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum ForceSpecification
  {
    [OriginalName("DISTRIBUTED")] Distributed,
    [OriginalName("TORQUE")] Torque,
  }
}
