/*
 * Curve kinds: Unknown is 0, so an unset value reads as Unknown rather than as Line, which is 1,
 * and Procedural is 5.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0
{
  public enum CurveType
  {
    [OriginalName("CURVETYPE_UNKNOWN")] Unknown,
    [OriginalName("CURVETYPE_LINE")] Line,
    [OriginalName("CURVETYPE_CIRCLE")] Circle,
    [OriginalName("CURVETYPE_ELLIPSE")] Ellipse,
    [OriginalName("CURVETYPE_NURBS")] Nurbs,
    [OriginalName("CURVETYPE_PROCEDURAL")] Procedural,
  }
}
