/*
 * Heat input as a total or per volume or area; Totalheat is 0, the default value.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum HeatSpecification
  {
    [OriginalName("TOTALHEAT")] Totalheat,
    [OriginalName("HEATPERUNITVOLUMEORAREA")] Heatperunitvolumeorarea,
  }
}
