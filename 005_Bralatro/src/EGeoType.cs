/*
 * Geometry kinds: surfacic at 0, volumic at 1, and GeoTypeUnknown last at 2.
 */
namespace Bralatro {
namespace Speos {
public enum EGeoType {
  GeoTypeSurfacic,
  GeoTypeVolumic,
  GeoTypeUnknown
}

}
}
