/*
 * Wraps a native object that carries no value, only either nothing or an error. It can be
 * constructed empty, from a SharedPtr_Exception, or as a copy. Unlike the other wrappers, it
 * exposes HasError instead of HasValue and has no Value or ValueOr. Ownership and disposal follow
 * the same flag-and-handle scheme, and Error returns a non-owning wrapper.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Expected_Void : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; Dispose deletes the native object only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  public Expected_Void(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Expected_Void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_Void() {
    Dispose();
  }

  /// <summary>
  /// Zeroes the handle after an optional delete, so a second call skips both.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_Void(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameterless native constructor is not followed by a pending-exception check.
  /// </summary>
  public Expected_Void() : this(CorePINVOKE.new_Expected_Void__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes ownership of the native object and then throws any pending exception.
  /// </summary>
  public Expected_Void(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_Void__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_Void(Expected_Void arg0) : this(CorePINVOKE.new_Expected_Void__SWIG_2(Expected_Void.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false.
  /// </summary>
  public Expected_Void Assign(Expected_Void arg0) {
    Expected_Void ret = new Expected_Void(CorePINVOKE.Expected_Void_Assign(swigCPtr, Expected_Void.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_Void_ToBool(swigCPtr);
    return ret;
  }

  public bool HasError() {
    bool ret = CorePINVOKE.Expected_Void_HasError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning exception wrapper; no pending-exception check follows.
  /// </summary>
  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_Void_Error(swigCPtr), false);
    return ret;
  }

}

}
