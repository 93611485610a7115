/*
 * Wraps a native optical surface model and exposes its wavelength range, which interaction kinds
 * it has, and scattering, specular and absorption values for a given interaction. COptSurface and
 * its nested SInteraction follow the same pattern: a HandleRef with an ownership flag, and a
 * Dispose that deletes the native object only when the flag is set. Value queries take
 * SInteraction wrappers and pass their handles through. Static Create* methods take a
 * SharedPtr_OptSurface and a COptSystemItf and return a new owning SPAttr_COptError wrapper rather
 * than a surface.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSurface  : global::System.IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native surface. It is cleared first, so the object is deleted
  /// only once.
  /// </summary>
  protected bool swigCMemOwn;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer. The flag decides whether this wrapper frees it.
  /// </summary>
  public COptSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is passed on unchanged.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSurface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptSurface() {
    Dispose();
  }

  /// <summary>
  /// Same dispose rules as the other wrappers: serialized by the lock, a no-op once the handle is
  /// zero, and the native object is deleted only when it is owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns null for a zero native pointer, and otherwise a non-owning Address wrapper,
  /// so disposing that wrapper leaves the field's storage alone. The setter passes the value by
  /// handle, so null sends a zero handle.
  /// </summary>
  public Bralatro.Core.Address m_Handle {
    set {
      SpeosPINVOKE.COptSurface_m_Handle_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.COptSurface_m_Handle_get(swigCPtr);
      Bralatro.Core.Address ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native surface tied to the given system's handle and owns it. A null system is sent
  /// as a zero handle.
  /// </summary>
  public COptSurface(COptSystemItf pSystem) : this(SpeosPINVOKE.new_COptSurface(COptSystemItf.getCPtr(pSystem)), true) {
  }

  /// <summary>
  /// Both wavelength bounds are read from the native object on every call.
  /// </summary>
  public double GetWavelengthMin() {
    double ret = SpeosPINVOKE.COptSurface_GetWavelengthMin(swigCPtr);
    return ret;
  }

  public double GetWavelengthMax() {
    double ret = SpeosPINVOKE.COptSurface_GetWavelengthMax(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each Has* query asks the native object directly; nothing is cached between calls.
  /// </summary>
  public bool HasDiffuseReflection() {
    bool ret = SpeosPINVOKE.COptSurface_HasDiffuseReflection(swigCPtr);
    return ret;
  }

  public bool HasDiffuseTransmission() {
    bool ret = SpeosPINVOKE.COptSurface_HasDiffuseTransmission(swigCPtr);
    return ret;
  }

  public bool HasSpecularReflection() {
    bool ret = SpeosPINVOKE.COptSurface_HasSpecularReflection(swigCPtr);
    return ret;
  }

  public bool HasSpecularTransmission() {
    bool ret = SpeosPINVOKE.COptSurface_HasSpecularTransmission(swigCPtr);
    return ret;
  }

  public bool HasAbsorption() {
    bool ret = SpeosPINVOKE.COptSurface_HasAbsorption(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both interactions go in by handle and are not copied on the managed side. A native error is
  /// rethrown after the call.
  /// </summary>
  public double GetScatteringValue(COptSurface.SInteraction arg0, COptSurface.SInteraction arg1) {
    double ret = SpeosPINVOKE.COptSurface_GetScatteringValue(swigCPtr, COptSurface.SInteraction.getCPtr(arg0), COptSurface.SInteraction.getCPtr(arg1));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dIndex is a separate argument, not read from arg0's own dIndex property. The transmission
  /// variant takes the same pair.
  /// </summary>
  public double GetSpecularReflectionValue(COptSurface.SInteraction arg0, double dIndex) {
    double ret = SpeosPINVOKE.COptSurface_GetSpecularReflectionValue(swigCPtr, COptSurface.SInteraction.getCPtr(arg0), dIndex);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSpecularTransmissionValue(COptSurface.SInteraction arg0, double dIndex) {
    double ret = SpeosPINVOKE.COptSurface_GetSpecularTransmissionValue(swigCPtr, COptSurface.SInteraction.getCPtr(arg0), dIndex);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAbsorptionValue(COptSurface.SInteraction arg0) {
    double ret = SpeosPINVOKE.COptSurface_GetAbsorptionValue(swigCPtr, COptSurface.SInteraction.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every Create* method here, it returns an owning SPAttr_COptError, so the caller should
  /// dispose it. bSeparateSpecular is passed through as given.
  /// </summary>
  public static SPAttr_COptError CreateFromFile(SharedPtr_OptSurface spSurface, COptSystemItf pSystem, Bralatro.Core.Path fileName, bool bSeparateSpecular) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSurface_CreateFromFile(SharedPtr_OptSurface.getCPtr(spSurface), COptSystemItf.getCPtr(pSystem), Bralatro.Core.Path.getCPtr(fileName), bSeparateSpecular), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromPredefined(SharedPtr_OptSurface spSurface, COptSystemItf pSystem, COptSurface.EPredefined ePredefined) {
    // The enum is cast to int, so its declaration order fixes the values sent: Lambertian 0,
    // OpticalPolished 1, PerfectMirror 2.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSurface_CreateFromPredefined(SharedPtr_OptSurface.getCPtr(spSurface), COptSystemItf.getCPtr(pSystem), (int)ePredefined), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dAbsorption goes straight to the native call. The mirror variant below takes the same
  /// argument, and neither checks its range here.
  /// </summary>
  public static SPAttr_COptError CreateFromLambertian(SharedPtr_OptSurface spSurface, COptSystemItf pSystem, double dAbsorption) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSurface_CreateFromLambertian(SharedPtr_OptSurface.getCPtr(spSurface), COptSystemItf.getCPtr(pSystem), dAbsorption), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromPerfectMirror(SharedPtr_OptSurface spSurface, COptSystemItf pSystem, double dAbsorption) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSurface_CreateFromPerfectMirror(SharedPtr_OptSurface.getCPtr(spSurface), COptSystemItf.getCPtr(pSystem), dAbsorption), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Rgb_double colours go in by handle, so a null colour reaches the native side as a
  /// zero handle.
  /// </summary>
  public static SPAttr_COptError CreateFromPhong(SharedPtr_OptSurface spSurface, COptSystemItf pSystem, Bralatro.Core.Rgb_double diffuseColor, Bralatro.Core.Rgb_double specularColor, Bralatro.Core.Rgb_double alphaColor, double dRoughness) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSurface_CreateFromPhong(SharedPtr_OptSurface.getCPtr(spSurface), COptSystemItf.getCPtr(pSystem), Bralatro.Core.Rgb_double.getCPtr(diffuseColor), Bralatro.Core.Rgb_double.getCPtr(specularColor), Bralatro.Core.Rgb_double.getCPtr(alphaColor), dRoughness), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromDescription(SharedPtr_OptSurface spSurface, COptSystemItf pSystem, Bralatro.Core.String strDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSurface_CreateFromDescription(SharedPtr_OptSurface.getCPtr(spSurface), COptSystemItf.getCPtr(pSystem), Bralatro.Core.String.getCPtr(strDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Describes one surface interaction point. Every property reads or writes the native struct
  /// directly, with no managed copy of the fields.
  /// </summary>
  public class SInteraction  : global::System.IDisposable {
    protected bool swigCMemOwn;
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public SInteraction(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSurface.SInteraction obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~SInteraction() {
      Dispose();
    }

    /// <summary>
    /// Same dispose rules as the outer class, using the nested type's own delete function.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptSurface_SInteraction(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each get and set is a native call, so a value written here is seen by any other wrapper that
    /// shares the same native pointer.
    /// </summary>
    public double dLambda {
      set {
        SpeosPINVOKE.COptSurface_SInteraction_dLambda_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSurface_SInteraction_dLambda_get(swigCPtr);
        return ret;
      } 
    }

    public double dTheta {
      set {
        SpeosPINVOKE.COptSurface_SInteraction_dTheta_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSurface_SInteraction_dTheta_get(swigCPtr);
        return ret;
      } 
    }

    public double dPhi {
      set {
        SpeosPINVOKE.COptSurface_SInteraction_dPhi_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSurface_SInteraction_dPhi_get(swigCPtr);
        return ret;
      } 
    }

    public double dCoordX {
      set {
        SpeosPINVOKE.COptSurface_SInteraction_dCoordX_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSurface_SInteraction_dCoordX_get(swigCPtr);
        return ret;
      } 
    }

    public double dCoordY {
      set {
        SpeosPINVOKE.COptSurface_SInteraction_dCoordY_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSurface_SInteraction_dCoordY_get(swigCPtr);
        return ret;
      } 
    }

    public double dIndex {
      set {
        SpeosPINVOKE.COptSurface_SInteraction_dIndex_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSurface_SInteraction_dIndex_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a fresh native struct owned by this wrapper.
    /// </summary>
    public SInteraction() : this(SpeosPINVOKE.new_COptSurface_SInteraction(), true) {
    }

  }

  /// <summary>
  /// Member order matters because the values are cast to int for CreateFromPredefined, so inserting
  /// a member would shift the numbers that follow it.
  /// </summary>
  public enum EPredefined {
    PredefinedPureLambertian,
    PredefinedOpticalPolished,
    PredefinedPurePerfectMirror
  }

}

}
