/*
 * Intensity diagram orientations: SurfaceNormal is 0, Global is 1 and UV is 2.
 */
namespace Bralatro {
namespace Speos {
public enum IntensityDiagramOrientationType {
  SurfaceNormal,
  Global,
  UV
}

}
}
