/*
 * Sensor kinds whose values do not follow declaration order: BRDF is 0, BTDF is 1 and BSDF is 2.
 */
namespace Bralatro {
namespace Speos {
public enum SensorType {
  BRDF,
  BSDF = 2,
  BTDF = 1
}

}
}
