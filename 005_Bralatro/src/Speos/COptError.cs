/*
 * Wraps a native error object behind a HandleRef and forwards each call to a matching SpeosPINVOKE
 * entry point, with the handle as the first argument. String results come back as new COptString
 * wrappers marked as owning their native object. Methods that take a COptString pass the caller's
 * own string pointer and return only a bool. Every call that passes a COptString checks for a
 * pending native exception afterwards; the other calls do not.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

public class COptError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so native entry points receive a null
  /// pointer rather than the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(COptError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Suppresses finalization and makes no native call, so Dispose leaves the native object
  /// untouched.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptError_Delete(swigCPtr);
  }

  public virtual uint IncrementRef() {
    uint ret = SpeosPINVOKE.COptError_IncrementRef(swigCPtr);
    return ret;
  }

  public virtual uint DecrementRef() {
    uint ret = SpeosPINVOKE.COptError_DecrementRef(swigCPtr);
    return ret;
  }

  public virtual uint NbRef() {
    uint ret = SpeosPINVOKE.COptError_NbRef(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native pointer with ownership set to true, so every call yields a
  /// separate owning COptString.
  /// </summary>
  public virtual COptString ErrorName() {
    COptString ret = new COptString(SpeosPINVOKE.COptError_ErrorName(swigCPtr), true);
    return ret;
  }

  public virtual COptString ErrorCategory() {
    COptString ret = new COptString(SpeosPINVOKE.COptError_ErrorCategory(swigCPtr), true);
    return ret;
  }

  public virtual void AddParameter(COptString istrParameter) {
    SpeosPINVOKE.COptError_AddParameter(swigCPtr, COptString.getCPtr(istrParameter));
    // Any exception the native layer stored as pending during the call is rethrown here as a
    // managed exception, once the call has returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both integer selectors pass through unchanged, and native code receives the caller's
  /// ostrParameter instead of returning a new string; a null one goes as a null pointer.
  /// </summary>
  public virtual bool GetParameter(int inIndex, int inSet, COptString ostrParameter) {
    bool ret = SpeosPINVOKE.COptError_GetParameter(swigCPtr, inIndex, inSet, COptString.getCPtr(ostrParameter));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetErrorMessage(COptString ostrError) {
    bool ret = SpeosPINVOKE.COptError_GetErrorMessage(swigCPtr, COptString.getCPtr(ostrError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetErrorMessageCheckModule(COptString ostrError) {
    bool ret = SpeosPINVOKE.COptError_GetErrorMessageCheckModule(swigCPtr, COptString.getCPtr(ostrError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetErrorRequest(COptString ostrError) {
    bool ret = SpeosPINVOKE.COptError_GetErrorRequest(swigCPtr, COptString.getCPtr(ostrError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetErrorDiagnostic(COptString ostrError) {
    bool ret = SpeosPINVOKE.COptError_GetErrorDiagnostic(swigCPtr, COptString.getCPtr(ostrError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetErrorAdvice(COptString ostrError) {
    bool ret = SpeosPINVOKE.COptError_GetErrorAdvice(swigCPtr, COptString.getCPtr(ostrError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetErrorTitle(COptString ostrError) {
    bool ret = SpeosPINVOKE.COptError_GetErrorTitle(swigCPtr, COptString.getCPtr(ostrError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members cross the boundary as plain ints equal to their position: Warning is 0, Error 1, up to
  /// OkCancel at 5. Reordering or inserting members changes what SetErrorSeverity sends and how
  /// GetErrorSeverity reads results.
  /// </summary>
  public enum enumOptErrorSeverity {
    OptErrorSeverityWarning,
    OptErrorSeverityError,
    OptErrorSeverityAbortRetryIgnore,
    OptErrorSeverityInformation,
    OptErrorSeverityYesNo,
    OptErrorSeverityOkCancel
  }

  public virtual COptError.enumOptErrorSeverity GetErrorSeverity() {
    // The cast does no range check, so a native value outside 0 to 5 becomes an enum value with no
    // named member.
    COptError.enumOptErrorSeverity ret = (COptError.enumOptErrorSeverity)SpeosPINVOKE.COptError_GetErrorSeverity(swigCPtr);
    return ret;
  }

  public virtual bool SetErrorSeverity(COptError.enumOptErrorSeverity ieErrorSeverity) {
    bool ret = SpeosPINVOKE.COptError_SetErrorSeverity(swigCPtr, (int)ieErrorSeverity);
    return ret;
  }

  public virtual bool SetFileAndLine(string istrErrorFile, int iLine) {
    bool ret = SpeosPINVOKE.COptError_SetFileAndLine(swigCPtr, istrErrorFile, iLine);
    return ret;
  }

  public virtual COptString GetErrorFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptError_GetErrorFile(swigCPtr), true);
    return ret;
  }

  public virtual int GetErrorLine() {
    int ret = SpeosPINVOKE.COptError_GetErrorLine(swigCPtr);
    return ret;
  }

  public virtual uint GenerateID() {
    uint ret = SpeosPINVOKE.COptError_GenerateID(swigCPtr);
    return ret;
  }

  public virtual bool Merge(COptError ipError) {
    bool ret = SpeosPINVOKE.COptError_Merge(swigCPtr, COptError.getCPtr(ipError));
    return ret;
  }

  /// <summary>
  /// The setter and getter share one name but map to two distinct native entry points, __SWIG_0 and
  /// __SWIG_1.
  /// </summary>
  public virtual void Silent(bool ibSilent) {
    SpeosPINVOKE.COptError_Silent__SWIG_0(swigCPtr, ibSilent);
  }

  public virtual bool Silent() {
    bool ret = SpeosPINVOKE.COptError_Silent__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void LogCurrrentError() {
    SpeosPINVOKE.COptError_LogCurrrentError(swigCPtr);
  }

}

}
