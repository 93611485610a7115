/*
 * Wraps a native gray value holding one float component, g. Every get and set is forwarded to
 * CorePINVOKE rather than stored in managed memory. The parameterless and float constructors both
 * allocate an owning native object, released by Dispose or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Gray_float : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Gray_float(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Gray_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Gray_float() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the handle zeroed and skips the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Gray_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The float passes to and from native code as is, with no managed-side conversion or clamping.
  /// </summary>
  public float g {
    set {
      CorePINVOKE.Gray_float_g_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.Gray_float_g_get(swigCPtr);
      return ret;
    } 
  }

  public Gray_float() : this(CorePINVOKE.new_Gray_float__SWIG_0(), true) {
  }

  public Gray_float(float t) : this(CorePINVOKE.new_Gray_float__SWIG_1(t), true) {
  }

}

}
