/*
 * Wraps a native object that holds a Vector_String or an exception, created through one of four
 * constructors that each take ownership of what native code allocates. Queries pass the pointer in
 * swigCPtr to CorePINVOKE. Only the constructors, Assign and ValueOr check SWIGPendingException
 * afterwards. Error and Value return wrappers created with ownership false, so disposing them does
 * not delete anything on the native side.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Expected_Vector_String : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that Dispose reads. It is switched off before the delete so the native object
  /// is released at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a raw pointer. With cMemoryOwn false, the native object's lifetime is left to whoever
  /// created it.
  /// </summary>
  public Expected_Vector_String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero HandleRef; otherwise the stored handle is returned as is.
  /// </summary>
  public static HandleRef getCPtr(Expected_Vector_String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_Vector_String() {
    Dispose();
  }

  /// <summary>
  /// Called by the finalizer too. GC.SuppressFinalize runs on every path, so after an explicit
  /// Dispose the finalizer is skipped.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_Vector_String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocation happens natively before the pending-exception check, and the wrapper already owns
  /// the result when the check runs.
  /// </summary>
  public Expected_Vector_String(Vector_String v) : this(CorePINVOKE.new_Expected_Vector_String__SWIG_0(Vector_String.getCPtr(v)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_Vector_String(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_Vector_String__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_Vector_String(Exception e) : this(CorePINVOKE.new_Expected_Vector_String__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_Vector_String(Expected_Vector_String arg0) : this(CorePINVOKE.new_Expected_Vector_String__SWIG_3(Expected_Vector_String.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer the native assign hands back.
  /// </summary>
  public Expected_Vector_String Assign(Expected_Vector_String arg0) {
    Expected_Vector_String ret = new Expected_Vector_String(CorePINVOKE.Expected_Vector_String_Assign(swigCPtr, Expected_Vector_String.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_Vector_String_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_Vector_String_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_Vector_String_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The vector wrapper is non-owning, and this call has no pending-exception check.
  /// </summary>
  public Vector_String Value() {
    Vector_String ret = new Vector_String(CorePINVOKE.Expected_Vector_String_Value(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The fallback vector is passed by pointer; a null def becomes a zero handle.
  /// </summary>
  public Vector_String ValueOr(Vector_String def) {
    Vector_String ret = new Vector_String(CorePINVOKE.Expected_Vector_String_ValueOr(swigCPtr, Vector_String.getCPtr(def)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
