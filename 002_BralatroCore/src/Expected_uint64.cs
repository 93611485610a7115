/*
 * Wraps a native object built from a ulong, an exception wrapper or another instance. Value and
 * ValueOr exchange the ulong directly. Error returns a wrapper with ownership false. Objects from
 * the public constructors own their native allocation, and Dispose releases it once, under a lock,
 * whether called directly or by the finalizer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Expected_uint64 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and cleared right before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public Expected_uint64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Expected_uint64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_uint64() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle after the optional delete makes later Dispose calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_uint64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The ulong is passed by value, and no pending-exception check follows.
  /// </summary>
  public Expected_uint64(ulong v) : this(CorePINVOKE.new_Expected_uint64__SWIG_0(v), true) {
  }

  public Expected_uint64(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_uint64__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_uint64(Exception e) : this(CorePINVOKE.new_Expected_uint64__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_uint64(Expected_uint64 arg0) : this(CorePINVOKE.new_Expected_uint64__SWIG_3(Expected_uint64.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper around the native result is created with ownership false.
  /// </summary>
  public Expected_uint64 Assign(Expected_uint64 arg0) {
    Expected_uint64 ret = new Expected_uint64(CorePINVOKE.Expected_uint64_Assign(swigCPtr, Expected_uint64.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_uint64_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_uint64_ToBool(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an exception wrapper that disposing will not delete.
  /// </summary>
  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_uint64_Error(swigCPtr), false);
    return ret;
  }

  public ulong Value() {
    ulong ret = CorePINVOKE.Expected_uint64_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both def and the result are passed by value, with no pending-exception check.
  /// </summary>
  public ulong ValueOr(ulong def) {
    ulong ret = CorePINVOKE.Expected_uint64_ValueOr(swigCPtr, def);
    return ret;
  }

}

}
