/*
 * Wraps a native tolerancing object. Variables are added with one of the three AddVariable methods
 * and read back by index with GetVariable, measure limits are set and read per index, and Check
 * and Run return their status as SPAttr_COptError. Each call forwards to SpeosPINVOKE through the
 * stored HandleRef, and nothing in C# tracks or enforces the order of these steps.
 */
namespace Bralatro {
namespace Speos {

using Bralatro.Core;

public class COptTolerancingItf : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptTolerancingItf(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(COptTolerancingItf obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization. Any freeing of the native object happens through Delete.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptTolerancingItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view (ownership flag false) of the base interface, or null when the
  /// native pointer is zero.
  /// </summary>
  public virtual COptOptimTolerBaseItf GetBaseItfPtr() {
    System.IntPtr cPtr = SpeosPINVOKE.COptTolerancingItf_GetBaseItfPtr(swigCPtr);
    COptOptimTolerBaseItf ret = (cPtr == System.IntPtr.Zero) ? null : new COptOptimTolerBaseItf(cPtr, false);
    return ret;
  }

  public virtual void Clean() {
    SpeosPINVOKE.COptTolerancingItf_Clean(swigCPtr);
  }

  /// <summary>
  /// The numeric arguments are passed on unchanged: C# does not check that idStart is below idEnd
  /// or that iuiNb is non-zero, so such input can show up only in the returned error.
  /// </summary>
  public virtual SPAttr_COptError AddVariableLinear(COptString istrName, double idStart, double idEnd, uint iuiNb, double idCurr) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_AddVariableLinear(swigCPtr, COptString.getCPtr(istrName), idStart, idEnd, iuiNb, idCurr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same range, count and current value as the linear form, plus idNominal and idFWHM.
  /// All of these are plain doubles, so swapping two arguments compiles without complaint.
  /// </summary>
  public virtual SPAttr_COptError AddVariableGaussian(COptString istrName, double idStart, double idEnd, uint iuiNb, double idNominal, double idFWHM, double idCurr) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_AddVariableGaussian(swigCPtr, COptString.getCPtr(istrName), idStart, idEnd, iuiNb, idNominal, idFWHM, idCurr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddVariableMonteCarlo(COptString istrName, double idStart, double idEnd, uint iuiNb, double idCurr) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_AddVariableMonteCarlo(swigCPtr, COptString.getCPtr(istrName), idStart, idEnd, iuiNb, idCurr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads by index: the name is written into the caller's ostrName through its pointer, and the
  /// numbers go into the ref arguments. An out-of-range index can show up only in the returned
  /// error.
  /// </summary>
  public virtual SPAttr_COptError GetVariable(uint iiIndex, COptString ostrName, ref double odStart, ref double odEnd, ref uint ouiNb, ref double odCurr) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_GetVariable(swigCPtr, iiIndex, COptString.getCPtr(ostrName), ref odStart, ref odEnd, ref ouiNb, ref odCurr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure limits are keyed by index and passed without checks, so an idMin greater than idMax is
  /// not caught here.
  /// </summary>
  public virtual SPAttr_COptError SetMeasureParams(uint iiIndex, double idMin, double idMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_SetMeasureParams(swigCPtr, iiIndex, idMin, idMax), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMeasureParams(uint iiIndex, ref double odMin, ref double odMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_GetMeasureParams(swigCPtr, iiIndex, ref odMin, ref odMax), true);
    return ret;
  }

  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError Run() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTolerancingItf_Run(swigCPtr), true);
    return ret;
  }

}

}
}
