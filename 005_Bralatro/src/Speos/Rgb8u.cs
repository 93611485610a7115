/*
 * Native RGB colour with byte channels, so each value the managed side passes in is limited to
 * 0–255 by its type. Reads and writes go through SpeosPINVOKE one channel at a time. Constructors
 * allocate and own the struct, and Dispose frees it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Rgb8u : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Rgb8u(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgb8u obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgb8u() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking makes checking the handle, deleting and zeroing one step relative to other Dispose
    // calls on this object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Rgb8u(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released whether or not it owned the struct.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public byte r { 
    set {
      SpeosPINVOKE.Rgb8u_r_set(swigCPtr, value);
    } 
    get {
      byte ret = SpeosPINVOKE.Rgb8u_r_get(swigCPtr);
      return ret;
    } 
  }
  public byte g { 
    set {
      SpeosPINVOKE.Rgb8u_g_set(swigCPtr, value);
    } 
    get {
      byte ret = SpeosPINVOKE.Rgb8u_g_get(swigCPtr);
      return ret;
    } 
  }
  public byte b { 
    set {
      SpeosPINVOKE.Rgb8u_b_set(swigCPtr, value);
    } 
    get {
      byte ret = SpeosPINVOKE.Rgb8u_b_get(swigCPtr);
      return ret;
    } 
  }
  public Rgb8u() : this(SpeosPINVOKE.new_Rgb8u__SWIG_0(), true) {
  }

  /// <summary>
  /// The single byte t is the only argument the native constructor receives.
  /// </summary>
  public Rgb8u(byte t) : this(SpeosPINVOKE.new_Rgb8u__SWIG_1(t), true) {
  }

  public Rgb8u(byte tR, byte tG, byte tB) : this(SpeosPINVOKE.new_Rgb8u__SWIG_2(tR, tG, tB), true) {
  }
}

}
