/*
 * Rotation modes: Sampled is 0, Parametric is 1, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum RotationMode {
  RotationModeUndefined = -1,
  RotationModeSampled,
  RotationModeParametric
}

}
