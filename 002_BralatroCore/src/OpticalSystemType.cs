namespace Bralatro.Core {

/// <summary>
/// <para>Enumerates the different types of OpticalSystem.</para>
/// </summary>
public enum OpticalSystemType {
  /// <summary>
  /// Filepath is 0 and ManagerIndex is 1, so a default value reads as Filepath.
  /// </summary>
  OpticalSystemTypeUndefined = -1,
  OpticalSystemTypeFilepath,
  OpticalSystemTypeManagerIndex
}

}
