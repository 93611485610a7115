/*
 * Wraps a native surface optical property object in a managed class that holds its pointer and a
 * flag saying whether this wrapper owns it. Objects made with the parameterless, copy or string
 * constructors own their native object and delete it once, on Dispose or on finalization. The Init
 * methods set up the native object from coefficients, a file, a plugin or a mirror reflectance,
 * and each returns an error object the wrapper owns. The query methods read flags and the surface
 * type straight from native code. Calls that pass core strings, paths or another COptSOP rethrow
 * any exception native code left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptSOP : IDisposable {
  /// <summary>
  /// Built with this instance as holder, so the wrapper stays reachable while a native call that
  /// received it is running; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose sends the native delete; Dispose clears it before deleting so the delete
  /// can happen at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose only forgets the pointer and
  /// never deletes the native object.
  /// </summary>
  public COptSOP(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code gets a null pointer instead of a managed
  /// exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(COptSOP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~COptSOP() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance makes the check, delete and reset one step for concurrent callers.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSOP(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, so a second Dispose finds a zero handle
        // and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptSOP() : this(SpeosPINVOKE.new_COptSOP__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separately owned native copy of other; a null other sends a null pointer, and a
  /// pending native exception is thrown once the wrapper exists.
  /// </summary>
  public COptSOP(COptSOP other) : this(SpeosPINVOKE.new_COptSOP__SWIG_1(COptSOP.getCPtr(other)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptSOP(Bralatro.Core.String t4c) : this(SpeosPINVOKE.new_COptSOP__SWIG_2(Bralatro.Core.String.getCPtr(t4c)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptSOP Assign(COptSOP other) {
    // The result borrows the pointer the native assignment returns (ownership flag false), so
    // disposing it never deletes that native object.
    COptSOP ret = new COptSOP(SpeosPINVOKE.COptSOP_Assign__SWIG_0(swigCPtr, COptSOP.getCPtr(other)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError InitOpticalPolished(COptSystemItf pSystem) {
    // The returned error object is owned by its wrapper and freed when that wrapper is disposed; a
    // null pSystem is sent as a null pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOP_InitOpticalPolished(swigCPtr, COptSystemItf.getCPtr(pSystem)), true);
    return ret;
  }

  public SPAttr_COptError InitMirror(double iReflectance, COptSystemItf pSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOP_InitMirror(swigCPtr, iReflectance, COptSystemItf.getCPtr(pSystem)), true);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the error wrapper has been built, so a thrown exception
  /// leaves that wrapper to finalization.
  /// </summary>
  public SPAttr_COptError InitLibrary(Bralatro.Core.Path iFilename, bool loadFile, COptSystemItf pSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOP_InitLibrary(swigCPtr, Bralatro.Core.Path.getCPtr(iFilename), loadFile, COptSystemItf.getCPtr(pSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError InitRendering1(float fAmbientCoeff, float fDiffuseCoef, float fSpecularCoef, float fTransparencyCoef, float fRoughness, float fReflectivity, float fAmbientColorR, float fAmbientColorG, float fAmbientColorB, float fDiffuseColorR, float fDiffuseColorG, float fDiffuseColorB, float fSpecularColorR, float fSpecularColorG, float fSpecularColorB, COptSystemItf pSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOP_InitRendering1(swigCPtr, fAmbientCoeff, fDiffuseCoef, fSpecularCoef, fTransparencyCoef, fRoughness, fReflectivity, fAmbientColorR, fAmbientColorG, fAmbientColorB, fDiffuseColorR, fDiffuseColorG, fDiffuseColorB, fSpecularColorR, fSpecularColorG, fSpecularColorB, COptSystemItf.getCPtr(pSystem)), true);
    return ret;
  }

  public SPAttr_COptError InitRendering2(float fAmbientCoeff, float fDiffuseCoef, float fSpecularCoef, float fTransparencyCoef, float fRoughness, float fReflectivity, float fAmbientColorR, float fAmbientColorG, float fAmbientColorB, float fDiffuseColorR, float fDiffuseColorG, float fDiffuseColorB, float fSpecularColorR, float fSpecularColorG, float fSpecularColorB, float fTransparencyColorR, float fTransparencyColorG, float fTransparencyColorB, float fReflectivityColorR, float fReflectivityColorG, float fReflectivityColorB, COptSystemItf pSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOP_InitRendering2(swigCPtr, fAmbientCoeff, fDiffuseCoef, fSpecularCoef, fTransparencyCoef, fRoughness, fReflectivity, fAmbientColorR, fAmbientColorG, fAmbientColorB, fDiffuseColorR, fDiffuseColorG, fDiffuseColorB, fSpecularColorR, fSpecularColorG, fSpecularColorB, fTransparencyColorR, fTransparencyColorG, fTransparencyColorB, fReflectivityColorR, fReflectivityColorG, fReflectivityColorB, COptSystemItf.getCPtr(pSystem)), true);
    return ret;
  }

  public SPAttr_COptError InitSimpleScattering(float dAbsoptionRatio, bool bHasReflection, float dReflLambertianRatio, float dReflGaussianRatio, float dReflGaussianFwhm, bool bHasTransmission, float dTransLambertianRatio, float dTransGaussianRatio, float dTransGaussianFwhm, COptSystemItf pSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOP_InitSimpleScattering(swigCPtr, dAbsoptionRatio, bHasReflection, dReflLambertianRatio, dReflGaussianRatio, dReflGaussianFwhm, bHasTransmission, dTransLambertianRatio, dTransGaussianRatio, dTransGaussianFwhm, COptSystemItf.getCPtr(pSystem)), true);
    return ret;
  }

  public SPAttr_COptError InitPlugin(Bralatro.Core.Path pluginPath, Bralatro.Core.Path configuration, COptSystemItf pSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOP_InitPlugin(swigCPtr, Bralatro.Core.Path.getCPtr(pluginPath), Bralatro.Core.Path.getCPtr(configuration), COptSystemItf.getCPtr(pSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptString TextForCompilator() {
    // Each call builds a new owning string wrapper around the native result.
    COptString ret = new COptString(SpeosPINVOKE.COptSOP_TextForCompilator(swigCPtr), true);
    return ret;
  }

  public bool IsFile() {
    bool ret = SpeosPINVOKE.COptSOP_IsFile(swigCPtr);
    return ret;
  }

  public ConstSurfaceType SurfaceType() {
    ConstSurfaceType ret = SpeosPINVOKE.COptSOP_SurfaceType(swigCPtr);
    return ret;
  }

  public bool IsBsdf180() {
    bool ret = SpeosPINVOKE.COptSOP_IsBsdf180(swigCPtr);
    return ret;
  }

  public bool IsAnisotropic() {
    bool ret = SpeosPINVOKE.COptSOP_IsAnisotropic(swigCPtr);
    return ret;
  }

  public bool IsEditable() {
    bool ret = SpeosPINVOKE.COptSOP_IsEditable(swigCPtr);
    return ret;
  }

}

}
