/*
 * Wraps a native component that extends the COptInstanceItf wrapper, adding lookups of child
 * components and bodies and a search by name. Each result is a borrowing wrapper (cMemoryOwn
 * false), or null for a zero pointer.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptComponentItf : COptInstanceItf {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by COptComponentItf_SWIGUpcast, while this class keeps
  /// the unconverted pointer for its own calls, so each level reaches native code through its own
  /// handle.
  /// </summary>
  public COptComponentItf(IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptComponentItf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptComponentItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Suppresses finalization without calling the base Dispose.
  /// </summary>
  public override void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual OptArray_COptComponentItf GetChildrenComponentsItf() {
    IntPtr cPtr = SpeosPINVOKE.COptComponentItf_GetChildrenComponentsItf(swigCPtr);
    OptArray_COptComponentItf ret = (cPtr == IntPtr.Zero) ? null : new OptArray_COptComponentItf(cPtr, false);
    return ret;
  }

  public virtual OptArray_COptBodyItf GetBodiesRefItf() {
    IntPtr cPtr = SpeosPINVOKE.COptComponentItf_GetBodiesRefItf(swigCPtr);
    OptArray_COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new OptArray_COptBodyItf(cPtr, false);
    return ret;
  }

  public virtual COptComponentItf FindComponentByNameItf(COptString strComponentName) {
    IntPtr cPtr = SpeosPINVOKE.COptComponentItf_FindComponentByNameItf(swigCPtr, COptString.getCPtr(strComponentName));
    // The result is wrapped before the pending check. If an exception was queued it is thrown and
    // the wrapper discarded; a name with no match gives null.
    COptComponentItf _wrappedValue = (cPtr == IntPtr.Zero) ? null : new COptComponentItf(cPtr, false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return _wrappedValue;
  }

}

}
