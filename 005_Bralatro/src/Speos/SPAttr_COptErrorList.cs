/*
 * Holds a native COptErrorList attribute object behind a managed handle and forwards construction,
 * assignment, comparison and state queries to SpeosPINVOKE. Whether the native object is freed
 * depends on the ownership flag set at construction. That flag is true for the three public
 * constructors. It is false for wrappers returned by Assign and for any caller that passes false
 * to the pointer constructor. Dispose and the finalizer share one path, which deletes at most once
 * per wrapper.
 */
namespace Bralatro.Speos {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;

public class SPAttr_COptErrorList : IDisposable {
  /// <summary>
  /// The wrapper is passed as the HandleRef owner so it stays reachable for the length of each
  /// native call that receives this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; only an owning wrapper calls the
  /// native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public SPAttr_COptErrorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by every forwarding call to turn a wrapper, or null, into the raw handle. Null maps to
  /// IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(SPAttr_COptErrorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPAttr_COptErrorList() {
    Dispose();
  }

  /// <summary>
  /// Example: an owning wrapper disposed twice deletes on the first call; the second finds a zero
  /// handle and skips straight to SuppressFinalize. The finalizer is also suppressed, so it never
  /// runs a delete after an explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SPAttr_COptErrorList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SPAttr_COptErrorList(COptErrorList p) : this(SpeosPINVOKE.new_SPAttr_COptErrorList__SWIG_0(COptErrorList.getCPtr(p)), true) {
  }

  public SPAttr_COptErrorList() : this(SpeosPINVOKE.new_SPAttr_COptErrorList__SWIG_1(), true) {
  }

  public SPAttr_COptErrorList(SPAttr_COptErrorList smt) : this(SpeosPINVOKE.new_SPAttr_COptErrorList__SWIG_2(SPAttr_COptErrorList.getCPtr(smt)), true) {
    // A native failure during the copy is held as a pending exception and surfaces here as a
    // managed throw.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptErrorList Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SPAttr_COptErrorList_Ptr(swigCPtr);
    // A zero pointer is returned as null; any other pointer gets a wrapper that does not own it.
    COptErrorList ret = (cPtr == IntPtr.Zero) ? null : new COptErrorList(cPtr, false);
    return ret;
  }

  public SPAttr_COptErrorList Assign(SPAttr_COptErrorList smt) {
    // This wrapper does not own the pointer the native assignment returns, so disposing it does
    // not delete anything.
    SPAttr_COptErrorList ret = new SPAttr_COptErrorList(SpeosPINVOKE.SPAttr_COptErrorList_Assign__SWIG_1(swigCPtr, SPAttr_COptErrorList.getCPtr(smt)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptErrorList Assign(COptErrorList p) {
    SPAttr_COptErrorList ret = new SPAttr_COptErrorList(SpeosPINVOKE.SPAttr_COptErrorList_Assign__SWIG_2(swigCPtr, COptErrorList.getCPtr(p)), false);
    return ret;
  }

  public bool IsEqualTo(SPAttr_COptErrorList smt) {
    bool ret = SpeosPINVOKE.SPAttr_COptErrorList_IsEqualTo__SWIG_0(swigCPtr, SPAttr_COptErrorList.getCPtr(smt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the overloads taking an SPAttr_COptErrorList check for a pending exception; the
  /// COptErrorList overloads return the native value unchecked.
  /// </summary>
  public bool IsEqualTo(COptErrorList p) {
    bool ret = SpeosPINVOKE.SPAttr_COptErrorList_IsEqualTo__SWIG_1(swigCPtr, COptErrorList.getCPtr(p));
    return ret;
  }

  public bool IsNotEqualTo(SPAttr_COptErrorList smt) {
    bool ret = SpeosPINVOKE.SPAttr_COptErrorList_IsNotEqualTo__SWIG_0(swigCPtr, SPAttr_COptErrorList.getCPtr(smt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptErrorList p) {
    bool ret = SpeosPINVOKE.SPAttr_COptErrorList_IsNotEqualTo__SWIG_1(swigCPtr, COptErrorList.getCPtr(p));
    return ret;
  }

  /// <summary>
  /// IsNull, IsLastOne and IsShared each pass only this wrapper's handle and return the native
  /// answer unchanged.
  /// </summary>
  public bool IsNull() {
    bool ret = SpeosPINVOKE.SPAttr_COptErrorList_IsNull(swigCPtr);
    return ret;
  }

  public bool IsLastOne() {
    bool ret = SpeosPINVOKE.SPAttr_COptErrorList_IsLastOne(swigCPtr);
    return ret;
  }

  public bool IsShared() {
    bool ret = SpeosPINVOKE.SPAttr_COptErrorList_IsShared(swigCPtr);
    return ret;
  }

}

}
