/*
 * Wraps a native physical-camera sensor, forwarding calls through SpeosPINVOKE. The data model can
 * be read out with GetDM, edited, written back with SetDM, and validated with Check. Each call
 * reports status as an owning SPAttr_COptError wrapper.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSensorPhysicalCameraItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensorPhysicalCameraItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorPhysicalCameraItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual COptSensorItf GetSensorItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorPhysicalCameraItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }
  
  public virtual void Delete() {
    SpeosPINVOKE.COptSensorPhysicalCameraItf_Delete(swigCPtr);
  }

  /// <summary>
  /// The returned model is owned by the caller, so disposing it frees that native copy.
  /// </summary>
  public virtual global::Bralatro.Core.DSensorPhysicalCamera GetDM() {
    global::Bralatro.Core.DSensorPhysicalCamera ret = new global::Bralatro.Core.DSensorPhysicalCamera(SpeosPINVOKE.COptSensorPhysicalCameraItf_GetDM(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetDM(global::Bralatro.Core.DSensorPhysicalCamera DM) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPhysicalCameraItf_SetDM(swigCPtr, global::Bralatro.Core.DSensorPhysicalCamera.getCPtr(DM)), true);
    // A native exception recorded during the call is rethrown here, and the error wrapper is then
    // discarded.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Status comes back as an owning error wrapper instead of an exception.
  /// </summary>
  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPhysicalCameraItf_Check(swigCPtr), true);
    return ret;
  }

}

}
