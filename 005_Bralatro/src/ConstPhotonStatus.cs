/*
 * Photon status codes that count up from StatusFirst at -7, with StatusLast at 16 after all of
 * them.
 */
namespace Bralatro {
namespace Speos {
public enum ConstPhotonStatus {
  /// <summary>
  /// Sets the base for the others: StatusDiracReflected becomes -6, StatusAbsorbed 0, StatusError 7
  /// and StatusLast 16. Inserting a member shifts every value after it.
  /// </summary>
  StatusFirst = -7,
  StatusDiracReflected,
  StatusReserved,
  StatusGrinStep,
  StatusLambertianReflected,
  StatusGaussianReflected,
  StatusSpecularReflected,
  StatusAbsorbed,
  StatusSpecularTransmitted,
  StatusGaussianTransmitted,
  StatusLambertianTransmitted,
  StatusVolumicDiffused,
  StatusJustEmitted,
  StatusDiracTransmitted,
  StatusError,
  StatusErrorVolumicBodyNotClosed,
  StatusErrorVolumeConflict,
  StatusError2DTangency,
  StatusError2DIntersect3DWarning,
  StatusErrorNonOpticalMaterial,
  StatusErrorIntersection,
  StatusErrorNonOpticalMaterialAtEmission,
  StatusError3DTextureSupportTangency,
  StatusLast
}

}
}
