namespace Bralatro.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// TCE API DataModel interface
/// </summary>
public interface IDataModel {

  /// <summary>
  /// Direct access to the swig pointer.
  /// <para>This allow dynamic call to C# wrapped C++ methods that are not yet implemented.</para>
  /// </summary>
  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  //! Get DataModel Name
  //! return data name
  String DMName();

  //! Get DataModel Id
  //! return data hash id
  uint DMId();

  //! Get DataModel Version
  //! return data version
  uint DMVersion();

  //! Compare data model
  //! param d: data to compare
  //! return true if nodes are the same, wether false
  bool Compare(IDataModel data);

  //! Serialize current node data
  //! param[in] ser: serializer to write data
  //! param[in] name: node name
  void Write(ISerializer arg0, string name);

  //! Serialize current node data using node default name
  //! param ser: serializer to write data
  void Write(ISerializer arg0);

  //! Deserialize current node data
  //! param ser: serializer to read data
  //! param name: node name
  void Read(ISerializer arg0, string name);

  //! Deserialize current node data using node default name
  //! param ser: serializer to read data
  void Read(ISerializer arg0);
}
}
