namespace Bralatro.Core {

/// <summary>
/// <para>Tells ISerializer implementation to open in reading or writing mode</para>
/// </summary>
public enum Mode {
  //! mode is unknown
  Unknown = -1,
  //! Read mode
  Read,
  //! Write Mode
  Write
}

}
