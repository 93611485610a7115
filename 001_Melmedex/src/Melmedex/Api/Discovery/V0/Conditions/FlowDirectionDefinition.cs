/*
 * Flow direction: In is 0, so an unset value reads as In.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum FlowDirectionDefinition
  {
    [OriginalName("IN")] In,
    [OriginalName("OUT")] Out,
  }
}
