/*
 * Support kinds with no unspecified member, so Fixed, as 0, is what a missing value reads as;
 * Displaced is 4.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum SupportSpecification
  {
    [OriginalName("FIXED")] Fixed,
    [OriginalName("SLIDING")] Sliding,
    [OriginalName("HINGED")] Hinged,
    [OriginalName("BALL")] Ball,
    [OriginalName("DISPLACED")] Displaced,
  }
}
