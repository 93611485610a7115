/*
 * Exposes a native volume-map sensor as a subclass of the common sensor-layer wrapper. The
 * constructor gives the base class the upcast native pointer and keeps the raw pointer for this
 * type's own calls. Each setter and getter forwards to one native entry and returns the native
 * result wrapped in an owning SPAttr_COptError. Numeric getters write through ref parameters, and
 * the two enum getters marshal through an int. Dispose here only suppresses finalization, and
 * native release goes through Delete.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class COptSensorVolumeMapItf : COptSensorLayerCommonItf {
  /// <summary>
  /// Pointer to the derived native object. It can differ from the upcast pointer held by the base
  /// class, so the calls specific to this type use this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag. This class keeps only the raw
  /// pointer.
  /// </summary>
  public COptSensorVolumeMapItf(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptSensorVolumeMapItf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorVolumeMapItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Overrides the base Dispose without calling it. Disposing this wrapper therefore releases
  /// nothing through the base class path.
  /// </summary>
  public override void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calls the native delete whatever the ownership flag says and leaves swigCPtr unchanged. Any
  /// call made after Delete still sends the same pointer.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSensorVolumeMapItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns null when native returns a zero pointer. Otherwise it returns a wrapper created with
  /// ownership false.
  /// </summary>
  public virtual COptSensorItf GetSensorItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorVolumeMapItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The axis system is passed by pointer. A pending native exception is rethrown before the error
  /// object is returned.
  /// </summary>
  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the COptAxisSystem instance and native code receives its pointer. The
  /// method itself returns only the error object.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled as its underlying int: Radiometric is 0 and Photometric is 1.
  /// </summary>
  public enum enumEnergyMode {
    Radiometric,
    Photometric
  }

  public virtual SPAttr_COptError SetEnergyMode(COptSensorVolumeMapItf.enumEnergyMode ieMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetEnergyMode(swigCPtr, ieMode), true);
    return ret;
  }

  public virtual SPAttr_COptError GetEnergyMode(out COptSensorVolumeMapItf.enumEnergyMode oeMode) {
    // Starts at 0 so the out parameter always gets a defined value. If the call throws before
    // native code writes it, oeMode ends up as Radiometric.
    int tempoleMode = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetEnergyMode(swigCPtr, out tempoleMode), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs on both the normal path and the exception path. The cast does no range check, so a
      // native value such as 5 becomes an enum value with no name.
      oeMode = (COptSensorVolumeMapItf.enumEnergyMode) tempoleMode;
    }
  }

  public virtual SPAttr_COptError SetXSize(double idXSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetXSize(swigCPtr, idXSize), true);
    return ret;
  }

  /// <summary>
  /// odXSize is passed by reference straight to native code. Unlike the enum getters, this getter
  /// does no pending-exception check; the same holds for the other size and sampling accessors.
  /// </summary>
  public virtual SPAttr_COptError GetXSize(ref double odXSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetXSize(swigCPtr, ref odXSize), true);
    return ret;
  }

  public virtual SPAttr_COptError SetYSize(double idYSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetYSize(swigCPtr, idYSize), true);
    return ret;
  }

  public virtual SPAttr_COptError GetYSize(ref double odYSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetYSize(swigCPtr, ref odYSize), true);
    return ret;
  }

  public virtual SPAttr_COptError SetZSize(double idSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetZSize(swigCPtr, idSize), true);
    return ret;
  }

  public virtual SPAttr_COptError GetZSize(ref double odSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetZSize(swigCPtr, ref odSize), true);
    return ret;
  }

  /// <summary>
  /// Sampling counts cross as 32-bit unsigned values, so negative counts cannot be expressed.
  /// </summary>
  public virtual SPAttr_COptError SetXSampling(uint iunXSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetXSampling(swigCPtr, iunXSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetXSampling(ref uint ounXSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetXSampling(swigCPtr, ref ounXSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError SetYSampling(uint iunYSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetYSampling(swigCPtr, iunYSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetYSampling(ref uint ounYSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetYSampling(swigCPtr, ref ounYSampling), true);
    return ret;
  }

  /// <summary>
  /// Forwards the count to the native Z-sampling entry. Its getter below works in the same way.
  /// </summary>
  public virtual SPAttr_COptError SetZSampling(uint iunYSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetZSampling(swigCPtr, iunYSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetZSampling(ref uint ounYSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetZSampling(swigCPtr, ref ounYSampling), true);
    return ret;
  }

  /// <summary>
  /// Marshalled as its underlying int: AbsorbedEnergy is 0 and Energy is 1.
  /// </summary>
  public enum enumIntegrationMode {
    AbsorbedEnergy,
    Energy
  }

  public virtual SPAttr_COptError SetIntegrationMode(COptSensorVolumeMapItf.enumIntegrationMode ieMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_SetIntegrationMode(swigCPtr, ieMode), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIntegrationMode(out COptSensorVolumeMapItf.enumIntegrationMode oeMode) {
    // The same int round trip as GetEnergyMode. If the call throws before native code writes the
    // value, oeMode becomes AbsorbedEnergy.
    int tempoleMode = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorVolumeMapItf_GetIntegrationMode(swigCPtr, out tempoleMode), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeMode = (COptSensorVolumeMapItf.enumIntegrationMode) tempoleMode;
    }
  }

}

}
