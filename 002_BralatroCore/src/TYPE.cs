namespace Bralatro.Core {

/// <summary>
/// <para>Link the IFile* to its type</para>
/// </summary>
public enum TYPE {
  //! directory Type
  DIRECTORY,
  //! file type
  FILE,
  //! other type
  OTHERTYPE
}

}
