/*
 * Wraps a native object with three float fields, reading and writing each field through
 * CorePINVOKE calls rather than keeping a managed copy. The wrapper deletes the native object on
 * Dispose or finalization only when it owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Rgb_float : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object; the three allocating constructors pass
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  public Rgb_float(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgb_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgb_float() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Rgb_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set goes straight to native memory, so a value set here is seen at once through
  /// any other wrapper holding the same pointer.
  /// </summary>
  public float r {
    set {
      CorePINVOKE.Rgb_float_r_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Rgb_float_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      CorePINVOKE.Rgb_float_g_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Rgb_float_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      CorePINVOKE.Rgb_float_b_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Rgb_float_b_get(swigCPtr);
      return ret;
    } 
  }

  public Rgb_float() : this(CorePINVOKE.new_Rgb_float__SWIG_0(), true) {
  }

  public Rgb_float(float t) : this(CorePINVOKE.new_Rgb_float__SWIG_1(t), true) {
  }

  public Rgb_float(float tR, float tG, float tB) : this(CorePINVOKE.new_Rgb_float__SWIG_2(tR, tG, tB), true) {
  }

}

}
