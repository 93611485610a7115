/*
 * Force magnitude as a total or per area; Totalforce is 0, the default value.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum ForceMagnitudeDefinition
  {
    [OriginalName("TOTALFORCE")] Totalforce,
    [OriginalName("FORCEPERAREA")] Forceperarea,
  }
}
