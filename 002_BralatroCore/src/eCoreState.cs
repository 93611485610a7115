namespace Bralatro.Core {

/// <summary>
/// <para>Defines the Core level of development.</para>
/// </summary>
public enum eCoreState {
  /// <summary>
  /// Explicit 0 to 4 in rising order, so numeric comparison follows Proto &lt; Alpha &lt; Beta &lt;
  /// RC &lt; Release.
  /// </summary>
  Proto = 0,
  Alpha = 1,
  Beta = 2,
  RC = 3,
  Release = 4
}

}
