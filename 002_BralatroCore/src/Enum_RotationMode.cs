/*
 * Disposable managed wrapper for a native RotationMode holder. It supports default or value
 * construction, assignment from a RotationMode, and equality tests. All members forward the single
 * stored handle to CorePINVOKE and send the enum as its int value. Dispose and the finalizer share
 * one locked path that deletes an owned native object once and then zeroes the handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_RotationMode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_RotationMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is recorded in the HandleRef, so it is not collected in the middle of a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_RotationMode obj) {
    // Returns the stored handle for passing into native calls, or a zero handle when the wrapper
    // is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_RotationMode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_RotationMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This wrapper owns the native default-constructed object.
  /// </summary>
  public Enum_RotationMode() : this(CorePINVOKE.new_Enum_RotationMode__SWIG_0(), true) {
  }

  public Enum_RotationMode(Bralatro.Core.RotationMode val) : this(CorePINVOKE.new_Enum_RotationMode__SWIG_1((int)val), true) {
  }

  public Enum_RotationMode Assign(Bralatro.Core.RotationMode val) {
    Enum_RotationMode ret = new Enum_RotationMode(CorePINVOKE.Enum_RotationMode_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.RotationMode val) {
    bool ret = CorePINVOKE.Enum_RotationMode_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.RotationMode val) {
    // Answered by its own native call, not by negating IsEqualTo.
    bool ret = CorePINVOKE.Enum_RotationMode_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_RotationMode val) {
    bool ret = CorePINVOKE.Enum_RotationMode_IsEqualTo__SWIG_1(swigCPtr, Enum_RotationMode.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_RotationMode val) {
    bool ret = CorePINVOKE.Enum_RotationMode_IsNotEqualTo__SWIG_1(swigCPtr, Enum_RotationMode.getCPtr(val));
    // Throws any exception the native call left pending, before the result is used.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
