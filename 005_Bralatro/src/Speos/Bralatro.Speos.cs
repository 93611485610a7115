/*
 * Wraps a native configuration table report through a handle to a native object: a caller starts a
 * named configuration, adds errors and sensor result paths to it, and writes the report to a file
 * with ToFile. Each method passes the stored handle and the argument handles to a native entry
 * point, then wraps the returned error in an SPAttr_COptError that owns it. Most methods then
 * rethrow any exception the native side left pending.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptConfigurationTableReportItf : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptConfigurationTableReportItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptConfigurationTableReportItf obj) {
    // A null wrapper maps to a zero pointer, so native calls can receive an absent argument
    // without a null check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calls the native Delete on the held pointer. The handle is not cleared, so the wrapper must
  /// not be used afterwards.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptConfigurationTableReportItf_Delete(swigCPtr);
  }

  public virtual SPAttr_COptError StartConfiguration(COptString isConfigName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptConfigurationTableReportItf_StartConfiguration(swigCPtr, COptString.getCPtr(isConfigName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddConfigurationError(SPAttr_COptError ieError) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptConfigurationTableReportItf_AddConfigurationError(swigCPtr, SPAttr_COptError.getCPtr(ieError)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetConfigurationErrorSize(ref int iOut) {
    // The count comes back through iOut, which is passed by reference to the native call.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptConfigurationTableReportItf_GetConfigurationErrorSize(swigCPtr, ref iOut), true);
    return ret;
  }

  public virtual SPAttr_COptError AddConfigurationResult(COptString isSensor, COptString isPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptConfigurationTableReportItf_AddConfigurationResult(swigCPtr, COptString.getCPtr(isSensor), COptString.getCPtr(isPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError ToFile(COptString isPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptConfigurationTableReportItf_ToFile(swigCPtr, COptString.getCPtr(isPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
