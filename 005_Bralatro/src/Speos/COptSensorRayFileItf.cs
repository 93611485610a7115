/*
 * Wraps a native ray-file sensor and forwards calls through SpeosPINVOKE. Besides Delete and the
 * generic sensor interface, it only sets and reads the output file format, and both calls return
 * an owning SPAttr_COptError.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSensorRayFileItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensorRayFileItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorRayFileItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSensorRayFileItf_Delete(swigCPtr);
  }

  public virtual COptSensorItf GetSensorItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorRayFileItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetFileFormat(ERayFileFormat ieFormat) {
    // The enum goes straight to the native call, while GetFileFormat goes through an int.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRayFileItf_SetFileFormat(swigCPtr, ieFormat), true);
    return ret;
  }
  
  /// <summary>
  /// The format is read as an int and cast in the finally block, so the out parameter is assigned
  /// even when a pending exception is rethrown; if native code wrote nothing it remains the format
  /// whose value is 0.
  /// </summary>
  public virtual SPAttr_COptError GetFileFormat(out ERayFileFormat oeFormat) {
    int enumValue = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorRayFileItf_GetFileFormat(swigCPtr, out enumValue), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeFormat = (ERayFileFormat)enumValue;
    }
  }
}

}
