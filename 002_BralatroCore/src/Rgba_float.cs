/*
 * Wraps a native four-channel float color, with the same layout and ownership rules as
 * Rgba_double. Each channel is read and written through CorePINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Rgba_float : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing true for cMemoryOwn makes Dispose or the finalizer delete the native color. Pass false
  /// when the pointer is owned elsewhere.
  /// </summary>
  public Rgba_float(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgba_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgba_float() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Rgba_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each channel get and set calls into native code. No value is cached in managed memory.
  /// </summary>
  public float r {
    set {
      CorePINVOKE.Rgba_float_r_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Rgba_float_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      CorePINVOKE.Rgba_float_g_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Rgba_float_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      CorePINVOKE.Rgba_float_b_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Rgba_float_b_get(swigCPtr);
      return ret;
    } 
  }

  public float a {
    set {
      CorePINVOKE.Rgba_float_a_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Rgba_float_a_get(swigCPtr);
      return ret;
    } 
  }

  public Rgba_float() : this(CorePINVOKE.new_Rgba_float__SWIG_0(), true) {
  }

  /// <summary>
  /// The single-value constructor passes one t to a native constructor, and how that value fills
  /// the channels is decided there.
  /// </summary>
  public Rgba_float(float t) : this(CorePINVOKE.new_Rgba_float__SWIG_1(t), true) {
  }

  public Rgba_float(float tR, float tG, float tB, float tA) : this(CorePINVOKE.new_Rgba_float__SWIG_2(tR, tG, tB, tA), true) {
  }

}

}
