/*
 * Wraps a native triple of unsigned 32-bit integers, x, y and z. Every property access is
 * forwarded to HybridPINVOKE with the stored pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class uint3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public uint3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(uint3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed. It deletes the native object only if this wrapper
  /// still owns it.
  /// </summary>
  ~uint3() {
    Dispose();
  }

  /// <summary>
  /// After this runs the handle is zero, so later property gets and sets pass a zero pointer to
  /// native code instead of the deleted one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_uint3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint x {
    set {
      HybridPINVOKE.uint3_x_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint3_x_get(swigCPtr);
      return ret;
    } 
  }

  public uint y {
    set {
      HybridPINVOKE.uint3_y_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint3_y_get(swigCPtr);
      return ret;
    } 
  }

  public uint z {
    set {
      HybridPINVOKE.uint3_z_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint3_z_get(swigCPtr);
      return ret;
    } 
  }

  public uint3() : this(HybridPINVOKE.new_uint3(), true) {
  }

}

}
