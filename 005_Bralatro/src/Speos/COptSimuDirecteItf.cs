/*
 * Wraps a native direct simulation interface. It exposes the generic simulation interface, sets
 * and reads back stop conditions, and returns the source repartition table. Dispose only
 * suppresses finalization, so nothing here deletes the native object.
 */
namespace Bralatro.Speos {
 using System;
 using System.Runtime.InteropServices;

public class COptSimuDirecteItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSimuDirecteItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSimuDirecteItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual COptSimuItf GetSimuItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuDirecteItf_GetSimuItfPtr(swigCPtr);
    // Zero yields null; otherwise returns a COptSimuItf with ownership false.
    COptSimuItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each limit is paired with its enable flag, so a limit is passed even when its flag is false.
  /// Both limits are 64-bit long values.
  /// </summary>
  public virtual void SetStopConditions(bool bStopOnRayNumber, long iRayNumber, bool bStopOnDuration, long iSecDuration) {
    SpeosPINVOKE.COptSimuDirecteItf_SetStopConditions(swigCPtr, bStopOnRayNumber, iRayNumber, bStopOnDuration, iSecDuration);
  }

  /// <summary>
  /// Reads all four values back through ref arguments, with no status result or pending-exception
  /// check.
  /// </summary>
  public virtual void GetStopConditions(ref bool bStopOnRayNumber, ref long iRayNumber, ref bool bStopOnDuration, ref long iSecDuration) {
    SpeosPINVOKE.COptSimuDirecteItf_GetStopConditions(swigCPtr, ref bStopOnRayNumber, ref iRayNumber, ref bStopOnDuration, ref iSecDuration);
  }

  public virtual Bralatro.Core.Span_double GetSourceRepartitionTable() {
    // The table is wrapped as a Span_double with ownership true.
    Bralatro.Core.Span_double ret = new Bralatro.Core.Span_double(SpeosPINVOKE.COptSimuDirecteItf_GetSourceRepartitionTable(swigCPtr), true);
    return ret;
  }

}

}
