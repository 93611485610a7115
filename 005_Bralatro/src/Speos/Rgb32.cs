/*
 * Holds an RGB colour with int channels in a native struct. Each property reads or writes one
 * channel straight through SpeosPINVOKE, with no managed copy. The three public constructors
 * allocate the struct natively and take ownership, so Dispose or the finalizer frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Rgb32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Rgb32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgb32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgb32() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls. The first call frees an owned struct and
    // zeroes the handle; any later call finds the zero handle and only suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete so no later pass can delete the same
          // pointer again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Rgb32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int r { 
    set {
      SpeosPINVOKE.Rgb32_r_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.Rgb32_r_get(swigCPtr);
      return ret;
    } 
  }
  public int g { 
    set {
      SpeosPINVOKE.Rgb32_g_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.Rgb32_g_get(swigCPtr);
      return ret;
    } 
  }
  public int b { 
    set {
      SpeosPINVOKE.Rgb32_b_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.Rgb32_b_get(swigCPtr);
      return ret;
    } 
  }
  public Rgb32() : this(SpeosPINVOKE.new_Rgb32__SWIG_0(), true) {
  }

  /// <summary>
  /// The single value t goes to the native constructor as its only argument.
  /// </summary>
  public Rgb32(int t) : this(SpeosPINVOKE.new_Rgb32__SWIG_1(t), true) {
  }

  public Rgb32(int tR, int tG, int tB) : this(SpeosPINVOKE.new_Rgb32__SWIG_2(tR, tG, tB), true) {
  }
}

}
