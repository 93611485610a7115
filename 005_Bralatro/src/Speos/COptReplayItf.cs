/*
 * Wraps a native replay interface handle so managed code can read its name, list its product moves
 * and add a move tied to an instance. Each call forwards the stored HandleRef to SpeosPINVOKE and
 * wraps any returned pointer without taking ownership of it.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptReplayItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptReplayItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptReplayItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual COptString GetName() {
    COptString ret = new COptString(SpeosPINVOKE.COptReplayItf_GetName(swigCPtr), false);
    return ret;
  }

  public virtual OptArray_COptProductMoveItf GetProductMovesItf() {
    IntPtr cPtr = SpeosPINVOKE.COptReplayItf_GetProductMovesItf(swigCPtr);
    OptArray_COptProductMoveItf ret = (cPtr == IntPtr.Zero) ? null : new OptArray_COptProductMoveItf(cPtr, false);
    return ret;
  }

  public virtual COptProductMoveItf AddProductMoveItf(COptInstanceItf pIInstanceRef) {
    // A null instance is sent as a zero handle through getCPtr, and a zero result comes back as
    // null, so callers must check it.
    IntPtr cPtr = SpeosPINVOKE.COptReplayItf_AddProductMoveItf(swigCPtr, COptInstanceItf.getCPtr(pIInstanceRef));
    COptProductMoveItf ret = (cPtr == IntPtr.Zero) ? null : new COptProductMoveItf(cPtr, false);
    return ret;
  }

}

}
