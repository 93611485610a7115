/*
 * Wraps a native optical source object in a managed class and forwards every call through
 * SpeosPINVOKE, passing the stored native handle first. Setters and most getters hand back an
 * SPAttr_COptError wrapper built over the native result. Counts, enum getters and the orientation
 * setter return plain values or nothing. Child faces and bodies come back either as non-owning
 * wrappers from plain getters or as owning wrappers through out parameters. Some calls, mostly
 * those passing other wrapper objects, check SWIGPendingException afterwards so that an exception
 * queued by the native layer is rethrown to the caller.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COptSourceItf : IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper. Because it is a HandleRef, the wrapper stays
  /// reachable until each P/Invoke call that uses it returns, so it cannot be collected in the
  /// middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag given at construction. Plain child getters such as GetFaceItf pass false,
  /// while GetFaceBulbItf and GetBodyBulbItf pass true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer exactly as given. A zero pointer is accepted here and is simply forwarded
  /// to every later native call.
  /// </summary>
  public COptSourceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into a native argument for the calls below. A null wrapper becomes a
  /// HandleRef over IntPtr.Zero, so the native side receives a null pointer instead of .NET raising
  /// a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(COptSourceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization. It neither calls Delete nor reads swigCMemOwn, so releasing the
  /// native object is done through Delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Invokes the native delete entry point with the stored handle. swigCPtr is not cleared
  /// afterwards, so any later call on this wrapper still passes the same pointer.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSourceItf_Delete(swigCPtr);
  }

  public virtual COptSourceBaseItf GetSourceBaseItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceItf_GetSourceBaseItfPtr(swigCPtr);
    // A zero pointer from the native side yields null. Any other pointer is wrapped with ownership
    // false, and each call builds a new wrapper instance.
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The enum travels as its underlying int: with default numbering, OptEmittanceConstant is 0 and
  /// OptEmittanceVariable is 1. The error wrapper is constructed with ownership true, which is the
  /// pattern for every SPAttr_COptError returned below.
  /// </summary>
  public virtual SPAttr_COptError SetEmittanceType(COptSourceItf.OptEmittanceType ieEmittanceType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetEmittanceType(swigCPtr, (int)ieEmittanceType), true);
    return ret;
  }

  public virtual COptSourceItf.OptEmittanceType GetEmittanceType() {
    // The cast is unchecked. A native 1 becomes OptEmittanceVariable, but a value such as 5
    // becomes an enum value with no declared name, so callers should not assume only the two
    // members can appear.
    COptSourceItf.OptEmittanceType ret = (COptSourceItf.OptEmittanceType)SpeosPINVOKE.COptSourceItf_GetEmittanceType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The file name, origin and both axis vectors go to the native side as handles, and any null
  /// argument arrives there as a null pointer through getCPtr.
  /// </summary>
  public virtual SPAttr_COptError SetVariableEmittance(COptString istrXMPFileName, COptPoint iOrigin, COptVector iVectorX, COptVector iVectorY, bool bInvert) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetVariableEmittance(swigCPtr, COptString.getCPtr(istrXMPFileName), COptPoint.getCPtr(iOrigin), COptVector.getCPtr(iVectorX), COptVector.getCPtr(iVectorY), bInvert), true);
    // Rethrows whatever exception the native call queued. The error wrapper has already been built
    // at this point, but the caller receives the exception instead of that return value.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same origin, axes and invert flag as SetVariableEmittance, but passes no file name.
  /// </summary>
  public virtual SPAttr_COptError SetVariableEmittanceAxis(COptPoint iOrigin, COptVector iVectorX, COptVector iVectorY, bool bInvert) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetVariableEmittanceAxis(swigCPtr, COptPoint.getCPtr(iOrigin), COptVector.getCPtr(iVectorX), COptVector.getCPtr(iVectorY), bInvert), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes results into caller-supplied COptString, COptPoint and COptVector objects through their
  /// handles, so those objects must exist before the call. bInvert is ref: it needs an initial
  /// value and keeps that value if the native side does not write it.
  /// </summary>
  public virtual SPAttr_COptError GetVariableEmittance(COptString istrXMPFileName, COptPoint iOrigin, COptVector iVectorX, COptVector iVectorY, ref bool bInvert) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetVariableEmittance(swigCPtr, COptString.getCPtr(istrXMPFileName), COptPoint.getCPtr(iOrigin), COptVector.getCPtr(iVectorX), COptVector.getCPtr(iVectorY), ref bInvert), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four AddFaceItf overloads map to four separate native entry points: a face wrapper, or a
  /// body id plus context string plus face id, each with or without the flip flag. The forms
  /// without the flag pass nothing for it.
  /// </summary>
  public virtual SPAttr_COptError AddFaceItf(COptFaceItf ipFaceItf, bool ibFlipNormals) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddFaceItf__SWIG_0(swigCPtr, COptFaceItf.getCPtr(ipFaceItf), ibFlipNormals), true);
    return ret;
  }

  public virtual SPAttr_COptError AddFaceItf(COptFaceItf ipFaceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddFaceItf__SWIG_1(swigCPtr, COptFaceItf.getCPtr(ipFaceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError AddFaceItf(uint iunBodyId, COptString istrContext, uint iunFaceId, bool ibFlipNormals) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddFaceItf__SWIG_2(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), iunFaceId, ibFlipNormals), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddFaceItf(uint iunBodyId, COptString istrContext, uint iunFaceId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddFaceItf__SWIG_3(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), iunFaceId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face is identified by its handle alone. A null face reaches the native side as a null
  /// pointer.
  /// </summary>
  public virtual SPAttr_COptError RemoveFaceItf(COptFaceItf ipFaceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_RemoveFaceItf(swigCPtr, COptFaceItf.getCPtr(ipFaceItf)), true);
    return ret;
  }

  /// <summary>
  /// The index is a signed int, matching the count type from GetFacesNb. Whenever the native side
  /// returns a zero pointer, the result is null. Otherwise a new non-owning wrapper is built on
  /// each call.
  /// </summary>
  public virtual COptFaceItf GetFaceItf(int inIndex) {
    IntPtr cPtr = SpeosPINVOKE.COptSourceItf_GetFaceItf(swigCPtr, inIndex);
    COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
    return ret;
  }

  public virtual int GetFacesNb() {
    int ret = SpeosPINVOKE.COptSourceItf_GetFacesNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bulb faces use their own native entry points and their own count (GetFacesBulbNb), separate
  /// from the faces added by AddFaceItf.
  /// </summary>
  public virtual SPAttr_COptError AddFaceBulbItf(COptFaceItf ipFaceBulbItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddFaceBulbItf__SWIG_0(swigCPtr, COptFaceItf.getCPtr(ipFaceBulbItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError AddFaceBulbItf(uint iunBodyId, COptString istrContext, uint iunFaceBulbId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddFaceBulbItf__SWIG_1(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), iunFaceBulbId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetFacesBulbNb() {
    int ret = SpeosPINVOKE.COptSourceItf_GetFacesBulbNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike GetFaceItf, the face comes back through an out parameter next to an error result, and
  /// its wrapper is created owning (true).
  /// </summary>
  public virtual SPAttr_COptError GetFaceBulbItf(int inIndex, out COptFaceItf opFaceBulbItf) {
    // Starts at zero so that, if the native call throws before writing the pointer, the finally
    // block still yields null.
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetFaceBulbItf(swigCPtr, inIndex, out cPtr), true);
      return ret;
    } finally {
      // Runs on both normal return and exception, which satisfies C#'s rule that an out parameter
      // must be assigned. A zero pointer gives null; anything else gives an owning COptFaceItf.
      opFaceBulbItf = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, true);
    }
  }

  public virtual SPAttr_COptError AddBodyBulbItf(COptBodyItf ipBodyBulbItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddBodyBulbItf__SWIG_0(swigCPtr, COptBodyItf.getCPtr(ipBodyBulbItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError AddBodyBulbItf(uint iunlId, COptString istrContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddBodyBulbItf__SWIG_1(swigCPtr, iunlId, COptString.getCPtr(istrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetBodiesBulbNb() {
    int ret = SpeosPINVOKE.COptSourceItf_GetBodiesBulbNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Mirrors GetFaceBulbItf for bulb bodies: the out parameter is assigned in finally, is null for
  /// a zero pointer, and is otherwise an owning COptBodyItf.
  /// </summary>
  public virtual SPAttr_COptError GetBodyBulbItf(int inIndex, out COptBodyItf opBodyBulbItf) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetBodyBulbItf(swigCPtr, inIndex, out cPtr), true);
      return ret;
    } finally {
      opBodyBulbItf = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, true);
    }
  }

  public virtual SPAttr_COptError AddBodyAssocItf(COptBodyItf ipBodyAssocItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddBodyAssocItf__SWIG_0(swigCPtr, COptBodyItf.getCPtr(ipBodyAssocItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError AddBodyAssocItf(uint iunlId, COptString istrContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_AddBodyAssocItf__SWIG_1(swigCPtr, iunlId, COptString.getCPtr(istrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Associated bodies are counted and indexed with uint, while faces and bulb items use int, so
  /// loop variables must change type between the two families.
  /// </summary>
  public virtual uint GetBodiesAssocNb() {
    uint ret = SpeosPINVOKE.COptSourceItf_GetBodiesAssocNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise returns a non-owning wrapper, matching GetFaceItf
  /// rather than the bulb getters.
  /// </summary>
  public virtual COptBodyItf GetBodyAssocItf(uint inIndex) {
    IntPtr cPtr = SpeosPINVOKE.COptSourceItf_GetBodyAssocItf(swigCPtr, inIndex);
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The spectrum type, its numeric value and the file name are all passed on every call, whatever
  /// the type is. The managed code does not check which of these the chosen type uses.
  /// </summary>
  public virtual SPAttr_COptError SetFluxAndSpectrum(enumOptFluxUnit inFluxUnit, double idFluxValue, enumOptSpectrumType inSpectrumType, double idSpectrumValue, COptString istrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetFluxAndSpectrum__SWIG_0(swigCPtr, inFluxUnit, idFluxValue, inSpectrumType, idSpectrumValue, COptString.getCPtr(istrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies a prepared spectrum object through its shared-pointer handle instead of the type,
  /// value and file triple.
  /// </summary>
  public virtual SPAttr_COptError SetFluxAndSpectrum(enumOptFluxUnit nFluxUnit, double dFluxValue, SharedPtr_OptSpectrum spOptSpectrum) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetFluxAndSpectrum__SWIG_1(swigCPtr, nFluxUnit, dFluxValue, SharedPtr_OptSpectrum.getCPtr(spOptSpectrum)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's SharedPtr_OptSpectrum through its handle. The caller must create it before
  /// the call.
  /// </summary>
  public virtual SPAttr_COptError GetSpectrum(SharedPtr_OptSpectrum spOptSpectrum) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetSpectrum(swigCPtr, SharedPtr_OptSpectrum.getCPtr(spOptSpectrum)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the spectrum type as a raw int through ref, not as enumOptSpectrumType, so callers
  /// cast it themselves.
  /// </summary>
  public virtual SPAttr_COptError GetSpectrumType(ref int onSpectrumType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetSpectrumType(swigCPtr, ref onSpectrumType), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSpectrumBlackBody(ref double odSpectrumValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetSpectrumBlackBody(swigCPtr, ref odSpectrumValue), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSpectrumWavelength(ref double odSpectrumValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetSpectrumWavelength(swigCPtr, ref odSpectrumValue), true);
    return ret;
  }

  /// <summary>
  /// Writes the file name into the caller's COptString. If the native side does not write it, the
  /// string keeps its earlier content.
  /// </summary>
  public virtual SPAttr_COptError GetSpectrumFilename(COptString ostrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetSpectrumFilename(swigCPtr, COptString.getCPtr(ostrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The colour is passed by handle, as a single Rgb8u object.
  /// </summary>
  public virtual SPAttr_COptError SetFluxAndColor(enumOptFluxUnit eFluxUnit, double dFluxValue, Rgb8u color) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetFluxAndColor(swigCPtr, eFluxUnit, dFluxValue, Rgb8u.getCPtr(color)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied Rgb8u through its handle, in the same way GetSpectrumFilename fills
  /// its string.
  /// </summary>
  public virtual SPAttr_COptError GetColor(Rgb8u color) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetColor(swigCPtr, Rgb8u.getCPtr(color)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the unit as an int. Because the conversion sits in a finally block,
  /// nFluxUnit is assigned even when the pending-exception check throws: an unwritten 0 becomes
  /// (enumOptFluxUnit)0.
  /// </summary>
  public virtual SPAttr_COptError GetFlux(out enumOptFluxUnit nFluxUnit, ref double dFluxValue) {
    int nFluxUnitAsInt = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetFlux(swigCPtr, out nFluxUnitAsInt, ref dFluxValue), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      nFluxUnit = (enumOptFluxUnit)nFluxUnitAsInt;
    }
  }

  public virtual SPAttr_COptError SetFlux(enumOptFluxUnit inFluxUnit, double idFluxValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetFlux(swigCPtr, inFluxUnit, idFluxValue), true);
    return ret;
  }

  public virtual SPAttr_COptError SetFluxAndSignal(enumOptFluxUnit eFluxUnit, double dFluxValue, double dRelativeLag, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetFluxAndSignal(swigCPtr, eFluxUnit, dFluxValue, dRelativeLag, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the period and lag through ref parameters and the file name through the caller's
  /// COptString.
  /// </summary>
  public virtual SPAttr_COptError GetSignalInfo(ref double dPeriod, ref double dRelativeLag, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetSignalInfo(swigCPtr, ref dPeriod, ref dRelativeLag, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The intensity type is a raw int with no managed-side validation, unlike the enum-typed
  /// emittance and orientation setters.
  /// </summary>
  public virtual SPAttr_COptError SetIntensityType(int inType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityType(swigCPtr, inType), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIntensityLimitationFullAngle(double idAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityLimitationFullAngle(swigCPtr, idAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIntensityCosN(double idN) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityCosN(swigCPtr, idN), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIntensityGaussianAngle(double idAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityGaussianAngle(swigCPtr, idAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIntensityGaussianAngleXY(double idAngleX, double idAngleY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityGaussianAngleXY(swigCPtr, idAngleX, idAngleY), true);
    return ret;
  }

  /// <summary>
  /// Loading an intensity file also reports its unit, flux, revolution flag and IES type. The unit
  /// comes back as an int and is cast in finally, as in GetFlux, so onUnit is always assigned.
  /// </summary>
  public virtual SPAttr_COptError SetIntensityLibraryFileName(COptString istrIntensityFileName, out enumOptFluxUnit onUnit, ref double odFlux, ref bool obIsRevolution, ref int oiIESType) {
    int onUnitAsInt = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityLibraryFileName(swigCPtr, COptString.getCPtr(istrIntensityFileName), out onUnitAsInt, ref odFlux, ref obIsRevolution, ref oiIESType), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      onUnit = (enumOptFluxUnit)onUnitAsInt;
    }
  }

  public virtual SPAttr_COptError SetIntensityDirection(COptVector iVectorX, COptVector iVectorY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityDirection(swigCPtr, COptVector.getCPtr(iVectorX), COptVector.getCPtr(iVectorY)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetIntensityType(ref int onType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityType(swigCPtr, ref onType), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIntensityLimitationFullAngle(ref double odAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityLimitationFullAngle(swigCPtr, ref odAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIntensityCosN(ref double odN) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityCosN(swigCPtr, ref odN), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIntensityGaussianAngle(ref double odAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityGaussianAngle(swigCPtr, ref odAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIntensityGaussianAngleXY(ref double odAngleX, ref double odAngleY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityGaussianAngleXY(swigCPtr, ref odAngleX, ref odAngleY), true);
    return ret;
  }

  /// <summary>
  /// This read-back counterpart returns the unit as a ref int rather than as enumOptFluxUnit, so a
  /// caller comparing it with SetIntensityLibraryFileName's output must cast.
  /// </summary>
  public virtual SPAttr_COptError GetIntensityLibraryFileName(COptString ostrIntensityFileName, ref int onUnit, ref double odFlux, ref bool obIsRevolution, ref int oiIESType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityLibraryFileName(swigCPtr, COptString.getCPtr(ostrIntensityFileName), ref onUnit, ref odFlux, ref obIsRevolution, ref oiIESType), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetIntensityDirection(COptVector oVectorX, COptVector oVectorY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityDirection(swigCPtr, COptVector.getCPtr(oVectorX), COptVector.getCPtr(oVectorY)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native int to the enum without a range check.
  /// </summary>
  public virtual IntensityDiagramOrientationType GetIntensityDiagramOrientationType() {
    IntensityDiagramOrientationType ret = (IntensityDiagramOrientationType)SpeosPINVOKE.COptSourceItf_GetIntensityDiagramOrientationType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so unlike the other setters no error object is available to the caller.
  /// </summary>
  public virtual void SetIntensityDiagramOrientationType(IntensityDiagramOrientationType orientationType) {
    SpeosPINVOKE.COptSourceItf_SetIntensityDiagramOrientationType(swigCPtr, (int)orientationType);
  }

  /// <summary>
  /// Supplies a whole intensity description by shared-pointer handle. GetIntensity fills a
  /// caller-supplied handle in the same way.
  /// </summary>
  public virtual SPAttr_COptError SetIntensity(SharedPtr_OptIntensity spOptIntensity) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensity(swigCPtr, SharedPtr_OptIntensity.getCPtr(spOptIntensity)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetIntensity(SharedPtr_OptIntensity spOptIntensity) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensity(swigCPtr, SharedPtr_OptIntensity.getCPtr(spOptIntensity)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The axis system is passed by handle. GetIntensityAxisSystem writes into a caller-created
  /// COptAxisSystem.
  /// </summary>
  public virtual SPAttr_COptError SetIntensityAxisSystem(COptAxisSystem axisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_SetIntensityAxisSystem(swigCPtr, COptAxisSystem.getCPtr(axisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetIntensityAxisSystem(COptAxisSystem axisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceItf_GetIntensityAxisSystem(swigCPtr, COptAxisSystem.getCPtr(axisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values passed by SetEmittanceType and read by GetEmittanceType as plain ints: 0 for constant,
  /// 1 for variable.
  /// </summary>
  public enum OptEmittanceType {
    OptEmittanceConstant,
    OptEmittanceVariable
  }

}
}
