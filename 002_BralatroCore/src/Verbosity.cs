namespace Bralatro.Core {

/// <summary>
/// <para>Tells verbosity settings for feedback  management</para>
/// </summary>
public enum Verbosity {
  /// <summary>
  /// <para>Default Verbosity</para>
  /// </summary>
  Base = 1,
  /// <summary>
  /// <para>Critical Verbosity : log critical message</para>
  /// </summary>
  Critical = 2,
  /// <summary>
  /// <para>Error Verbosity : same as critical + log error messages</para>
  /// </summary>
  Error = 4,
  /// <summary>
  /// <para>Warning Verbosity : same as Error + log warning messages</para>
  /// </summary>
  Warning = 8,
  /// <summary>
  /// <para>Info Verbosity: same as Warning + log info messages</para>
  /// </summary>
  Info = 16,
  /// <summary>
  /// <para>Debug Verbosity: same as Info + log all debug message</para>
  /// </summary>
  Debug = 32
}

}
