/*
 * Wraps a four-int native value whose x, y, z and w properties each call HybridPINVOKE getters and
 * setters with the stored pointer, so no values are cached in managed memory. Owned pointers go to
 * delete_int4 once, from Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class int4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public int4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(int4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~int4() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls from both reaching the delete
    // call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_int4(swigCPtr);
        }
        // Zeroed even when the pointer is not owned, so later property calls pass a zero pointer
        // instead of the old one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int x {
    set {
      HybridPINVOKE.int4_x_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int4_x_get(swigCPtr);
      return ret;
    } 
  }

  public int y {
    set {
      HybridPINVOKE.int4_y_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int4_y_get(swigCPtr);
      return ret;
    } 
  }

  public int z {
    set {
      HybridPINVOKE.int4_z_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int4_z_get(swigCPtr);
      return ret;
    } 
  }

  public int w {
    set {
      HybridPINVOKE.int4_w_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int4_w_get(swigCPtr);
      return ret;
    } 
  }

  public int4() : this(HybridPINVOKE.new_int4(), true) {
  }

}

}
