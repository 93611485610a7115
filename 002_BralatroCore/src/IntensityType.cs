/*
 * Intensity types: IES is 0, Gaussian is 1, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum IntensityType {
  IntensityTypeUndefined = -1,
  IntensityTypeIES,
  IntensityTypeGaussian
}

}
