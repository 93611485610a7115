/*
 * Wraps a native light-field sensor interface, which COptSensorItf.AsCOptSensorLightFieldItf
 * returns as a non-owning wrapper. GetDM and SetDM exchange its data model as a
 * Bralatro.Core.DLightFieldSensor. Check, AddToSystem and AddToSimu forward to native entries and
 * return an owned error object.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COptSensorLightFieldItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensorLightFieldItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSensorLightFieldItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSensorLightFieldItf_Delete(swigCPtr);
  }

  public virtual Bralatro.Core.DLightFieldSensor GetDM() {
    // Each call wraps the returned data model with ownership true.
    Bralatro.Core.DLightFieldSensor ret = new Bralatro.Core.DLightFieldSensor(SpeosPINVOKE.COptSensorLightFieldItf_GetDM(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetDM(Bralatro.Core.DLightFieldSensor DM) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLightFieldItf_SetDM(swigCPtr, Bralatro.Core.DLightFieldSensor.getCPtr(DM)), true);
    // SetDM is the one method in this class that runs the pending-exception check.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLightFieldItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError AddToSystem(COptSystemItf sys) {
    // A null system or simulation is sent as a zero pointer through getCPtr.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLightFieldItf_AddToSystem(swigCPtr, COptSystemItf.getCPtr(sys)), true);
    return ret;
  }

  public virtual SPAttr_COptError AddToSimu(COptSimuItf simu) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLightFieldItf_AddToSimu(swigCPtr, COptSimuItf.getCPtr(simu)), true);
    return ret;
  }
}
}
