/*
 * Wraps a native body-context interface with one call, AppendComponent, which passes three names
 * and an axis-system transformation by handle. It returns an owned error wrapper and rethrows any
 * pending native exception. Dispose only suppresses finalization and the class has no finalizer,
 * so this wrapper never frees the native object.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COptBodyContextItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptBodyContextItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptBodyContextItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual SPAttr_COptError AppendComponent(COptString strComponentName, COptString strReferenceProductName, COptString strReferenceProductPhysicalName, COptAxisSystem matTransformation) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyContextItf_AppendComponent(swigCPtr, COptString.getCPtr(strComponentName), COptString.getCPtr(strReferenceProductName), COptString.getCPtr(strReferenceProductPhysicalName), COptAxisSystem.getCPtr(matTransformation)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
