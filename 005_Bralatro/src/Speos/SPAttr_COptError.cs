/*
 * Wraps a native COptError attribute object so C# code can create, compare and query it through
 * SpeosPINVOKE. Each instance holds a native pointer and an ownership flag. Constructors that call
 * a native "new" entry take ownership. Wrappers returned by Assign only borrow the pointer.
 * Dispose, called directly or from the finalizer, deletes the native object only when the wrapper
 * owns it.
 */
namespace Bralatro.Speos {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;

public class SPAttr_COptError : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector cannot reclaim the
  /// wrapper while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object; when false, the wrapper only borrows the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public SPAttr_COptError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer and no
  /// NullReferenceException is thrown here.
  /// </summary>
  public static HandleRef getCPtr(SPAttr_COptError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPAttr_COptError() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it, so a later Dispose or
  /// the finalizer does nothing more. The lock stops two threads from deleting the same pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SPAttr_COptError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SPAttr_COptError(COptError p) : this(SpeosPINVOKE.new_SPAttr_COptError__SWIG_0(COptError.getCPtr(p)), true) {
  }

  public SPAttr_COptError() : this(SpeosPINVOKE.new_SPAttr_COptError__SWIG_1(), true) {
  }

  public SPAttr_COptError(SPAttr_COptError smt) : this(SpeosPINVOKE.new_SPAttr_COptError__SWIG_2(SPAttr_COptError.getCPtr(smt)), true) {
    // An error raised natively during the copy is stored as pending and is rethrown here after the
    // call returns.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptError Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SPAttr_COptError_Ptr(swigCPtr);
    // A zero pointer yields null; otherwise the result is a non-owning wrapper, so disposing it
    // never deletes the object.
    COptError ret = (cPtr == IntPtr.Zero) ? null : new COptError(cPtr, false);
    return ret;
  }

  public SPAttr_COptError Assign(SPAttr_COptError smt) {
    // The result is built with ownership false, so disposing it leaves the native object alive.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SPAttr_COptError_Assign__SWIG_1(swigCPtr, SPAttr_COptError.getCPtr(smt)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError Assign(COptError p) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SPAttr_COptError_Assign__SWIG_2(swigCPtr, COptError.getCPtr(p)), false);
    return ret;
  }

  public bool IsEqualTo(SPAttr_COptError smt) {
    bool ret = SpeosPINVOKE.SPAttr_COptError_IsEqualTo__SWIG_0(swigCPtr, SPAttr_COptError.getCPtr(smt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the SPAttr_COptError overload, this one does not check for a pending exception after
  /// the call.
  /// </summary>
  public bool IsEqualTo(COptError p) {
    bool ret = SpeosPINVOKE.SPAttr_COptError_IsEqualTo__SWIG_1(swigCPtr, COptError.getCPtr(p));
    return ret;
  }

  public bool IsNotEqualTo(SPAttr_COptError smt) {
    bool ret = SpeosPINVOKE.SPAttr_COptError_IsNotEqualTo__SWIG_0(swigCPtr, SPAttr_COptError.getCPtr(smt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptError p) {
    bool ret = SpeosPINVOKE.SPAttr_COptError_IsNotEqualTo__SWIG_1(swigCPtr, COptError.getCPtr(p));
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SPAttr_COptError_IsNull(swigCPtr);
    return ret;
  }

  public bool IsLastOne() {
    bool ret = SpeosPINVOKE.SPAttr_COptError_IsLastOne(swigCPtr);
    return ret;
  }

  public bool IsShared() {
    bool ret = SpeosPINVOKE.SPAttr_COptError_IsShared(swigCPtr);
    return ret;
  }

}

}
