namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * * Interface on interactive simulation object _When Speos Hybrid was merged in Speos 2023, this class became an interface_
 * @~ 
 */
public class COptSimuIntItf : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag is stored only; nothing in this class reads it.
  /// </summary>
  public COptSimuIntItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSimuIntItf obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
   * * Destructor.
   * @~ */
  public virtual void Dispose() {
    // Only suppresses finalization; no native object is released here.
    global::System.GC.SuppressFinalize(this);
  }

/** *
 * Internal simulation interface
 * \warning For internal needs, do not consider it
  */

  public virtual COptSimuItf GetSimuItfPtr() {
    // Non-owning view; null on a zero pointer.
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuIntItf_GetSimuItfPtr(swigCPtr);
    COptSimuItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuItf(cPtr, false);
    return ret;
  }

/**  
*              Retrieves the list of ray paths \ingroup group_raytracing_cli_retrieve  .\n 
*        All the ray paths are retrieved according to the simulation parameter (Raytracing::COptSimuIntItf::SetLPFActivation). This information is only available if the rebalancing has been turned ON. The ray paths are gathered into Raytracing::RawraypathDescriptor.
* @~
 */

  public virtual Vector_OptRayPath GetRayPaths() {
    // The returned vector is not owned by its wrapper.
    Vector_OptRayPath ret = new Vector_OptRayPath(SpeosPINVOKE.COptSimuIntItf_GetRayPaths(swigCPtr), false);
    return ret;
  }

/**  
*            Get the name of the Local Project File \ingroup group_raytracing_cli_set  .
* @~
 */

  public virtual SPAttr_COptError GetLPFFileName(COptString ostrFileName) {
    // The name is written into the caller's ostrFileName rather than returned.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuIntItf_GetLPFFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**  
*             Set the name of the LPF file \ingroup group_raytracing_cli_set  .\n 
*       If the path is relative, it is resolved relatively to the current working directory.
* @~
 */

  public virtual SPAttr_COptError SetLPFFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuIntItf_SetLPFFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**  
*            Activate the ray tracking \ingroup group_raytracing_cli_set  .
* @~
 */

  public virtual SPAttr_COptError SetLPFActivation(bool ibActivated) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuIntItf_SetLPFActivation__SWIG_0(swigCPtr, ibActivated), true);
    return ret;
  }

  /// <summary>
  /// Omits the flag and lets the native default apply.
  /// </summary>
  public virtual SPAttr_COptError SetLPFActivation() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuIntItf_SetLPFActivation__SWIG_1(swigCPtr), true);
    return ret;
  }

/**  
*             Retrieves the Activation State of the ray tracking.
* @~
 */

  public virtual SPAttr_COptError GetLPFActivation(ref bool obActivated) {
    // The state comes back through the ref argument.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuIntItf_GetLPFActivation(swigCPtr, ref obActivated), true);
    return ret;
  }

}

}
