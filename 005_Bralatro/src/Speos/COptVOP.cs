/*
 * Wraps a native material object behind a managed handle: each method passes swigCPtr to a
 * SpeosPINVOKE entry point and wraps whatever comes back. The public constructors set swigCMemOwn
 * to true, so Dispose or the finalizer deletes the native object exactly once. Assign instead
 * hands back a non-owning view. The Init methods and Check report through an SPAttr_COptError the
 * caller owns, and several calls rethrow any exception the native side left pending.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptVOP : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper, which keeps the wrapper from being collected while a native
  /// call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers such as the
  /// one Assign returns.
  /// </summary>
  protected bool swigCMemOwn;

  public COptVOP(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptVOP obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptVOP() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose, or the finalizer running
          // after an explicit Dispose, cannot free the same native object twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptVOP(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op; it happens for non-owning wrappers
        // too, which never delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptVOP() : this(SpeosPINVOKE.new_COptVOP__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separate native copy of other that this wrapper owns; a null other reaches the native
  /// side as a null pointer.
  /// </summary>
  public COptVOP(COptVOP other) : this(SpeosPINVOKE.new_COptVOP__SWIG_1(COptVOP.getCPtr(other)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptVOP Assign(COptVOP other) {
    // Wrapped with ownership false, so disposing the returned object deletes nothing on the native
    // side.
    COptVOP ret = new COptVOP(SpeosPINVOKE.COptVOP_Assign__SWIG_0(swigCPtr, COptVOP.getCPtr(other)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstMaterialType MaterialType() {
    ConstMaterialType ret = SpeosPINVOKE.COptVOP_MaterialType(swigCPtr);
    return ret;
  }

  public COptString TextForCompilator() {
    // The native string is wrapped as owned, so disposing the returned COptString frees it.
    COptString ret = new COptString(SpeosPINVOKE.COptVOP_TextForCompilator(swigCPtr), true);
    return ret;
  }

  public SPAttr_COptError InitNonOpticalMaterial(COptSystemItf pSystem, Bralatro.Core.String strDescription) {
    // The error object is wrapped as owned before the pending-exception check, then returned to
    // the caller to inspect and dispose.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptVOP_InitNonOpticalMaterial(swigCPtr, COptSystemItf.getCPtr(pSystem), Bralatro.Core.String.getCPtr(strDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError InitUserMaterialBasic(COptSystemItf pSystem, bool bDispersive, double dIndex, double dAbsorption, double dConstringence, Bralatro.Core.String strDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptVOP_InitUserMaterialBasic(swigCPtr, COptSystemItf.getCPtr(pSystem), bDispersive, dIndex, dAbsorption, dConstringence, Bralatro.Core.String.getCPtr(strDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError InitUserMaterialAdvanced(COptSystemItf pSystem, Bralatro.Core.Path iFilename, bool bLoadFile) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptVOP_InitUserMaterialAdvanced(swigCPtr, COptSystemItf.getCPtr(pSystem), Bralatro.Core.Path.getCPtr(iFilename), bLoadFile), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError InitGradedIndexMaterial(COptSystemItf pSystem, Bralatro.Core.Path iFilename, COptAxisSystem axisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptVOP_InitGradedIndexMaterial(swigCPtr, COptSystemItf.getCPtr(pSystem), Bralatro.Core.Path.getCPtr(iFilename), COptAxisSystem.getCPtr(axisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptVOP_Check(swigCPtr), true);
    return ret;
  }

}

}
