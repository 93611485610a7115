/*
 * Wraps a native dictionary that maps string keys to string values. A caller loads it from a text
 * file, optionally naming the separator, then reads entries with GetValue. GetValue writes the
 * value into a COptString that the caller supplies. Each call wraps the returned error, then
 * rethrows any exception left pending by the native side.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptDictionaryItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptDictionaryItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptDictionaryItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual SPAttr_COptError LoadFromTxtFile(COptString istrTxtFilePath, COptString istrSeparator) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDictionaryItf_LoadFromTxtFile__SWIG_0(swigCPtr, COptString.getCPtr(istrTxtFilePath), COptString.getCPtr(istrSeparator)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry point and passes no separator, leaving that choice
  /// to the native side.
  /// </summary>
  public virtual SPAttr_COptError LoadFromTxtFile(COptString istrTxtFilePath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDictionaryItf_LoadFromTxtFile__SWIG_1(swigCPtr, COptString.getCPtr(istrTxtFilePath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ostrValue is the target for the value, so it must be a live COptString whose native string the
  /// call can write into.
  /// </summary>
  public virtual SPAttr_COptError GetValue(COptString istrKey, COptString ostrValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDictionaryItf_GetValue(swigCPtr, COptString.getCPtr(istrKey), COptString.getCPtr(ostrValue)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
