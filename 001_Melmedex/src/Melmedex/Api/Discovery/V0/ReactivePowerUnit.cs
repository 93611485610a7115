/*
 * Lists reactive-power units as a protobuf enum encoded by the integers shown, with JSON using the
 * OriginalName strings. Zero, which is also what an unset field reads as, is the
 * gigavoltampere-reactive member. The plain voltampere-reactive member sits at 3.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  public enum ReactivePowerUnit {
    [pbr::OriginalName("REACTIVEPOWER_GIGAVOLTAMPERE_REACTIVE")] ReactivepowerGigavoltampereReactive = 0,
    [pbr::OriginalName("REACTIVEPOWER_KILOVOLTAMPERE_REACTIVE")] ReactivepowerKilovoltampereReactive = 1,
    [pbr::OriginalName("REACTIVEPOWER_MEGAVOLTAMPERE_REACTIVE")] ReactivepowerMegavoltampereReactive = 2,
    [pbr::OriginalName("REACTIVEPOWER_VOLTAMPERE_REACTIVE")] ReactivepowerVoltampereReactive = 3,
  }

  #endregion
}

#endregion Designer generated code
