/*
 * Wraps a native handle and forwards the active-sensor get and set through SpeosPINVOKE. Dispose
 * deletes the native object at most once, and only when this wrapper owns it, then zeroes the
 * handle. The finalizer also calls Dispose, so an owned wrapper that is never disposed is still
 * released when collected.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * * Interface on light tube simulation object
 * @~
 */
public class COptSimuInverseHybridItf : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete call, so a
  /// repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  public COptSimuInverseHybridItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSimuInverseHybridItf obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptSimuInverseHybridItf() {
    Dispose();
  }

  /**
   * * Destructor.
   * @~
   */
  public virtual void Dispose() {
    // Locking on the instance keeps a user Dispose and the finalizer from releasing the same
    // handle at the same time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSimuInverseHybridItf(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual COptSensorItf GetActiveSensor() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuInverseHybridItf_GetActiveSensor(swigCPtr);
    // The sensor wrapper is built with ownership false, so disposing it leaves the native sensor
    // alive. A zero pointer yields null.
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetActiveSensor(COptSensorItf pSensor) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuInverseHybridItf_SetActiveSensor(swigCPtr, COptSensorItf.getCPtr(pSensor)), true);
    return ret;
  }

}

}
