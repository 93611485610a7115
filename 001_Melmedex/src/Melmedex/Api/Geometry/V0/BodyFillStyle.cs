/*
 * Body fill styles: Default is 0, so an unset value reads as Default, and Transparent is 2.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0
{
  public enum BodyFillStyle
  {
    [OriginalName("BODYFILLSTYLE_DEFAULT")] Default,
    [OriginalName("BODYFILLSTYLE_OPAQUE")] Opaque,
    [OriginalName("BODYFILLSTYLE_TRANSPARENT")] Transparent,
  }
}
