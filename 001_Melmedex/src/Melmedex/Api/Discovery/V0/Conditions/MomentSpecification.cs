/*
 * Moment frames: Global is 0 and the default value, and Local is 1.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum MomentSpecification
  {
    [OriginalName("GLOBAL")] Global,
    [OriginalName("LOCAL")] Local,
  }
}
