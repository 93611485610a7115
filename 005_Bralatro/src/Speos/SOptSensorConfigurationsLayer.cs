/*
 * Wraps a native object that carries a name and a vector of sensor layers, and reads or writes
 * both fields through a P/Invoke call on each property access. An ownership flag set at
 * construction decides whether Dispose or the finalizer deletes the native object. Property
 * getters return non-owning wrappers, and equality is decided on the native side.
 */
namespace Bralatro.Speos {
using global::System;
using global::System.Runtime.InteropServices;

public class SOptSensorConfigurationsLayer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SOptSensorConfigurationsLayer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SOptSensorConfigurationsLayer obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOptSensorConfigurationsLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete and zeroing the handle after it make Dispose
      // idempotent: a second call, or the finalizer after an explicit Dispose, finds a zero handle
      // and deletes nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SOptSensorConfigurationsLayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Bralatro.Core.String name {
    set {
      SpeosPINVOKE.SOptSensorConfigurationsLayer_name_set(swigCPtr, (Bralatro.Core.String.getCPtr(value)));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSensorConfigurationsLayer_name_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it never deletes the native name;
      // a zero pointer gives null.
      Bralatro.Core.String ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bralatro.Core.String(cPtr, false);
      return ret;
    } 
  }

  public Vector_SOptSensorLayer layers {
    set {
      SpeosPINVOKE.SOptSensorConfigurationsLayer_layers_set(swigCPtr, Vector_SOptSensorLayer.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSensorConfigurationsLayer_layers_get(swigCPtr);
      Vector_SOptSensorLayer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_SOptSensorLayer(cPtr, false);
      return ret;
    } 
  }

  public bool IsEqualTo(SOptSensorConfigurationsLayer data) {
    bool ret = SpeosPINVOKE.SOptSensorConfigurationsLayer_IsEqualTo(swigCPtr, SOptSensorConfigurationsLayer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SOptSensorConfigurationsLayer() : this(SpeosPINVOKE.new_SOptSensorConfigurationsLayer(), true) {
  }

}

}
