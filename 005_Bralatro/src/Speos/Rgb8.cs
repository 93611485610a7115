/*
 * Native RGB colour with char channels, each property forwarding one channel's get or set to
 * SpeosPINVOKE. Structs made by the public constructors are owned and freed on Dispose. A wrapper
 * adopted through the (IntPtr, bool) constructor with false only drops its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Rgb8 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Rgb8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgb8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgb8() {
    Dispose();
  }

  public virtual void Dispose() {
    // After the first call the handle is zero, so repeated Dispose calls, including the one from
    // the finalizer, never delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag first means a wrapper never issues the native delete for one
          // pointer more than once.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Rgb8(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public char r { 
    set {
      SpeosPINVOKE.Rgb8_r_set(swigCPtr, value);
    } 
    get {
      char ret = SpeosPINVOKE.Rgb8_r_get(swigCPtr);
      return ret;
    } 
  }
  public char g { 
    set {
      SpeosPINVOKE.Rgb8_g_set(swigCPtr, value);
    } 
    get {
      char ret = SpeosPINVOKE.Rgb8_g_get(swigCPtr);
      return ret;
    } 
  }
  public char b { 
    set {
      SpeosPINVOKE.Rgb8_b_set(swigCPtr, value);
    } 
    get {
      char ret = SpeosPINVOKE.Rgb8_b_get(swigCPtr);
      return ret;
    } 
  }
  public Rgb8() : this(SpeosPINVOKE.new_Rgb8__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes t as the sole argument to the native constructor.
  /// </summary>
  public Rgb8(char t) : this(SpeosPINVOKE.new_Rgb8__SWIG_1(t), true) {
  }

  public Rgb8(char tR, char tG, char tB) : this(SpeosPINVOKE.new_Rgb8__SWIG_2(tR, tG, tB), true) {
  }
}

}
