/*
 * Lidar kinds are numbered 0 to 2, from Static to Rotating, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum LidarType {
  LidarTypeUndefined = -1,
  LidarTypeStatic,
  LidarTypeScanning,
  LidarTypeRotating
}

}
