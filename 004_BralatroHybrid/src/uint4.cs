/*
 * Wraps a native vector of four unsigned 32-bit integers, x, y, z and w, holding a pointer and an
 * ownership flag. The parameterless constructor allocates an owned native object, and Dispose
 * frees it once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class uint4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public uint4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(uint4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~uint4() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete call and the handle is zeroed inside the lock. As a
  /// result, two threads, or Dispose followed by the finalizer, cannot both delete.
  /// SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_uint4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint x {
    set {
      HybridPINVOKE.uint4_x_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint4_x_get(swigCPtr);
      return ret;
    } 
  }

  public uint y {
    set {
      HybridPINVOKE.uint4_y_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint4_y_get(swigCPtr);
      return ret;
    } 
  }

  public uint z {
    set {
      HybridPINVOKE.uint4_z_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint4_z_get(swigCPtr);
      return ret;
    } 
  }

  public uint w {
    set {
      HybridPINVOKE.uint4_w_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint4_w_get(swigCPtr);
      return ret;
    } 
  }

  public uint4() : this(HybridPINVOKE.new_uint4(), true) {
  }

}

}
