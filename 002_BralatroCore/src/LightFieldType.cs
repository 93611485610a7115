/*
 * Light field types are numbered 0 to 3, from Radiometric to Spectral, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum LightFieldType {
  LightFieldTypeUndefined = -1,
  LightFieldTypeRadiometric,
  LightFieldTypePhotometric,
  LightFieldTypeColorimetric,
  LightFieldTypeSpectral
}

}
