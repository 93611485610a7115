/*
 * Exposes a native light-path finder held by handle: open and close a file, set and read a ray
 * count, fill or clear lists of required and rejected faces, then call GetRayPaths to fill a
 * caller-supplied vector. Most operations pass the stored handle to a SpeosPINVOKE entry point and
 * wrap the native error in an owning SPAttr_COptError. Calls that pass strings, spans or vectors
 * also rethrow any exception the interop layer left pending. The wrapper itself enforces no order
 * between these calls.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptLightPathFinderItf : System.IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
 
  public static HandleRef getCPtr(COptLightPathFinderItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public COptLightPathFinderItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only suppresses finalization; it neither deletes the native object nor clears the handle, so
  /// the native side is released only through Delete.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptLightPathFinderItf_Delete(swigCPtr);
  }  

  /// <summary>
  /// A null callback crosses as a zero handle through getCPtr; the one-argument overload below
  /// calls its own native entry point instead of forwarding here.
  /// </summary>
  public virtual SPAttr_COptError OpenFile(COptString istrFileName, COptViewersCallBackItf ipViewerManagerCallback) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_OpenFile__SWIG_0(swigCPtr, COptString.getCPtr(istrFileName), COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
    // If the native call recorded an exception, it is thrown here and the error wrapper built
    // above is dropped.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError OpenFile(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_OpenFile__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError CloseFile() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_CloseFile(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetRayNumber(uint iuiNumber) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_SetRayNumber(swigCPtr, iuiNumber), true);
    return ret;
  }

  public virtual uint GetRayNumber() {
    uint ret = SpeosPINVOKE.COptLightPathFinderItf_GetRayNumber(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError ClearRequiredFaceList() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_ClearRequiredFaceList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Adds to the list that ClearRequiredFaceList empties; the face ids travel as a span handle next
  /// to the body id and context string.
  /// </summary>
  public virtual SPAttr_COptError AddRequiredFace(uint iunBodyId, COptString istrContext, Bralatro.Core.Span_uint punFaceId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_AddRequiredFace(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), Bralatro.Core.Span_uint.getCPtr(punFaceId)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError ClearRejectedFaceList() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_ClearRejectedFaceList(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError AddRejectedFace(uint iunBodyId, COptString istrContext, Bralatro.Core.Span_uint punFaceId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_AddRejectedFace(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), Bralatro.Core.Span_uint.getCPtr(punFaceId)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ieMode crosses as its int value, 0 for ModeAnd and 1 for ModeOr; the paths land in ovRayPaths,
  /// and the return value carries only the error.
  /// </summary>
  public virtual SPAttr_COptError GetRayPaths(Vector_OptRayPath ovRayPaths, COptLightPathFinderItf.enumFilterMode ieMode, bool ibSeekStart) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderItf_GetRayPaths(swigCPtr, Vector_OptRayPath.getCPtr(ovRayPaths), (int)ieMode, ibSeekStart), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum enumFilterMode {
    ModeAnd,
    ModeOr
  }
}

}
