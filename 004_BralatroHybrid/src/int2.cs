/*
 * Exposes a two-int native value through x and y, whose getters and setters each forward to a
 * HybridPINVOKE call on the held pointer. There are no managed fields for x or y, so every read
 * and write goes through interop. The parameterless constructor owns what it creates, and Dispose
 * passes that pointer to delete_int2.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class int2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public int2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(int2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~int2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so repeated Dispose calls skip
      // straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_int2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int x {
    set {
      HybridPINVOKE.int2_x_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int2_x_get(swigCPtr);
      return ret;
    } 
  }

  public int y {
    set {
      HybridPINVOKE.int2_y_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int2_y_get(swigCPtr);
      return ret;
    } 
  }

  public int2() : this(HybridPINVOKE.new_int2(), true) {
  }

}

}
