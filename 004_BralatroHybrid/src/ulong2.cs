/*
 * Wraps a native pair of unsigned 64-bit integers, x and y. Each property is a direct native get
 * or set on the stored pointer, and nothing is cached.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class ulong2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing cMemoryOwn as false makes this a view: Dispose then only zeroes the handle and leaves
  /// the native object alone.
  /// </summary>
  public ulong2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ulong2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ulong2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_ulong2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ulong x {
    set {
      HybridPINVOKE.ulong2_x_set(swigCPtr, value);
    } 
    get {
      ulong ret = HybridPINVOKE.ulong2_x_get(swigCPtr);
      return ret;
    } 
  }

  public ulong y {
    set {
      HybridPINVOKE.ulong2_y_set(swigCPtr, value);
    } 
    get {
      ulong ret = HybridPINVOKE.ulong2_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and marks it owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public ulong2() : this(HybridPINVOKE.new_ulong2(), true) {
  }

}

}
