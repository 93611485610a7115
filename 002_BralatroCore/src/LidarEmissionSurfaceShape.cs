/*
 * Emission surface shapes: Rectangular is 0, Elliptic is 1, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum LidarEmissionSurfaceShape {
  LidarEmissionSurfaceShapeUndefined = -1,
  LidarEmissionSurfaceShapeRectangular,
  LidarEmissionSurfaceShapeElliptic
}

}
