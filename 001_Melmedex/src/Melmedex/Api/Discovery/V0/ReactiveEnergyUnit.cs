/*
 * Lists reactive-energy units as a protobuf enum encoded by the integers shown. The default of
 * zero is the kilovoltampere-reactive-hour member, not the plain voltampere-reactive-hour member,
 * which is 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  public enum ReactiveEnergyUnit {
    [pbr::OriginalName("REACTIVEENERGY_KILOVOLTAMPERE_REACTIVE_HOUR")] ReactiveenergyKilovoltampereReactiveHour = 0,
    [pbr::OriginalName("REACTIVEENERGY_MEGAVOLTAMPERE_REACTIVE_HOUR")] ReactiveenergyMegavoltampereReactiveHour = 1,
    [pbr::OriginalName("REACTIVEENERGY_VOLTAMPERE_REACTIVE_HOUR")] ReactiveenergyVoltampereReactiveHour = 2,
  }

  #endregion
}

#endregion Designer generated code
