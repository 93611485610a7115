/*
 * Manages a native scan sequence through a HandleRef. It loads, checks and saves sequence files,
 * compares sequences, swaps the data model in and out, and reads pulse and scan values. Calls go
 * through SpeosPINVOKE, and most calls that take arguments check SWIGPendingException afterwards,
 * so native errors become managed exceptions. Only instances made by the public constructors own
 * and later delete their native object; the results of Assign and the model getters are non-owning
 * wrappers.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptScanSequence : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; it is set from the constructor argument and cleared just
  /// before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public COptScanSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptScanSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptScanSequence() {
    Dispose();
  }

  public virtual void Dispose() {
    // Repeated calls are harmless: the zero-handle check skips all work after the first call,
    // including when the finalizer calls it again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptScanSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public COptScanSequence() : this(SpeosPINVOKE.new_COptScanSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native copy; a null argument is passed as a zero handle, and any pending
  /// native error raised by the copy is rethrown.
  /// </summary>
  public COptScanSequence(COptScanSequence arg0) : this(SpeosPINVOKE.new_COptScanSequence__SWIG_1(COptScanSequence.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptScanSequence Assign(COptScanSequence arg0) {
    COptScanSequence ret = new COptScanSequence(SpeosPINVOKE.COptScanSequence_Assign(swigCPtr, COptScanSequence.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(COptScanSequence data) {
    bool ret = SpeosPINVOKE.COptScanSequence_IsEqualTo(swigCPtr, COptScanSequence.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptScanSequence data) {
    bool ret = SpeosPINVOKE.COptScanSequence_IsNotEqualTo(swigCPtr, COptScanSequence.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError OpenFile(Bralatro.Core.Path istrFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptScanSequence_OpenFile(swigCPtr, Bralatro.Core.Path.getCPtr(istrFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError CheckFileVersion(Bralatro.Core.Path istrFilename, ref float fVersion) {
    // fVersion is passed by reference, so the native call can read it and write a value back into
    // the caller's variable; the status is still returned as an owned error object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptScanSequence_CheckFileVersion(swigCPtr, Bralatro.Core.Path.getCPtr(istrFilename), ref fVersion), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError SaveFile(Bralatro.Core.Path istrFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptScanSequence_SaveFile(swigCPtr, Bralatro.Core.Path.getCPtr(istrFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError CheckDataModel() {
    // No pending exception check follows this call, so the outcome is reported only through the
    // returned error object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptScanSequence_CheckDataModel(swigCPtr), true);
    return ret;
  }

  public Bralatro.Core.DScanSequence GetDataModel() {
    Bralatro.Core.DScanSequence ret = new Bralatro.Core.DScanSequence(SpeosPINVOKE.COptScanSequence_GetDataModel(swigCPtr), false);
    return ret;
  }

  public void SetDataModel(Bralatro.Core.DScanSequence iDScanSequence) {
    // The pointer of the given model is handed over as is; a null model is sent as a zero handle.
    SpeosPINVOKE.COptScanSequence_SetDataModel(swigCPtr, Bralatro.Core.DScanSequence.getCPtr(iDScanSequence));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bralatro.Core.Enum_PulseShape GetPulseShape() {
    // The enum wrapper is built with ownership true, unlike the non-owning wrappers returned by
    // the model and parameter getters.
    Bralatro.Core.Enum_PulseShape ret = new Bralatro.Core.Enum_PulseShape(SpeosPINVOKE.COptScanSequence_GetPulseShape(swigCPtr), true);
    return ret;
  }

  public double GetPulseWidth() {
    double ret = SpeosPINVOKE.COptScanSequence_GetPulseWidth(swigCPtr);
    return ret;
  }

  public uint GetNbScan() {
    uint ret = SpeosPINVOKE.COptScanSequence_GetNbScan(swigCPtr);
    return ret;
  }

  public Bralatro.Core.Vector_DScanParam GetScanParamList() {
    Bralatro.Core.Vector_DScanParam ret = new Bralatro.Core.Vector_DScanParam(SpeosPINVOKE.COptScanSequence_GetScanParamList(swigCPtr), false);
    return ret;
  }

  public Bralatro.Core.DScanParam GetScanParam(uint uiSample) {
    // The index goes to native code without a managed bounds check, and the result does not own
    // its native object.
    Bralatro.Core.DScanParam ret = new Bralatro.Core.DScanParam(SpeosPINVOKE.COptScanSequence_GetScanParam(swigCPtr, uiSample), false);
    return ret;
  }

  public double GetPulsePeakPower() {
    double ret = SpeosPINVOKE.COptScanSequence_GetPulsePeakPower(swigCPtr);
    return ret;
  }

}

}
