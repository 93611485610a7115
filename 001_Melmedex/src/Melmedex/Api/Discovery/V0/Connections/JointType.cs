/*
 * Joint kinds: FixedJoint is 0 and SphericalJoint is 2, with JSON names such as FIXED_JOINT.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Connections
{
  public enum JointType
  {
    [OriginalName("FIXED_JOINT")] FixedJoint,
    [OriginalName("HINGED_JOINT")] HingedJoint,
    [OriginalName("SPHERICAL_JOINT")] SphericalJoint,
  }
}
