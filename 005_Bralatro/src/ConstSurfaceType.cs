/*
 * Surface kinds with SurfaceTypeUnknown at -1 and OpticalPolished at 0. Later members count up
 * from the explicit values.
 */
namespace Bralatro {
namespace Speos {
public enum ConstSurfaceType {
  SurfaceTypeUnknown = -1,
  OpticalPolished = 0,
  Coated,
  /// <summary>
  /// The explicit 3 leaves 2 unused, so RoughMirror is 4, SvbrdfAxF is 28 and NbSurfaceTypes is 29.
  /// </summary>
  PerfectMirror = 3,
  RoughMirror,
  Retrodiffusing,
  SimpleScattering,
  AdvancedScattering,
  FluorescentScattering,
  CompleteScattering,
  DOE,
  LCD,
  Grating,
  Nemoptic,
  SimpleBSDF,
  AnisotropicScatteringSurface,
  VRM,
  Polarizer,
  Road,
  NPSSurface,
  AnisotropicBSDF,
  Rendering,
  UnpolishedSurface,
  BundleBSDF,
  Catalog,
  PolarizationPlate,
  PolarAnisotropicSurface,
  PluginSurface,
  SvbrdfAxF,
  NbSurfaceTypes
}

}
}
