namespace Bralatro.Core {

/// <summary>
/// <para>Enumeration of types of SSH Exception</para>
/// </summary>
public enum SSHErrorType {
  /// <summary>
  /// SSHNoError is 0, so a zero-initialised value means no error.
  /// </summary>
  SSHNoError,
  SSHDisconnect
}

}
