/*
 * Wraps a native radiance sensor, forwarding calls through SpeosPINVOKE. It exposes the generic
 * sensor interface, its irradiance base interface and an owning shared pointer to its data model.
 * Setters and getters cover focal settings, first-impact handling, a context string, integration
 * angle, an HDRI file and observer view. Output values come back through ref, out or
 * caller-supplied objects, and each call returns an owning SPAttr_COptError.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSensorRadianceItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensorRadianceItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorRadianceItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSensorRadianceItf_Delete(swigCPtr);
  }

  public virtual COptSensorItf GetSensorItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorRadianceItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The same native sensor seen through its irradiance interface; the wrapper is non-owning and a
  /// zero pointer gives null.
  /// </summary>
  public virtual COptSensorIrradianceItf GetSensorIrradianceItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorRadianceItf_GetSensorIrradianceItfPtr(swigCPtr);
    COptSensorIrradianceItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorIrradianceItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The mode is read as an int and converted in the finally block, so the out parameter is
  /// assigned even when a pending exception is rethrown; if native code never wrote it, the
  /// starting 0 gives FocalModeFocal, and 1 would give FocalModeObserver.
  /// </summary>
  public virtual SPAttr_COptError GetFocalMode(out enumFocalMode oeFocalMode) {
    int result = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetFocalMode(swigCPtr, out result), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeFocalMode = (enumFocalMode)result;
    }
  }

  public virtual SPAttr_COptError SetFocal(double idFocal) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetFocal(swigCPtr, idFocal), true);
    return ret;
  }

  /// <summary>
  /// The focal value is written into the caller's variable.
  /// </summary>
  public virtual SPAttr_COptError GetFocal(ref double odFocal) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetFocal(swigCPtr, ref odFocal), true);
    return ret;
  }

  public virtual SPAttr_COptError SetFocalPoint(COptPoint ipPoint) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetFocalPoint(swigCPtr, COptPoint.getCPtr(ipPoint)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied point, so oPoint must be an existing object.
  /// </summary>
  public virtual SPAttr_COptError GetFocalPoint(COptPoint oPoint) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetFocalPoint(swigCPtr, COptPoint.getCPtr(oPoint)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetIgnoreFirstImpact(bool ibIgnoreFirstImpact) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetIgnoreFirstImpact(swigCPtr, ibIgnoreFirstImpact), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIgnoreFirstImpact(ref bool obIgnoreFirstImpact) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetIgnoreFirstImpact(swigCPtr, ref obIgnoreFirstImpact), true);
    return ret;
  }

  public virtual SPAttr_COptError SetManikinContext(COptString istrContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetManikinContext(swigCPtr, COptString.getCPtr(istrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The context text is written into the caller's string object.
  /// </summary>
  public virtual SPAttr_COptError GetManikinContext(COptString ostrContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetManikinContext(swigCPtr, COptString.getCPtr(ostrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetIntegrationAngle(double idAngleDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetIntegrationAngle(swigCPtr, idAngleDeg), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIntegrationAngle(ref double odAngleDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetIntegrationAngle(swigCPtr, ref odAngleDeg), true);
    return ret;
  }

  /// <summary>
  /// The file name is written into the supplied string.
  /// </summary>
  public virtual SPAttr_COptError GetHDRIFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetHDRIFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetHDRIFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetHDRIFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetMODTRANSensorPosition(bool bMODTRANSensorPosition) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetMODTRANSensorPosition(swigCPtr, bMODTRANSensorPosition), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMODTRANSensorPosition(ref bool bMODTRANSensorPosition) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_GetMODTRANSensorPosition(swigCPtr, ref bMODTRANSensorPosition), true);
    return ret;
  }

  /// <summary>
  /// Sets the observer position with front and top vectors plus the X range with iiXNb samples and
  /// the Y range with iiYNb samples; any null point or vector reaches native code as a zero
  /// pointer.
  /// </summary>
  public virtual SPAttr_COptError SetObserverView(COptPoint ipPosition, COptVector ivFront, COptVector ivTop, double idXMin, double idXMax, int iiXNb, double idYMin, double idYMax, int iiYNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRadianceItf_SetObserverView(swigCPtr, COptPoint.getCPtr(ipPosition), COptVector.getCPtr(ivFront), COptVector.getCPtr(ivTop), idXMin, idXMax, iiXNb, idYMin, idYMax, iiYNb), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper around a shared pointer; disposing it drops that reference.
  /// </summary>
  public virtual global::Bralatro.Core.SharedPtr_DSensorRadiance GetDataModelRadiance() {
    global::Bralatro.Core.SharedPtr_DSensorRadiance ret = new global::Bralatro.Core.SharedPtr_DSensorRadiance(SpeosPINVOKE.COptSensorRadianceItf_GetDataModelRadiance(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Numbered 0 and 1, matching the int-to-enum cast in GetFocalMode.
  /// </summary>
  public enum enumFocalMode {
    FocalModeFocal,
    FocalModeObserver
  }

}

}
