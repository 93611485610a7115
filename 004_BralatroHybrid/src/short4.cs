/*
 * Exposes a four-short native value through x, y, z and w, each property forwarding to a matching
 * HybridPINVOKE getter or setter on the stored pointer. Disposal passes an owned pointer to
 * delete_short4 once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class short4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public short4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(short4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~short4() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers built with cMemoryOwn false skip the delete call and only drop their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_short4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public short x {
    set {
      HybridPINVOKE.short4_x_set(swigCPtr, value);
    } 
    get {
      short ret = HybridPINVOKE.short4_x_get(swigCPtr);
      return ret;
    } 
  }

  public short y {
    set {
      HybridPINVOKE.short4_y_set(swigCPtr, value);
    } 
    get {
      short ret = HybridPINVOKE.short4_y_get(swigCPtr);
      return ret;
    } 
  }

  public short z {
    set {
      HybridPINVOKE.short4_z_set(swigCPtr, value);
    } 
    get {
      short ret = HybridPINVOKE.short4_z_get(swigCPtr);
      return ret;
    } 
  }

  public short w {
    set {
      HybridPINVOKE.short4_w_set(swigCPtr, value);
    } 
    get {
      short ret = HybridPINVOKE.short4_w_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Marks the newly created native value as owned, so its lifetime now depends on Dispose or the
  /// finalizer running.
  /// </summary>
  public short4() : this(HybridPINVOKE.new_short4(), true) {
  }

}

}
