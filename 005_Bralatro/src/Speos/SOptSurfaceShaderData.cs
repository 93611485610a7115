/*
 * Wraps a native record holding wavelength and angle bounds, an angular precision, sample counts
 * for a regular and an adaptive layout, and four float tables. Every property forwards to a native
 * getter or setter, so values are never cached here and each read reflects the current native
 * state. Table properties return non-owning Table_float wrappers. Only an instance made by the
 * parameterless constructor, or given ownership explicitly, deletes the native record on Dispose
 * or finalization.
 */
namespace Bralatro.Speos {
using global::System;
using global::System.Runtime.InteropServices;

public class SOptSurfaceShaderData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record; it is cleared before the delete so the delete
  /// cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  public SOptSurfaceShaderData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SOptSurfaceShaderData obj) {
    // Null maps to a zero handle, so a null wrapper can be passed on without a check here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOptSurfaceShaderData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Later calls, including the finalizer after an explicit Dispose, see the zero handle and
      // only suppress finalization.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SOptSurfaceShaderData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each minimum and maximum is written on its own; nothing here checks that a minimum does not
  /// exceed its maximum, so a pair set as 800 and 400 is stored as given.
  /// </summary>
  public float fWavelengthMin {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fWavelengthMin_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fWavelengthMin_get(swigCPtr);
      return ret;
    } 
  }

  public float fWavelengthMax {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fWavelengthMax_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fWavelengthMax_get(swigCPtr);
      return ret;
    } 
  }

  public float fThetaInMin {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fThetaInMin_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fThetaInMin_get(swigCPtr);
      return ret;
    } 
  }

  public float fThetaInMax {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fThetaInMax_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fThetaInMax_get(swigCPtr);
      return ret;
    } 
  }

  public float fThetaOutMin {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fThetaOutMin_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fThetaOutMin_get(swigCPtr);
      return ret;
    } 
  }

  public float fThetaOutMax {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fThetaOutMax_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fThetaOutMax_get(swigCPtr);
      return ret;
    } 
  }

  public float fPhiOutMin {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fPhiOutMin_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fPhiOutMin_get(swigCPtr);
      return ret;
    } 
  }

  public float fPhiOutMax {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fPhiOutMax_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fPhiOutMax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Float values cross unchanged, including NaN and infinities; no range check is made on this
  /// side.
  /// </summary>
  public float fAngularPrec {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_fAngularPrec_set(swigCPtr, value);
    } 
    get {
      float ret = SpeosPINVOKE.SOptSurfaceShaderData_fAngularPrec_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Counts are unsigned, so a negative count cannot be passed; zero is accepted by the wrapper as
  /// is.
  /// </summary>
  public uint uiRegularNbAngles {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_uiRegularNbAngles_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SOptSurfaceShaderData_uiRegularNbAngles_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The adaptive counts are independent fields; setting one leaves the others untouched.
  /// </summary>
  public uint uiAdaptiveNbWPackets {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbWPackets_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbWPackets_get(swigCPtr);
      return ret;
    } 
  }

  public uint uiAdaptiveNbWPerPacket {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbWPerPacket_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbWPerPacket_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like the other counts, this is a plain unsigned value forwarded on every access.
  /// </summary>
  public uint uiAdaptiveNbThetaIn {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbThetaIn_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbThetaIn_get(swigCPtr);
      return ret;
    } 
  }

  public uint uiAdaptiveNbThetaOut {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbThetaOut_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbThetaOut_get(swigCPtr);
      return ret;
    } 
  }

  public uint uiAdaptiveNbPhiOut {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbPhiOut_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SOptSurfaceShaderData_uiAdaptiveNbPhiOut_get(swigCPtr);
      return ret;
    } 
  }

  public Bralatro.Core.Table_float regularTexture {
    set {
      // Sends the table's handle; assigning null sends a zero pointer.
      SpeosPINVOKE.SOptSurfaceShaderData_regularTexture_set(swigCPtr, Bralatro.Core.Table_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSurfaceShaderData_regularTexture_get(swigCPtr);
      // The wrapper has ownership false, so disposing the returned table never deletes native
      // data; a zero pointer yields null.
      Bralatro.Core.Table_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bralatro.Core.Table_float(cPtr, false);
      return ret;
    } 
  }

  public Bralatro.Core.Table_float adaptiveTexture {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_adaptiveTexture_set(swigCPtr, Bralatro.Core.Table_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSurfaceShaderData_adaptiveTexture_get(swigCPtr);
      // Each read builds a new wrapper, so successive reads give distinct managed objects over
      // whatever pointer the native getter returns.
      Bralatro.Core.Table_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bralatro.Core.Table_float(cPtr, false);
      return ret;
    } 
  }

  public Bralatro.Core.Table_float gaussianConeTexture {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_gaussianConeTexture_set(swigCPtr, Bralatro.Core.Table_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSurfaceShaderData_gaussianConeTexture_get(swigCPtr);
      Bralatro.Core.Table_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bralatro.Core.Table_float(cPtr, false);
      return ret;
    } 
  }

  public Bralatro.Core.Table_float incidenceTexture {
    set {
      SpeosPINVOKE.SOptSurfaceShaderData_incidenceTexture_set(swigCPtr, Bralatro.Core.Table_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSurfaceShaderData_incidenceTexture_get(swigCPtr);
      Bralatro.Core.Table_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bralatro.Core.Table_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native record and owns it.
  /// </summary>
  public SOptSurfaceShaderData() : this(SpeosPINVOKE.new_SOptSurfaceShaderData(), true) {
  }

}

}
