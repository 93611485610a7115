/*
 * Wraps a native source interface through the SpeosPINVOKE layer, setting and reading its axis
 * system, ray file name, custom flux, spectrum and attached bodies. Every call passes the stored
 * handle first. Most calls return a new SPAttr_COptError that this wrapper owns, and many then
 * rethrow an exception the native side left pending. Enum and pointer outputs come back as plain
 * ints or IntPtrs and are converted inside finally blocks. Dispose only suppresses finalization,
 * so the native object is released only by a separate call to Delete.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSourcePreCalcItf : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that uses the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag taken from the constructor. It is protected so that derived wrappers can read
  /// and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer and allocates nothing. cMemoryOwn states whether this wrapper
  /// is treated as the owner.
  /// </summary>
  public COptSourcePreCalcItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of the
  /// managed code failing on obj.swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(COptSourcePreCalcItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization. The native object is not deleted here and the handle stays set,
  /// so release it with Delete.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Asks the native side to delete the object. swigCPtr is left unchanged afterwards.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSourcePreCalcItf_Delete(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so it is a borrowed view of the same
  /// native object. A zero pointer becomes null.
  /// </summary>
  public virtual COptSourceBaseItf GetSourceBaseItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSourcePreCalcItf_GetSourceBaseItfPtr(swigCPtr);
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    // Errors that the native side records during the call are rethrown here, after the error
    // object has already been wrapped.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the COptAxisSystem that the caller supplies. If null is passed, the native side receives
  /// a zero pointer.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetRayFileName(COptString istrRayFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_SetRayFileName(swigCPtr, COptString.getCPtr(istrRayFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the i prefix, this getter writes the file name into the caller's COptString.
  /// </summary>
  public virtual SPAttr_COptError GetRayFileName(COptString istrRayFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_GetRayFileName(swigCPtr, COptString.getCPtr(istrRayFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This call has no pending-exception check, so failure is reported only through the returned
  /// error object.
  /// </summary>
  public virtual SPAttr_COptError SetCustomFlux(bool ibActivateCustomFlux, enumOptFluxUnit ieFluxUnit, double idFluxValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_SetCustomFlux(swigCPtr, ibActivateCustomFlux, ieFluxUnit, idFluxValue), true);
    return ret;
  }

  public virtual SPAttr_COptError GetCustomFlux(ref bool obIsCustomFluxActivated, out enumOptFluxUnit oeFluxUnit, ref double odFluxValue) {
    // The native call writes the enum as an int. It starts at 0, so if nothing is written the out
    // value becomes (enumOptFluxUnit)0.
    int oeFluxUnit_int = 0;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_GetCustomFlux(swigCPtr, ref obIsCustomFluxActivated, out oeFluxUnit_int, ref odFluxValue), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The finally block assigns the out parameter even when the pending-exception check above
      // throws.
      oeFluxUnit = (enumOptFluxUnit)oeFluxUnit_int;
    }
    return ret;
  }

  /// <summary>
  /// The three flags are written by reference. There is no pending-exception check, so only the
  /// returned error signals failure.
  /// </summary>
  public virtual SPAttr_COptError GetRayFileInfo(ref bool obHasSpectrum, ref bool obHasFluxInWatt, ref bool obHasFluxInLumen) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_GetRayFileInfo(swigCPtr, ref obHasSpectrum, ref obHasFluxInWatt, ref obHasFluxInLumen), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSpectrum(enumOptSpectrumType ieSpectrumType, double idSpectrumValue, COptString isSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_SetSpectrum(swigCPtr, ieSpectrumType, idSpectrumValue, COptString.getCPtr(isSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as GetCustomFlux: the type crosses as an int, and the file name is
  /// written into the caller's COptString.
  /// </summary>
  public virtual SPAttr_COptError GetSpectrum(out enumOptSpectrumType oeSpectrumType, ref double odSpectrumValue, COptString osSpectrumFileName) {
    int oeSpectrumType_int = 0;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_GetSpectrum(swigCPtr, out oeSpectrumType_int, ref odSpectrumValue, COptString.getCPtr(osSpectrumFileName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The cast runs in finally, so oeSpectrumType is set even if the native call throws.
      oeSpectrumType = (enumOptSpectrumType)oeSpectrumType_int;
    }
    return ret;
  }

  /// <summary>
  /// Adds a body by numeric id and context string, which maps to the first native overload
  /// (__SWIG_0).
  /// </summary>
  public virtual SPAttr_COptError AddBodyItf(uint iunId, COptString istrContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_AddBodyItf__SWIG_0(swigCPtr, iunId, COptString.getCPtr(istrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a body from an existing wrapper. A null pBody is passed as a zero pointer, and no
  /// pending-exception check follows.
  /// </summary>
  public virtual SPAttr_COptError AddBodyItf(COptBodyItf pBody) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_AddBodyItf__SWIG_1(swigCPtr, COptBodyItf.getCPtr(pBody)), true);
    return ret;
  }

  /// <summary>
  /// The count is written into onBodyNb by reference. The method's result is the error object, not
  /// the count.
  /// </summary>
  public virtual SPAttr_COptError GetBodiesNb(ref uint onBodyNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_GetBodiesNb(swigCPtr, ref onBodyNb), true);
    return ret;
  }

  /// <summary>
  /// Unlike GetSourceBaseItfPtr, the body wrapper returned here is constructed with ownership true.
  /// </summary>
  public virtual SPAttr_COptError GetBodyItf(uint inBodyIndex, out COptBodyItf opBodyItf) {
    // Starts as zero, so if the native call writes nothing the out parameter ends up null.
    IntPtr opBodyItf_cPtr = new IntPtr();
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COptSourcePreCalcItf_GetBodyItf(swigCPtr, inBodyIndex, out opBodyItf_cPtr), true);
    } finally {
      // A zero pointer gives null. Otherwise the new COptBodyItf is marked as owning its native
      // object.
      opBodyItf = (opBodyItf_cPtr == IntPtr.Zero) ? null : new COptBodyItf(opBodyItf_cPtr, true);
    }
    return ret;
  }
}

}
