/*
 * Presents a three-int native value as x, y and z properties, each forwarding its get and set to
 * HybridPINVOKE with the held pointer. Lifetime follows ownership: only an owned pointer reaches
 * delete_int3, and only once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class int3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public int3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(int3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~int3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_int3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int x {
    set {
      HybridPINVOKE.int3_x_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int3_x_get(swigCPtr);
      return ret;
    } 
  }

  public int y {
    set {
      HybridPINVOKE.int3_y_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int3_y_get(swigCPtr);
      return ret;
    } 
  }

  public int z {
    set {
      HybridPINVOKE.int3_z_set(swigCPtr, value);
    } 
    get {
      int ret = HybridPINVOKE.int3_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true for ownership, so the newly created native value is later handed to delete_int3 by
  /// Dispose or the finalizer.
  /// </summary>
  public int3() : this(HybridPINVOKE.new_int3(), true) {
  }

}

}
