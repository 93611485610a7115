/*
 * Wraps a native gray value holding one double component, g, which is read and written through
 * native getter and setter calls. No copy of the value is cached on the managed side. Both public
 * constructors create an owning native object, which Dispose deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Gray_double : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Gray_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Gray_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Gray_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Gray_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access crosses into native code, so reading g twice makes two native calls.
  /// </summary>
  public double g {
    set {
      CorePINVOKE.Gray_double_g_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.Gray_double_g_get(swigCPtr);
      return ret;
    } 
  }

  public Gray_double() : this(CorePINVOKE.new_Gray_double__SWIG_0(), true) {
  }

  public Gray_double(double t) : this(CorePINVOKE.new_Gray_double__SWIG_1(t), true) {
  }

}

}
