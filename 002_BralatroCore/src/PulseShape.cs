/*
 * Pulse shapes are numbered 0 to 3, from Dirac to Gaussian, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum PulseShape {
  PulseShapeUndefined = -1,
  PulseShapeDirac,
  PulseShapeRectangular,
  PulseShapeTriangular,
  PulseShapeGaussian
}

}
