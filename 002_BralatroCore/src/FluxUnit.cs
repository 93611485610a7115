/*
 * Flux units: Radiometric is 0, Photometric is 1, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum FluxUnit {
  FluxUnitUndefined = -1,
  FluxUnitRadiometric,
  FluxUnitPhotometric
}

}
