/*
 * Wraps a native pair of unsigned 16-bit integers, x and y. Each read and write goes through
 * HybridPINVOKE with the stored pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class ushort2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ushort2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero-pointer handle for null, so callers can pass a missing object without a null
  /// check of their own.
  /// </summary>
  public static HandleRef getCPtr(ushort2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ushort2() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless. The first call deletes an owned native object and zeroes the
  /// handle; later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_ushort2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort x {
    set {
      HybridPINVOKE.ushort2_x_set(swigCPtr, value);
    } 
    get {
      ushort ret = HybridPINVOKE.ushort2_x_get(swigCPtr);
      return ret;
    } 
  }

  public ushort y {
    set {
      HybridPINVOKE.ushort2_y_set(swigCPtr, value);
    } 
    get {
      ushort ret = HybridPINVOKE.ushort2_y_get(swigCPtr);
      return ret;
    } 
  }

  public ushort2() : this(HybridPINVOKE.new_ushort2(), true) {
  }

}

}
