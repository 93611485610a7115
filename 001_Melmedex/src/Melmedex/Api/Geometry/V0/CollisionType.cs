/*
 * Collision kinds: None is 0 and the default value, and Containedtouch is 4, written in JSON as
 * COLLISIONTYPE_CONTAINEDTOUCH.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0
{
  public enum CollisionType
  {
    [OriginalName("COLLISIONTYPE_NONE")] None,
    [OriginalName("COLLISIONTYPE_TOUCH")] Touch,
    [OriginalName("COLLISIONTYPE_INTERSECT")] Intersect,
    [OriginalName("COLLISIONTYPE_CONTAINED")] Contained,
    [OriginalName("COLLISIONTYPE_CONTAINEDTOUCH")] Containedtouch,
  }
}
