/*
 * Aiming area shapes: Ellipse is 0, Rectangle is 1, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum AimingAreaType {
  AimingAreaTypeUndefined = -1,
  AimingAreaTypeEllipse,
  AimingAreaTypeRectangle
}

}
