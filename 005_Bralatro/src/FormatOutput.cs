namespace Bralatro {
namespace Speos {
/* Formats supported as destination file.
   Kept numbers for compatibility */
public enum FormatOutput {
  /// <summary>
  /// Zero marks an unsupported destination, and it is also the default value of this enum.
  /// </summary>
  FormatUnsupported = 0,
  FormatAnisotropicBSDF = 1,
  FormatCompleteScattering = 2,
  FormatUnpolishedSurface = 3
}

}
}
