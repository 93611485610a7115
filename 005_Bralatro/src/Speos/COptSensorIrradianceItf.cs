/*
 * Wraps a native irradiance sensor. The constructor passes an upcast pointer to the shared layer
 * base and keeps the original pointer for the calls specific to this class. Each setter forwards
 * its arguments to a matching SpeosPINVOKE entry point and returns an owning SPAttr_COptError.
 * Getters fill the caller's ref or out parameters, or write into wrapper objects the caller
 * supplies. Calls that take wrapped objects or strings, and calls whose enum result goes through
 * an out parameter, check for a pending native exception and rethrow it. Face lists and the data
 * model come back as owning result wrappers.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;
using Bralatro.Core;

public class COptSensorIrradianceItf : COptSensorLayerCommonItf {
  /// <summary>
  /// Private to this class and separate from the base's handle; each native call here uses this
  /// pointer, not the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer as converted by the native upcast helper, which can differ
  /// from cPtr, while this class keeps the unconverted pointer for its own entry points.
  /// </summary>
  public COptSensorIrradianceItf(IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptSensorIrradianceItf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, which is passed to native unchanged.
  /// </summary>
  public static HandleRef getCPtr(COptSensorIrradianceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Declared virtual rather than override, so it is a separate method from any Delete on the base
  /// type; it passes this class's own handle to native delete.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSensorIrradianceItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer; a non-null result is a non-owning view and does not free the
  /// native object.
  /// </summary>
  public virtual COptSensorItf GetSensorItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorIrradianceItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Values run from 0 for Photometric to 4 for Unknown, matching the integers that GetType casts
  /// from native.
  /// </summary>
  public enum enumSensorType {
	Photometric,
	Colorimetric,
	Radiometric,
	Spectral,
	Unknown
  };

  public virtual SPAttr_COptError SetType(COptSensorIrradianceItf.enumSensorType ieSensorType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetType(swigCPtr, ieSensorType), true);
    return ret;
  }

  /// <summary>
  /// Overloads object.GetType() rather than replacing it, because the parameter list differs. The
  /// finally block assigns the out value even when a pending exception is thrown.
  /// </summary>
  public virtual SPAttr_COptError GetType(out COptSensorIrradianceItf.enumSensorType oeSensorType) {
    int tmpoeSensorType = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetType(swigCPtr, out tmpoeSensorType), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeSensorType = (COptSensorIrradianceItf.enumSensorType)tmpoeSensorType;
    }
  }

  public virtual SPAttr_COptError SetIlluminanceType(enumIlluminanceType eIlluminanceType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetIlluminanceType(swigCPtr, eIlluminanceType), true);
    return ret;
  }

  /// <summary>
  /// Same pattern as GetType: the raw int is cast onto enumIlluminanceType with no check, so an
  /// integer outside the enum is passed through as it is.
  /// </summary>
  public virtual SPAttr_COptError GetIlluminanceType(out enumIlluminanceType eIlluminanceType) {
    int tmpeIlluminanceType = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetIlluminanceType(swigCPtr, out tmpeIlluminanceType), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      eIlluminanceType = (enumIlluminanceType)tmpeIlluminanceType;
    }
  }

  /// <summary>
  /// A null axis system becomes a zero pointer through getCPtr; any error the native glue records
  /// is rethrown before the error object is returned.
  /// </summary>
  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned through this parameter; the native side writes into the object the caller
  /// passes, so the caller must supply an existing COptAxisSystem.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetIntegrationDirection(COptVector ivectIntegrationDirection) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetIntegrationDirection(swigCPtr, COptVector.getCPtr(ivectIntegrationDirection)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetAxisSystem, this fills a caller-supplied COptVector in place rather than creating a
  /// new one.
  /// </summary>
  public virtual SPAttr_COptError GetIntegrationDirection(COptVector ovectIntegrationDirection) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetIntegrationDirection(swigCPtr, COptVector.getCPtr(ovectIntegrationDirection)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets two independent axes, each given by a minimum, a maximum and an unsigned sample count, in
  /// X-then-Y order; the native call receives the six values in that order.
  /// </summary>
  public virtual SPAttr_COptError SetSizeAndSampling(double idXMin, double idXMax, uint iunXNb, double idYMin, double idYMax, uint iunYNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetSizeAndSampling(swigCPtr, idXMin, idXMax, iunXNb, idYMin, idYMax, iunYNb), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSizeAndSampling(ref double odXMin, ref double odXMax, ref uint ounXNb, ref double odYMin, ref double odYMax, ref uint ounYNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetSizeAndSampling(swigCPtr, ref odXMin, ref odXMax, ref ounXNb, ref odYMin, ref odYMax, ref ounYNb), true);
    return ret;
  }

  /// <summary>
  /// The wavelength range and the sample count are forwarded as given; no check is made here that
  /// the minimum is below the maximum or that the count is nonzero.
  /// </summary>
  public virtual SPAttr_COptError SetWavelengthSampling(double idWavelengthMin, double idWavelengthMax, uint iunNbWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetWavelengthSampling(swigCPtr, idWavelengthMin, idWavelengthMax, iunNbWavelength), true);
    return ret;
  }

  public virtual SPAttr_COptError GetWavelengthSampling(ref double odWavelengthMin, ref double odWavelengthMax, ref uint ounNbWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetWavelengthSampling(swigCPtr, ref odWavelengthMin, ref odWavelengthMax, ref ounNbWavelength), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSequencesNb(uint uiNbSequences) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetSequencesNb(swigCPtr, uiNbSequences), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSequencesNb(ref uint uiNbSequences) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetSequencesNb(swigCPtr, ref uiNbSequences), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPostProcessDataOnDisk(bool bOnDisk) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetPostProcessDataOnDisk(swigCPtr, bOnDisk), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPostProcessDataOnDisk(ref bool bOnDisk) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetPostProcessDataOnDisk(swigCPtr, ref bOnDisk), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSequenceModeBodyItf(bool bBodyMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetSequenceModeBodyItf(swigCPtr, bBodyMode), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSequenceModeBodyItf(ref bool bBodyMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetSequenceModeBodyItf(swigCPtr, ref bBodyMode), true);
    return ret;
  }

  /// <summary>
  /// Grid 1 is configured by start and sampling doubles, grid 2 only by integer graduation counts;
  /// each grid has its own activation flag, and all eight values are forwarded together.
  /// </summary>
  public virtual SPAttr_COptError SetDefaultGrid(bool ibGrid1IsActivated, double idGrid1XStart, double idGrid1YStart, double idGrid1XSampling, double idGrid1YSampling, bool ibGrid2IsActivated, int iiGrid2GraduationNbX, int iiGrid2GraduationNbY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetDefaultGrid(swigCPtr, ibGrid1IsActivated, idGrid1XStart, idGrid1YStart, idGrid1XSampling, idGrid1YSampling, ibGrid2IsActivated, iiGrid2GraduationNbX, iiGrid2GraduationNbY), true);
    return ret;
  }

  /// <summary>
  /// Each of the eight ref parameters is overwritten by native in the same order as SetDefaultGrid
  /// takes them.
  /// </summary>
  public virtual SPAttr_COptError GetDefaultGrid(ref bool ibGrid1IsActivated, ref double idGrid1XStart, ref double idGrid1YStart, ref double idGrid1XSampling, ref double idGrid1YSampling, ref bool ibGrid2IsActivated, ref int iiGrid2GraduationNbX, ref int iiGrid2GraduationNbY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_GetDefaultGrid(swigCPtr, ref ibGrid1IsActivated, ref idGrid1XStart, ref idGrid1YStart, ref idGrid1XSampling, ref idGrid1YSampling, ref ibGrid2IsActivated, ref iiGrid2GraduationNbX, ref iiGrid2GraduationNbY), true);
    return ret;
  }

  /// <summary>
  /// Adds a face given by its wrapper; a null wrapper is forwarded as a zero pointer.
  /// </summary>
  public virtual SPAttr_COptError AddOutputFaceForInverseSimu(COptFaceItf pFaceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_AddOutputFaceForInverseSimu__SWIG_0(swigCPtr, COptFaceItf.getCPtr(pFaceItf)), true);
    return ret;
  }

  /// <summary>
  /// Identifies the face by body id, context string and face id instead of a wrapper; unlike the
  /// wrapper overload, this one checks for a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError AddOutputFaceForInverseSimu(uint iunBodyId, COptString istrContext, uint iunFaceId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_AddOutputFaceForInverseSimu__SWIG_1(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), iunFaceId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning Expected wrapper carries either the face list or an error, so callers must check
  /// which one they received before reading faces.
  /// </summary>
  public virtual SpeosExpected_Vector_Const_COptFaceItf GetOutputFacesForInverseSimu() {
    SpeosExpected_Vector_Const_COptFaceItf ret = new SpeosExpected_Vector_Const_COptFaceItf(SpeosPINVOKE.COptSensorIrradianceItf_GetOutputFacesForInverseSimu(swigCPtr), true);
    return ret;
  }

  public virtual SharedPtr_DSensorIrradiance GetDataModelIrradiance() {
    SharedPtr_DSensorIrradiance ret = new SharedPtr_DSensorIrradiance(SpeosPINVOKE.COptSensorIrradianceItf_GetDataModelIrradiance(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int before crossing to native, so the native side sees only the numeric
  /// value.
  /// </summary>
  public virtual SPAttr_COptError SetSequencesSortMethod(eSequencesSortMethod eSortMethod) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIrradianceItf_SetSequencesSortMethod(swigCPtr, (int)eSortMethod), true);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this returns the value directly with no error object, and an
  /// out-of-range integer is cast onto the enum without validation.
  /// </summary>
  public virtual eSequencesSortMethod GetSequencesSortMethod() {
    eSequencesSortMethod ret = (eSequencesSortMethod)SpeosPINVOKE.COptSensorIrradianceItf_GetSequencesSortMethod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning Expected wrapper over a nested face list, one inner list per group, with the
  /// same check-before-use rule as GetOutputFacesForInverseSimu.
  /// </summary>
  public virtual SpeosExpected_Vector_Vector_COptFaceItf GetLayerFaceItfs() {
    SpeosExpected_Vector_Vector_COptFaceItf ret = new SpeosExpected_Vector_Vector_COptFaceItf(SpeosPINVOKE.COptSensorIrradianceItf_GetLayerFaceItfs(swigCPtr), true);
    return ret;
  }

}

}
