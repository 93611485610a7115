/*
 * Holds two byte fields, x and y, in a native object. Each read or write goes through
 * HybridPINVOKE on every access, using the pointer kept in swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class uchar2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public uchar2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(uchar2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~uchar2() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed after it, so a repeat call, including the finalizer's, deletes nothing
  /// more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_uchar2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public byte x {
    set {
      HybridPINVOKE.uchar2_x_set(swigCPtr, value);
    } 
    get {
      byte ret = HybridPINVOKE.uchar2_x_get(swigCPtr);
      return ret;
    } 
  }

  public byte y {
    set {
      HybridPINVOKE.uchar2_y_set(swigCPtr, value);
    } 
    get {
      byte ret = HybridPINVOKE.uchar2_y_get(swigCPtr);
      return ret;
    } 
  }

  public uchar2() : this(HybridPINVOKE.new_uchar2(), true) {
  }

}

}
