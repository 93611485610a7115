/*
 * Wraps a native volume material built against a COptSystemItf, with read-only queries for its
 * wavelength range and for which optical effects it has. Two static factories take a
 * caller-supplied SharedPtr_OptVolumeMaterial plus a file path or a description string. Each
 * factory returns an SPAttr_COptError the caller owns and rethrows any exception the native side
 * left pending. Native lifetime follows swigCMemOwn, and Dispose deletes the object at most once.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptVolumeMaterial : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable for the duration of each native call that
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptVolumeMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptVolumeMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptVolumeMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a repeat Dispose or a later finalizer run
          // cannot delete twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptVolumeMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a non-owning Address wrapper, or null when the native side reports a zero
  /// pointer, so disposing it frees nothing. The setter passes value's handle, which is zero for a
  /// null value.
  /// </summary>
  public Bralatro.Core.Address m_Handle {
    set {
      SpeosPINVOKE.COptVolumeMaterial_m_Handle_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptVolumeMaterial_m_Handle_get(swigCPtr);
      Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The new wrapper owns its native object; a null pSystem is passed on as a null pointer.
  /// </summary>
  public COptVolumeMaterial(COptSystemItf pSystem) : this(SpeosPINVOKE.new_COptVolumeMaterial(COptSystemItf.getCPtr(pSystem)), true) {
  }

  public double GetWavelengthMin() {
    // Both bounds are read straight from the native object on each call; nothing is cached on the
    // managed side.
    double ret = SpeosPINVOKE.COptVolumeMaterial_GetWavelengthMin(swigCPtr);
    return ret;
  }

  public double GetWavelengthMax() {
    double ret = SpeosPINVOKE.COptVolumeMaterial_GetWavelengthMax(swigCPtr);
    return ret;
  }

  public bool HasDiffusion() {
    bool ret = SpeosPINVOKE.COptVolumeMaterial_HasDiffusion(swigCPtr);
    return ret;
  }

  public bool HasAbsorption() {
    bool ret = SpeosPINVOKE.COptVolumeMaterial_HasAbsorption(swigCPtr);
    return ret;
  }

  public bool HasDispersion() {
    bool ret = SpeosPINVOKE.COptVolumeMaterial_HasDispersion(swigCPtr);
    return ret;
  }

  public bool HasFluorescence() {
    bool ret = SpeosPINVOKE.COptVolumeMaterial_HasFluorescence(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No COptVolumeMaterial is returned here. spMaterial is passed by handle, and the result is only
  /// an error object the caller owns and should dispose.
  /// </summary>
  public static SPAttr_COptError CreateFromFile(SharedPtr_OptVolumeMaterial spMaterial, COptSystemItf pSystem, Bralatro.Core.Path fileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptVolumeMaterial_CreateFromFile(SharedPtr_OptVolumeMaterial.getCPtr(spMaterial), COptSystemItf.getCPtr(pSystem), Bralatro.Core.Path.getCPtr(fileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromDescription(SharedPtr_OptVolumeMaterial spMaterial, COptSystemItf pSystem, Bralatro.Core.String strDescription) {
    // Same flow as CreateFromFile, with a description string in place of a file path.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptVolumeMaterial_CreateFromDescription(SharedPtr_OptVolumeMaterial.getCPtr(spMaterial), COptSystemItf.getCPtr(pSystem), Bralatro.Core.String.getCPtr(strDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
