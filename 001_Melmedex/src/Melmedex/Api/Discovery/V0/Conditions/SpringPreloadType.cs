/*
 * Spring preload kinds: None is 0, so an unset value reads as None, and Torque is 3.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum SpringPreloadType
  {
    [OriginalName("NONE")] None,
    [OriginalName("LOAD")] Load,
    [OriginalName("LENGTH")] Length,
    [OriginalName("TORQUE")] Torque,
    [OriginalName("ROTATION")] Rotation,
  }
}
