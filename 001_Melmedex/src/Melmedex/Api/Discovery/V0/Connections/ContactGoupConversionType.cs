/*
 * Contact group conversion targets: SlidingContactGroup is 0 and Exclude is 3, and the JSON names
 * keep underscores, as in SLIDING_CONTACT_GROUP.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Connections
{
  public enum ContactGoupConversionType
  {
    [OriginalName("SLIDING_CONTACT_GROUP")] SlidingContactGroup,
    [OriginalName("JOINT")] Joint,
    [OriginalName("BOND")] Bond,
    [OriginalName("EXCLUDE")] Exclude,
  }
}
