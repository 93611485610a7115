/*
 * Wraps a native layer-settings interface for sensors: how results are separated into layers,
 * which faces map to which layer ids, layer names, the SCA mode and incidence-angle layer values.
 * Apart from Dispose and getCPtr, each method forwards to a SpeosPINVOKE entry with the handle.
 * All but GetLayerName return an owned SPAttr_COptError, and GetLayerName returns an owned
 * SpeosExpected_String. Enum arguments cross as ints and come back through a temporary int that a
 * finally block casts into the out parameter.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COptSensorLayerCommonItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensorLayerCommonItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef with IntPtr.Zero, so null is sent to native code as a zero
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(COptSensorLayerCommonItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization; this class has no native delete call.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual SPAttr_COptError SetDataSeparatedByLayer(enumLayerMode eMode) {
    // The enum crosses as its ordinal, e.g. LayerModeFace is sent as 2.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_SetDataSeparatedByLayer(swigCPtr, (int)eMode), true);
    return ret;
  }

  public virtual SPAttr_COptError GetDataSeparatedByLayer(out enumLayerMode eLayerMode) {
    int tmpeLayerMode = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_GetDataSeparatedByLayer(swigCPtr, out tmpeLayerMode), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Assigned in finally so the out value is set even when the pending exception is thrown; an
      // unwritten temporary gives 0, which is LayerModeNone.
      eLayerMode = (enumLayerMode)tmpeLayerMode;
    }
  }

  public virtual SPAttr_COptError AddFaceLayer(COptFaceItf pFaceItf, uint iunLayerId) {
    // Identifies the face by its wrapper, and a null face is sent as a zero pointer; no
    // pending-exception check follows here, unlike the overload below.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_AddFaceLayer__SWIG_0(swigCPtr, COptFaceItf.getCPtr(pFaceItf), iunLayerId), true);
    return ret;
  }

  public virtual SPAttr_COptError AddFaceLayer(uint iunBodyId, COptString istrContext, uint iunFaceId, uint iunLayerId) {
    // Identifies the face by body id, context string and face id instead of by a face object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_AddFaceLayer__SWIG_1(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), iunFaceId, iunLayerId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError CleanAllFaceLayers() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_CleanAllFaceLayers(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetLayerName(uint iunLayerId, COptString istrLayerName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_SetLayerName(swigCPtr, iunLayerId, COptString.getCPtr(istrLayerName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SpeosExpected_String GetLayerName(uint iunLayerId) {
    // Returns an owned SpeosExpected_String wrapper instead of an error object plus an output
    // argument.
    SpeosExpected_String ret = new SpeosExpected_String(SpeosPINVOKE.COptSensorLayerCommonItf_GetLayerName(swigCPtr, iunLayerId), true);
    return ret;
  }

  /// <summary>
  /// Unlike SetLayerName, this takes nLayer and a Bralatro.Core.String rather than a COptString.
  /// </summary>
  public virtual SPAttr_COptError SetLayerNameByIndex(uint nLayer, Bralatro.Core.String strLayerName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_SetLayerNameByIndex(swigCPtr, nLayer, Bralatro.Core.String.getCPtr(strLayerName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetSCAMode(enumSCAMode ieSCAMode) {
    // FoundSurface is sent as 1 and LastImpactSurface as 0.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_SetSCAMode(swigCPtr, (int)ieSCAMode), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSCAMode(out enumSCAMode oeSCAMode) {
    int tmpoeSCAMode = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_GetSCAMode(swigCPtr, out tmpoeSCAMode), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // An unwritten temporary yields 0, which is LastImpactSurface.
      oeSCAMode = (enumSCAMode)tmpoeSCAMode;
    }
  }

  public virtual SPAttr_COptError GetIncidenceAngleLayers(Bralatro.Core.Vector_double vectLayers) {
    // The caller's Vector_double is passed by native pointer, so the values reach the caller
    // through that vector.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_GetIncidenceAngleLayers(swigCPtr, Bralatro.Core.Vector_double.getCPtr(vectLayers)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetIncidenceAngleLayers(Bralatro.Core.Vector_double vectLayers) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorLayerCommonItf_SetIncidenceAngleLayers(swigCPtr, Bralatro.Core.Vector_double.getCPtr(vectLayers)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members cross the native boundary as their ordinals 0 through 5, so reordering or inserting
  /// members changes which mode the native side receives.
  /// </summary>
  public enum enumLayerMode {
    LayerModeNone,
    LayerModeSource,
    LayerModeFace,
    LayerModeSequence,
    LayerModePolarization,
    LayerModeIncidenceAngle
  }

  /// <summary>
  /// Also sent as ordinals, so the member order must match the native values.
  /// </summary>
  public enum enumSCAMode {
    LastImpactSurface,
    FoundSurface
  }
}
}
