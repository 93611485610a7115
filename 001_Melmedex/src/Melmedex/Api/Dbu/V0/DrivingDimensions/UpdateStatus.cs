#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Dbu.V0.DrivingDimensions {

  #region Enums
  /// <summary>
  ///Status of the update
  /// </summary>
  public enum UpdateStatus {
    /// <summary>
    ///Success status
    /// </summary>
    [pbr::OriginalName("SUCCESS")] Success = 0,
    /// <summary>
    ///Failure
    /// </summary>
    [pbr::OriginalName("FAILURE")] Failure = 1,
    /// <summary>
    ///Failure because one or more driving dimensions have been constrained by user
    /// </summary>
    [pbr::OriginalName("CONSTRAINED_PARAMETERS")] ConstrainedParameters = 2,
  }

  #endregion

}

#endregion Designer generated code
