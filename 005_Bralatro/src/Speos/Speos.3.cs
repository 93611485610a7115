namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native shared pointer to COptSurface. The three SharedPtr classes below
/// follow the same ownership rules.
/// </summary>
public class SharedPtr_OptSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_OptSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to every P/Invoke call that passes swigCPtr, so the finalizer
    // cannot delete the native object while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_OptSurface obj) {
    // A null wrapper becomes a zero pointer passed to native code rather than an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_OptSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose, including
          // the one the finalizer makes, cannot delete the shared pointer twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_OptSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle is already zero, so an explicit Dispose always takes the
      // object out of finalization.
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_OptSurface() : this(SpeosPINVOKE.new_SharedPtr_OptSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy already exists and this wrapper already owns it when the pending-exception
  /// check runs; if the check throws, only the finalizer releases that copy.
  /// </summary>
  public SharedPtr_OptSurface(SharedPtr_OptSurface sp) : this(SpeosPINVOKE.new_SharedPtr_OptSurface__SWIG_1(SharedPtr_OptSurface.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_OptSurface Assign(SharedPtr_OptSurface sp) {
    // The result is built with cMemoryOwn false, so disposing it never deletes the native shared
    // pointer it refers to.
    SharedPtr_OptSurface ret = new SharedPtr_OptSurface(SpeosPINVOKE.SharedPtr_OptSurface_Assign(swigCPtr, SharedPtr_OptSurface.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    // Reset acts only on the native side. The wrapper keeps its handle, so IsNull and ToBool
    // report the native state afterwards.
    SpeosPINVOKE.SharedPtr_OptSurface_Reset(swigCPtr);
  }

  public COptSurface Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptSurface_Ptr(swigCPtr);
    // The returned wrapper does not own the native object, so disposing it frees nothing. A zero
    // pointer comes back as null.
    COptSurface ret = (cPtr == IntPtr.Zero) ? null : new COptSurface(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(COptSurface ptr) {
    // This overload takes a raw object and has no pending-exception check, unlike the
    // shared-pointer overload below.
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsEqualTo__SWIG_0(swigCPtr, COptSurface.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(COptSurface ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsNotEqualTo__SWIG_0(swigCPtr, COptSurface.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_OptSurface sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_OptSurface.getCPtr(sp));
    // A native exception raised during the comparison is rethrown here instead of being lost.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_OptSurface sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_OptSurface.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_OptSurface_NbRef(swigCPtr);
    return ret;
  }

  public COptSurface DeRef() {
    // Same ownership as Ptr: the result is non-owning, or null for a zero pointer.
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptSurface_DeRef(swigCPtr);
    COptSurface ret = (cPtr == IntPtr.Zero) ? null : new COptSurface(cPtr, false);
    return ret;
  }

  public static SharedPtr_OptSurface Make(COptSurface ptr) {
    // The new shared pointer is owned by the returned wrapper and is released when that wrapper is
    // disposed or finalized.
    SharedPtr_OptSurface ret = new SharedPtr_OptSurface(SpeosPINVOKE.SharedPtr_OptSurface_Make(COptSurface.getCPtr(ptr)), true);
    return ret;
  }

}

public class SharedPtr_OptVolumeMaterial : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_OptVolumeMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_OptVolumeMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_OptVolumeMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_OptVolumeMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_OptVolumeMaterial() : this(SpeosPINVOKE.new_SharedPtr_OptVolumeMaterial__SWIG_0(), true) {
  }

  public SharedPtr_OptVolumeMaterial(SharedPtr_OptVolumeMaterial sp) : this(SpeosPINVOKE.new_SharedPtr_OptVolumeMaterial__SWIG_1(SharedPtr_OptVolumeMaterial.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_OptVolumeMaterial Assign(SharedPtr_OptVolumeMaterial sp) {
    // The returned wrapper does not own its handle, as in SharedPtr_OptSurface.Assign.
    SharedPtr_OptVolumeMaterial ret = new SharedPtr_OptVolumeMaterial(SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Assign(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Reset(swigCPtr);
  }

  public COptVolumeMaterial Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Ptr(swigCPtr);
    COptVolumeMaterial ret = (cPtr == IntPtr.Zero) ? null : new COptVolumeMaterial(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(COptVolumeMaterial ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsEqualTo__SWIG_0(swigCPtr, COptVolumeMaterial.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(COptVolumeMaterial ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsNotEqualTo__SWIG_0(swigCPtr, COptVolumeMaterial.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_OptVolumeMaterial sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_OptVolumeMaterial sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_NbRef(swigCPtr);
    return ret;
  }

  public COptVolumeMaterial DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_DeRef(swigCPtr);
    COptVolumeMaterial ret = (cPtr == IntPtr.Zero) ? null : new COptVolumeMaterial(cPtr, false);
    return ret;
  }

  public static SharedPtr_OptVolumeMaterial Make(COptVolumeMaterial ptr) {
    SharedPtr_OptVolumeMaterial ret = new SharedPtr_OptVolumeMaterial(SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Make(COptVolumeMaterial.getCPtr(ptr)), true);
    return ret;
  }

}

public class SharedPtr_RepeatPatternDisplay : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_RepeatPatternDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_RepeatPatternDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_RepeatPatternDisplay() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_RepeatPatternDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_RepeatPatternDisplay() : this(SpeosPINVOKE.new_SharedPtr_RepeatPatternDisplay__SWIG_0(), true) {
  }

  public SharedPtr_RepeatPatternDisplay(SharedPtr_RepeatPatternDisplay sp) : this(SpeosPINVOKE.new_SharedPtr_RepeatPatternDisplay__SWIG_1(SharedPtr_RepeatPatternDisplay.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_RepeatPatternDisplay Assign(SharedPtr_RepeatPatternDisplay sp) {
    // The returned wrapper does not own its handle, as in SharedPtr_OptSurface.Assign.
    SharedPtr_RepeatPatternDisplay ret = new SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Assign(swigCPtr, SharedPtr_RepeatPatternDisplay.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Reset(swigCPtr);
  }

  public RepeatPatternDisplay Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Ptr(swigCPtr);
    RepeatPatternDisplay ret = (cPtr == IntPtr.Zero) ? null : new RepeatPatternDisplay(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(RepeatPatternDisplay ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsEqualTo__SWIG_0(swigCPtr, RepeatPatternDisplay.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(RepeatPatternDisplay ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsNotEqualTo__SWIG_0(swigCPtr, RepeatPatternDisplay.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_RepeatPatternDisplay sp) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_RepeatPatternDisplay.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_RepeatPatternDisplay sp) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_RepeatPatternDisplay.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_NbRef(swigCPtr);
    return ret;
  }

  public RepeatPatternDisplay DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_DeRef(swigCPtr);
    RepeatPatternDisplay ret = (cPtr == IntPtr.Zero) ? null : new RepeatPatternDisplay(cPtr, false);
    return ret;
  }

  public static SharedPtr_RepeatPatternDisplay Make(RepeatPatternDisplay ptr) {
    SharedPtr_RepeatPatternDisplay ret = new SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Make(RepeatPatternDisplay.getCPtr(ptr)), true);
    return ret;
  }

}

public class SharedPtr_SurfaceSourceSampling : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_SurfaceSourceSampling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_SurfaceSourceSampling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_SurfaceSourceSampling() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_SurfaceSourceSampling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_SurfaceSourceSampling() : this(SpeosPINVOKE.new_SharedPtr_SurfaceSourceSampling__SWIG_0(), true) {
  }

  public SharedPtr_SurfaceSourceSampling(SharedPtr_SurfaceSourceSampling sp) : this(SpeosPINVOKE.new_SharedPtr_SurfaceSourceSampling__SWIG_1(SharedPtr_SurfaceSourceSampling.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_SurfaceSourceSampling Assign(SharedPtr_SurfaceSourceSampling sp) {
    // The returned wrapper does not own its handle, as in SharedPtr_OptSurface.Assign.
    SharedPtr_SurfaceSourceSampling ret = new SharedPtr_SurfaceSourceSampling(SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Assign(swigCPtr, SharedPtr_SurfaceSourceSampling.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Reset(swigCPtr);
  }

  public ISurfaceSourceSampling Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Ptr(swigCPtr);
    ISurfaceSourceSampling ret = (cPtr == IntPtr.Zero) ? null : new ISurfaceSourceSampling(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ISurfaceSourceSampling ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsEqualTo__SWIG_0(swigCPtr, ISurfaceSourceSampling.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(ISurfaceSourceSampling ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsNotEqualTo__SWIG_0(swigCPtr, ISurfaceSourceSampling.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_SurfaceSourceSampling sp) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_SurfaceSourceSampling.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_SurfaceSourceSampling sp) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_SurfaceSourceSampling.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_NbRef(swigCPtr);
    return ret;
  }

  public ISurfaceSourceSampling DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_DeRef(swigCPtr);
    ISurfaceSourceSampling ret = (cPtr == IntPtr.Zero) ? null : new ISurfaceSourceSampling(cPtr, false);
    return ret;
  }

  public static SharedPtr_SurfaceSourceSampling Make(ISurfaceSourceSampling ptr) {
    SharedPtr_SurfaceSourceSampling ret = new SharedPtr_SurfaceSourceSampling(SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Make(ISurfaceSourceSampling.getCPtr(ptr)), true);
    return ret;
  }

}

/// <summary>
/// Every property get and set goes through P/Invoke to the native record. The managed object holds
/// no copy of the fields.
/// </summary>
public class SHit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SHit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SHit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SHit() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SHit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptComponentInstanceItf pInstance {
    set {
      // Only the native pointer is stored, and SHit keeps no reference to the managed wrapper.
      // That wrapper's native object must stay alive as long as the hit refers to it. Assigning
      // null stores a zero pointer.
      SpeosPINVOKE.SHit_pInstance_set(swigCPtr, COptComponentInstanceItf.getCPtr(value));
    } 
    get {
      // Each read builds a new non-owning wrapper, so two reads are never the same C# object even
      // when they refer to the same native instance.
      IntPtr cPtr = SpeosPINVOKE.SHit_pInstance_get(swigCPtr);
      COptComponentInstanceItf ret = (cPtr == IntPtr.Zero) ? null : new COptComponentInstanceItf(cPtr, false);
      return ret;
    } 
  }

  public COptFaceItf pFace {
    set {
      SpeosPINVOKE.SHit_pFace_set(swigCPtr, COptFaceItf.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.SHit_pFace_get(swigCPtr);
      COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
      return ret;
    } 
  }

  public uint uiObjectId {
    set {
      SpeosPINVOKE.SHit_uiObjectId_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SHit_uiObjectId_get(swigCPtr);
      return ret;
    } 
  }

  public double dDU {
    set {
      SpeosPINVOKE.SHit_dDU_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SHit_dDU_get(swigCPtr);
      return ret;
    } 
  }

  public double dDV {
    set {
      SpeosPINVOKE.SHit_dDV_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SHit_dDV_get(swigCPtr);
      return ret;
    } 
  }

  public double dDistance {
    set {
      SpeosPINVOKE.SHit_dDistance_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SHit_dDistance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This wrapper owns the native record, which is deleted on Dispose or by the finalizer.
  /// </summary>
  public SHit() : this(SpeosPINVOKE.new_SHit(), true) {
  }

  /// <summary>
  /// A native exception raised during the comparison is rethrown here.
  /// </summary>
  public bool IsEqualTo(SHit data) {
    bool ret = SpeosPINVOKE.SHit_IsEqualTo(swigCPtr, SHit.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Interface wrapper for the rotational lidar field-of-view simulation. Its lifetime is managed
/// explicitly through Delete, not through Dispose.
/// </summary>
public class SimuRotationalLidarFoVItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SimuRotationalLidarFoVItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SimuRotationalLidarFoVItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Unlike the other wrappers here, this class has no finalizer and Dispose releases nothing. The
  /// native object is freed only through Delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After this call swigCPtr still holds the old address, so no further member of this wrapper may
  /// be called.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.SimuRotationalLidarFoVItf_Delete(swigCPtr);
  }

  public virtual COptSimuItf.Type SimuType() {
    COptSimuItf.Type ret = SpeosPINVOKE.SimuRotationalLidarFoVItf_SimuType(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError GetFoVResults(uint index, Vector_OptRayPath FoVResults) {
    // The returned error object is owned by its wrapper. FoVResults is passed by handle, so the
    // native call works on that same vector and not on a copy.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_GetFoVResults(swigCPtr, index, Vector_OptRayPath.getCPtr(FoVResults)), true);
    // Among the lidar calls, only GetFoVResults checks for a pending native exception. The others
    // report their status only through SPAttr_COptError.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint NbRotationalLidar() {
    uint ret = SpeosPINVOKE.SimuRotationalLidarFoVItf_NbRotationalLidar(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError AddRotationalLidar(RotationalLidarItf pRotLidarItf) {
    // The error object is owned by the returned wrapper, which releases it on dispose or
    // finalization.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_AddRotationalLidar(swigCPtr, RotationalLidarItf.getCPtr(pRotLidarItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveRotationalLidar(RotationalLidarItf pRotLidarItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_RemoveRotationalLidar(swigCPtr, RotationalLidarItf.getCPtr(pRotLidarItf)), true);
    return ret;
  }

  public virtual RotationalLidarItf GetRotationalLidar(uint index) {
    IntPtr cPtr = SpeosPINVOKE.SimuRotationalLidarFoVItf_GetRotationalLidar(swigCPtr, index);
    // The result is non-owning. A zero pointer from native code, for whatever index, is returned
    // as null.
    RotationalLidarItf ret = (cPtr == IntPtr.Zero) ? null : new RotationalLidarItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError Run(COptSystemItf pSystemItf) {
    // The status comes back as an owned SPAttr_COptError. A null system is passed to native code
    // as a zero pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_Run(swigCPtr, COptSystemItf.getCPtr(pSystemItf)), true);
    return ret;
  }

}

/**
 * <summary>
 * This class stores information from context on a light layer.
 * <br>  
 * <b>unit is </b>
 * none      : <b>name</b>
 * <br><br>
 * lumen     : <b>photometricPower</b>
 * <br><br>
 * watt      : <b>radiometricPower</b>
 * <br><br>
 * no unit   : <b>power ratio</b>
 * </summary>
 */
public class SOptLayerInfos : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SOptLayerInfos(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SOptLayerInfos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOptLayerInfos() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SOptLayerInfos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Bralatro.Core.String name {
    set {
      // Assigning null passes a zero pointer to native code.
      SpeosPINVOKE.SOptLayerInfos_name_set(swigCPtr, Bralatro.Core.String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.SOptLayerInfos_name_get(swigCPtr);
      // The name comes back as a non-owning wrapper built anew on each read, so disposing it does
      // not free the string.
      Bralatro.Core.String ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The ratio has no unit, per the class summary.
  /// </summary>
  public double ratioPower {
    set {
      SpeosPINVOKE.SOptLayerInfos_ratioPower_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptLayerInfos_ratioPower_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Photometric power is in lumen.
  /// </summary>
  public double photometricPower {
    set {
      SpeosPINVOKE.SOptLayerInfos_photometricPower_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptLayerInfos_photometricPower_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Radiometric power is in watt.
  /// </summary>
  public double radiometricPower {
    set {
      SpeosPINVOKE.SOptLayerInfos_radiometricPower_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptLayerInfos_radiometricPower_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsEqualTo(SOptLayerInfos data) {
    // A native exception raised during the comparison is rethrown here.
    bool ret = SpeosPINVOKE.SOptLayerInfos_IsEqualTo(swigCPtr, SOptLayerInfos.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper owns the native record, which is deleted on Dispose or by the finalizer.
  /// </summary>
  public SOptLayerInfos() : this(SpeosPINVOKE.new_SOptLayerInfos(), true) {
  }

}

}
