/*
 * Wraps a native list of errors, forwarding each call through SpeosPINVOKE with the list's
 * HandleRef. Errors come back as SPAttr_COptError wrappers created with ownership set, a new
 * wrapper on every call, including calls to Reset, GetError and ShowError. Only the two AddError
 * overloads check for a pending native exception afterwards.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

public class COptErrorList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptErrorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to IntPtr.Zero, so native code receives a null list pointer.
  /// </summary>
  public static HandleRef getCPtr(COptErrorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptErrorList_Delete(swigCPtr);
  }

  public virtual uint IncrementRef() {
    uint ret = SpeosPINVOKE.COptErrorList_IncrementRef(swigCPtr);
    return ret;
  }

  public virtual uint DecrementRef() {
    uint ret = SpeosPINVOKE.COptErrorList_DecrementRef(swigCPtr);
    return ret;
  }

  public virtual uint NbRef() {
    uint ret = SpeosPINVOKE.COptErrorList_NbRef(swigCPtr);
    return ret;
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.COptErrorList_Size(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError Reset() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptErrorList_Reset(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The two overloads reach separate native entry points: __SWIG_0 takes the name string and
  /// __SWIG_1 does not. A null istrWarningName or ispError is passed as a null pointer.
  /// </summary>
  public virtual SPAttr_COptError AddError(SPAttr_COptError ispError, COptString istrWarningName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptErrorList_AddError__SWIG_0(swigCPtr, SPAttr_COptError.getCPtr(ispError), COptString.getCPtr(istrWarningName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddError(SPAttr_COptError ispError) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptErrorList_AddError__SWIG_1(swigCPtr, SPAttr_COptError.getCPtr(ispError)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index passes through unchanged; nothing on the managed side checks it against Size.
  /// </summary>
  public virtual SPAttr_COptError GetError(uint iunIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptErrorList_GetError(swigCPtr, iunIndex), true);
    return ret;
  }

  public virtual SPAttr_COptError ShowError(bool ibShowSource, bool ibDeactivateWarning) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptErrorList_ShowError(swigCPtr, ibShowSource, ibDeactivateWarning), true);
    return ret;
  }

}

}
