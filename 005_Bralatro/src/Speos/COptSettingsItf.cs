/*
 * Wraps a native collection of named settings values. Values can be added, fetched by name or
 * index, removed, checked, serialised to and from XML text held in a COptString, and summarised as
 * HTML. Values come back as COptSettingsValueItf wrappers: Add(name), Get and the return value of
 * Add(out) are non-owning, while the out parameter of Add(out) is owning. Dispose only suppresses
 * finalization, and Delete forwards the release to native code.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class COptSettingsItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSettingsItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSettingsItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSettingsItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns native's bool directly, with no error object and no pending-exception check.
  /// </summary>
  public virtual bool InitFromSettings(COptSettingsItf pOptSettingsItf) {
    bool ret = SpeosPINVOKE.COptSettingsItf_InitFromSettings(swigCPtr, COptSettingsItf.getCPtr(pOptSettingsItf));
    return ret;
  }

  /// <summary>
  /// The caller owns ostrBuffer, and native code receives only its pointer.
  /// </summary>
  public virtual SPAttr_COptError SaveXMLBuffer(COptString ostrBuffer) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsItf_SaveXMLBuffer(swigCPtr, COptString.getCPtr(ostrBuffer)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError LoadXMLBuffer(COptString istrBuffer) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsItf_LoadXMLBuffer(swigCPtr, COptString.getCPtr(istrBuffer)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native returns a zero pointer. The pending check comes after wrapping, so a
  /// rethrow discards the wrapper that was just made.
  /// </summary>
  public virtual COptSettingsValueItf Add(COptString strName) {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSettingsItf_Add__SWIG_0(swigCPtr, COptString.getCPtr(strName));
    COptSettingsValueItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSettingsValueItf(cPtr, false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two pointers come back from native code: the return value, wrapped non-owning, and the out
  /// pointer, wrapped owning. The finally block assigns the out parameter even if the call throws.
  /// </summary>
  public virtual COptSettingsValueItf Add(out COptSettingsValueItf pOptSettingValueItf) {
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
      global::System.IntPtr cPtr2 = SpeosPINVOKE.COptSettingsItf_Add__SWIG_1(swigCPtr, out cPtr);
      COptSettingsValueItf ret = (cPtr2 == global::System.IntPtr.Zero) ? null : new COptSettingsValueItf(cPtr2, false);
      return ret;
    } finally {
      pOptSettingValueItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptSettingsValueItf(cPtr, true);
    }
  }

  public virtual bool IsDefined(COptString strName) {
    bool ret = SpeosPINVOKE.COptSettingsItf_IsDefined(swigCPtr, COptString.getCPtr(strName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup that returns a non-owning wrapper, or null for a zero pointer, and then rethrows
  /// any pending native exception.
  /// </summary>
  public virtual COptSettingsValueItf Get(COptString strName) {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSettingsItf_Get__SWIG_0(swigCPtr, COptString.getCPtr(strName));
    COptSettingsValueItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSettingsValueItf(cPtr, false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index lookup that returns null for a zero pointer. No pending-exception check follows the
  /// call.
  /// </summary>
  public virtual COptSettingsValueItf Get(uint unIndex) {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSettingsItf_Get__SWIG_1(swigCPtr, unIndex);
    COptSettingsValueItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSettingsValueItf(cPtr, false);
    return ret;
  }

  public virtual void Remove(COptString strName) {
    SpeosPINVOKE.COptSettingsItf_Remove(swigCPtr, COptString.getCPtr(strName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native call with no return value and no error reporting.
  /// </summary>
  public virtual void RemoveAll() {
    SpeosPINVOKE.COptSettingsItf_RemoveAll(swigCPtr);
  }

  /// <summary>
  /// Returns the native result for the named feature as an owning error object, and rethrows any
  /// pending native exception.
  /// </summary>
  public virtual SPAttr_COptError Check(COptString istrFeatureName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsItf_Check(swigCPtr, COptString.getCPtr(istrFeatureName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError CheckIsInitialized() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsItf_CheckIsInitialized(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning COptString. A null dictionary reaches native code as a zero pointer through
  /// getCPtr, while the overload without parameters calls a separate native entry.
  /// </summary>
  public virtual COptString SummaryHTML(COptSettingsDictionaryItf pOptionalSettingsDico) {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsItf_SummaryHTML__SWIG_0(swigCPtr, COptSettingsDictionaryItf.getCPtr(pOptionalSettingsDico)), true);
    return ret;
  }

  public virtual COptString SummaryHTML() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsItf_SummaryHTML__SWIG_1(swigCPtr), true);
    return ret;
  }

}

}
