/*
 * Wraps a native four-channel double color whose r, g, b and a channels are read and written
 * through CorePINVOKE. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Rgba_double : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Rgba_double(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgba_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgba_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Rgba_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each channel get and set crosses into native code. Nothing is cached in managed memory, so a
  /// read always sees the current native value.
  /// </summary>
  public double r {
    set {
      CorePINVOKE.Rgba_double_r_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Rgba_double_r_get(swigCPtr);
      return ret;
    } 
  }

  public double g {
    set {
      CorePINVOKE.Rgba_double_g_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Rgba_double_g_get(swigCPtr);
      return ret;
    } 
  }

  public double b {
    set {
      CorePINVOKE.Rgba_double_b_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Rgba_double_b_get(swigCPtr);
      return ret;
    } 
  }

  public double a {
    set {
      CorePINVOKE.Rgba_double_a_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Rgba_double_a_get(swigCPtr);
      return ret;
    } 
  }

  public Rgba_double() : this(CorePINVOKE.new_Rgba_double__SWIG_0(), true) {
  }

  /// <summary>
  /// The single-value constructor passes one t to a native constructor, and how that value fills
  /// the four channels is decided there.
  /// </summary>
  public Rgba_double(double t) : this(CorePINVOKE.new_Rgba_double__SWIG_1(t), true) {
  }

  /// <summary>
  /// The arguments follow channel order: r, g, b, a.
  /// </summary>
  public Rgba_double(double tR, double tG, double tB, double tA) : this(CorePINVOKE.new_Rgba_double__SWIG_2(tR, tG, tB, tA), true) {
  }

}

}
