/*
 * Draft side choices: NoSplit is 0 and the default value, and Both is 3.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0
{
  public enum DraftSide
  {
    [OriginalName("DRAFTSIDE_NO_SPLIT")] NoSplit,
    [OriginalName("DRAFTSIDE_THIS")] This,
    [OriginalName("DRAFTSIDE_OTHER")] Other,
    [OriginalName("DRAFTSIDE_BOTH")] Both,
  }
}
