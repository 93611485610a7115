/*
 * Wraps a native pair of unsigned 32-bit integers, x and y. The managed object stores only the
 * pointer and an ownership flag, and each get or set crosses to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class uint2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef ties the pointer to this wrapper, which keeps the wrapper from being collected
  /// while a native call using it is in progress.
  /// </summary>
  public uint2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(uint2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~uint2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_uint2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint x {
    set {
      HybridPINVOKE.uint2_x_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint2_x_get(swigCPtr);
      return ret;
    } 
  }

  public uint y {
    set {
      HybridPINVOKE.uint2_y_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.uint2_y_get(swigCPtr);
      return ret;
    } 
  }

  public uint2() : this(HybridPINVOKE.new_uint2(), true) {
  }

}

}
