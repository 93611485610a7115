/*
 * Lidar intensity types: Gaussian is 0, Sampled is 1, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum LidarIntensityType {
  LidarIntensityTypeUndefined = -1,
  LidarIntensityTypeGaussian,
  LidarIntensityTypeSampled
}

}
