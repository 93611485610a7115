/*
 * Wraps a native eye-sensor interface, forwarding each call through SpeosPINVOKE with this
 * wrapper's HandleRef. The data model crosses as a shared-pointer wrapper: GetDataModel returns
 * one marked as owning, and SetDataModel passes one in. SetDataModel is the only call here that
 * checks for a pending native exception. UpdateDataModel, CreateFromDataModel and Check each
 * return a new owning SPAttr_COptError.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

public class COptEyeSensorItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptEyeSensorItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptEyeSensorItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptEyeSensorItf_Delete(swigCPtr);
  }

  public virtual COptSensorItf GetSensorItfPtr() {
    // The sensor interface comes back as a non-owning wrapper, and a zero pointer becomes null, so
    // callers must handle a null result.
    IntPtr cPtr = SpeosPINVOKE.COptEyeSensorItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual Bralatro.Core.SharedPtr_DEyeSensor GetDataModel() {
    Bralatro.Core.SharedPtr_DEyeSensor ret = new Bralatro.Core.SharedPtr_DEyeSensor(SpeosPINVOKE.COptEyeSensorItf_GetDataModel(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError UpdateDataModel() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptEyeSensorItf_UpdateDataModel(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError CreateFromDataModel() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptEyeSensorItf_CreateFromDataModel(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptEyeSensorItf_Check(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null DMEyeSensor is passed as a null pointer through getCPtr.
  /// </summary>
  public virtual void SetDataModel(Bralatro.Core.SharedPtr_DEyeSensor DMEyeSensor) {
    SpeosPINVOKE.COptEyeSensorItf_SetDataModel(swigCPtr, Bralatro.Core.SharedPtr_DEyeSensor.getCPtr(DMEyeSensor));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
