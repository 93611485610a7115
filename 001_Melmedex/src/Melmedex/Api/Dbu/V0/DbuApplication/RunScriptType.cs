#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Dbu.V0.DbuApplication {

  #region Enums
  /// <summary>
  ///Type of script run
  /// </summary>
  public enum RunScriptType {
    /// <summary>
    ///Default value. Run script
    /// </summary>
    [pbr::OriginalName("RUN")] Run = 0,
    /// <summary>
    ///Debug script
    /// </summary>
    [pbr::OriginalName("DEBUG")] Debug = 1,
  }

  #endregion

}

#endregion Designer generated code
