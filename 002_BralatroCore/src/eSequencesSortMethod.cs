namespace Bralatro.Core {

/// <summary>
/// SpectralAnalysisApplication Enumeration eSequencesSortMethod
/// </summary>
public enum eSequencesSortMethod {
  /// <summary>
  /// Undefined is -1, Flux 0 and Peak 1, so a default value reads as Flux.
  /// </summary>
  eSequencesSortMethodUndefined = -1,
	/// <summary>
    /// Sort by Flux
    /// </summary>
  eSequencesSortMethodFlux,
	/// <summary>
    /// Sort by Peak
    /// </summary>
  eSequencesSortMethodPeak
}

}
