/*
 * Wraps a native layer record holding an activation flag and a double value, and each property
 * reads or writes the native field on every access. Lifetime follows the ownership flag given at
 * construction, and IsEqualTo compares on the native side.
 */
namespace Bralatro.Speos {
using global::System;
using global::System.Runtime.InteropServices;

public class SOptSensorLayer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SOptSensorLayer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SOptSensorLayer obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOptSensorLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A wrapper built with ownership false only has its handle zeroed here; the native object is
      // left for its owner to delete.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SOptSensorLayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool bActivated {
    set {
      SpeosPINVOKE.SOptSensorLayer_bActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = SpeosPINVOKE.SOptSensorLayer_bActivated_get(swigCPtr);
      return ret;
    } 
  }

  public double dValue {
    set {
      SpeosPINVOKE.SOptSensorLayer_dValue_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptSensorLayer_dValue_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsEqualTo(SOptSensorLayer data) {
    bool ret = SpeosPINVOKE.SOptSensorLayer_IsEqualTo(swigCPtr, SOptSensorLayer.getCPtr(data));
    // A native exception left pending by the comparison is rethrown here instead of returning the
    // result.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SOptSensorLayer() : this(SpeosPINVOKE.new_SOptSensorLayer(), true) {
  }

}

}
