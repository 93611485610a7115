/*
 * Holds a native shared pointer to the core library's Exception type and exposes its operations as
 * instance methods. Each method passes swigCPtr to CorePINVOKE. Ownership follows the cMemoryOwn
 * flag given at construction. The parameterless constructor, the copy constructor and Make produce
 * owning wrappers, while Assign, Ptr and DeRef hand back non-owning ones. Dispose, whether called
 * directly or reached through the finalizer, deletes an owned object once and then zeroes the
 * handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_Exception : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_SharedPtr_Exception.
  /// </summary>
  protected bool swigCMemOwn;
  public SharedPtr_Exception(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_Exception obj) {
    // Lets a null argument reach native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_Exception() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or wraps nothing, so there is nothing
      // to release.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated call cannot delete twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_Exception(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was deleted, because the wrapper has nothing left for the finalizer
      // to do.
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_Exception() : this(CorePINVOKE.new_SharedPtr_Exception__SWIG_0(), true) {
  }

  public SharedPtr_Exception(SharedPtr_Exception sp) : this(CorePINVOKE.new_SharedPtr_Exception__SWIG_1(SharedPtr_Exception.getCPtr(sp)), true) {
    // Rethrows an error the native copy queued instead of throwing.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_Exception Assign(SharedPtr_Exception sp) {
    // A non-owning wrapper, so disposing the returned object leaves the native side untouched.
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.SharedPtr_Exception_Assign(swigCPtr, SharedPtr_Exception.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_Exception_Reset(swigCPtr);
  }

  public Exception Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_Exception_Ptr(swigCPtr);
    // Exception here takes (IntPtr, bool), so it is the Bralatro.Core type. Types in the enclosing
    // namespace are found before System.Exception, which comes in through the using directive. A
    // zero address yields null.
    Exception ret = (cPtr == IntPtr.Zero) ? null : new Exception(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_Exception_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_Exception_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(Exception ptr) {
    bool ret = CorePINVOKE.SharedPtr_Exception_IsEqualTo__SWIG_0(swigCPtr, Exception.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(Exception ptr) {
    bool ret = CorePINVOKE.SharedPtr_Exception_IsNotEqualTo__SWIG_0(swigCPtr, Exception.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_Exception sp) {
    bool ret = CorePINVOKE.SharedPtr_Exception_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_Exception.getCPtr(sp));
    // Only the overloads that take another shared pointer check for a pending native exception.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_Exception sp) {
    bool ret = CorePINVOKE.SharedPtr_Exception_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_Exception.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_Exception_NbRef(swigCPtr);
    return ret;
  }

  public Exception DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_Exception_DeRef(swigCPtr);
    Exception ret = (cPtr == IntPtr.Zero) ? null : new Exception(cPtr, false);
    return ret;
  }

  static public SharedPtr_Exception Make(Exception ptr) {
    // The returned wrapper owns the new native shared pointer, which is released on Dispose or by
    // the finalizer.
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.SharedPtr_Exception_Make(Exception.getCPtr(ptr)), true);
    return ret;
  }
}

}
