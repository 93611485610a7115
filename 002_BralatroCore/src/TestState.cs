namespace Bralatro.Core {

/// <summary>
/// <para>TCE Test Enumeration of tests possible states</para>
/// </summary>
public enum TestState {
  /// <summary>
  /// NotRun is 0, so a fresh value reads as not run. Fail is 1 and Pass is 2, so numeric order
  /// carries no ranking.
  /// </summary>
  TestStateUndefined = -1,
  TestStateNotRun,
  TestStateFail,
  TestStatePass,
  TestStateCancel,
  TestStateObsolete,
  TestStateRunning,
  TestStateNotSupported
}

}
