/*
 * Spring preload directions: Longitudinal is 0, the default value, and Torsional is 1.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum SpringPreloadSpecification
  {
    [OriginalName("LONGITUDINAL")] Longitudinal,
    [OriginalName("TORSIONAL")] Torsional,
  }
}
