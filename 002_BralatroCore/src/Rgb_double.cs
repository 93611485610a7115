/*
 * Wraps a native three-channel double color whose r, g and b channels are read and written through
 * CorePINVOKE. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Rgb_double : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Rgb_double(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgb_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgb_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Rgb_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set crosses into native code. Nothing is cached on the managed side, so a read
  /// always sees the current native value.
  /// </summary>
  public double r {
    set {
      CorePINVOKE.Rgb_double_r_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Rgb_double_r_get(swigCPtr);
      return ret;
    } 
  }

  public double g {
    set {
      CorePINVOKE.Rgb_double_g_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Rgb_double_g_get(swigCPtr);
      return ret;
    } 
  }

  public double b {
    set {
      CorePINVOKE.Rgb_double_b_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Rgb_double_b_get(swigCPtr);
      return ret;
    } 
  }

  public Rgb_double() : this(CorePINVOKE.new_Rgb_double__SWIG_0(), true) {
  }

  /// <summary>
  /// The single-value constructor passes one t to a native constructor, and how that value fills
  /// the channels is decided there.
  /// </summary>
  public Rgb_double(double t) : this(CorePINVOKE.new_Rgb_double__SWIG_1(t), true) {
  }

  public Rgb_double(double tR, double tG, double tB) : this(CorePINVOKE.new_Rgb_double__SWIG_2(tR, tG, tB), true) {
  }

}

}
