/*
 * Maps a two-short native value to x and y properties that forward every get and set to
 * HybridPINVOKE using the held pointer. A wrapper built by the parameterless constructor owns its
 * pointer, and Dispose or the finalizer hands it to delete_short2 once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class short2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public short2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(short2 obj) {
    // A null argument yields a zero-pointer HandleRef, so callers can pass an absent value
    // directly.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~short2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_short2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public short x {
    set {
      HybridPINVOKE.short2_x_set(swigCPtr, value);
    } 
    get {
      short ret = HybridPINVOKE.short2_x_get(swigCPtr);
      return ret;
    } 
  }

  public short y {
    set {
      HybridPINVOKE.short2_y_set(swigCPtr, value);
    } 
    get {
      short ret = HybridPINVOKE.short2_y_get(swigCPtr);
      return ret;
    } 
  }

  public short2() : this(HybridPINVOKE.new_short2(), true) {
  }

}

}
