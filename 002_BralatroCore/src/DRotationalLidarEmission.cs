/*
 * Exposes a native data object through a HandleRef. It describes a rotating emission setup: an
 * axis system, a minimum, maximum and sampling horizontal angle, a vertical-channel file path, a
 * minimum and maximum operating range, and a point-cloud file path. Value-typed properties copy
 * floats or doubles directly. Object-typed ones hand over handles when set and return non-owning
 * wrappers, or null, when read. Lifetime follows swigCMemOwn: owned objects are deleted on Dispose
 * or finalization. Factories, IDataModel conversions, comparisons and serializers forward to
 * CorePINVOKE and then rethrow any pending native exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DRotationalLidarEmission : IDataModel, IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so the wrapper stays alive across native
  /// calls. Zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete their native object. Property getters never produce
  /// owning wrappers.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public DRotationalLidarEmission(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is how a null comparison argument is passed.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DRotationalLidarEmission obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Provides the deletion path for owned wrappers that are never disposed explicitly.
  /// </summary>
  ~DRotationalLidarEmission() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: once the handle is zero, only SuppressFinalize runs.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is dropped before the delete call, so the native object cannot be freed
          // twice through this wrapper.
          CorePINVOKE.delete_DRotationalLidarEmission(swigCPtr);
        }
        // Zeroed for owned and non-owned wrappers alike. Afterwards every instance member passes a
        // zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gives Compare on another data model this object's interface-level pointer, with this wrapper
  /// kept reachable as the HandleRef owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    global::System.IntPtr cPtr = CorePINVOKE.DRotationalLidarEmission_IDataModel_GetInterfaceCPtr(swigCPtr.Handle);
    global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns a non-owning wrapper around the native coordinate system, or null on a zero
  /// pointer. The setter passes only the value's handle.
  /// </summary>
  public CoordSys3_float AxisSystem {
    set {
      CorePINVOKE.DRotationalLidarEmission_AxisSystem_set(swigCPtr, CoordSys3_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRotationalLidarEmission_AxisSystem_get(swigCPtr);
      CoordSys3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A float copied both ways. No check against MaxHorizontalFovAngle happens in C#.
  /// </summary>
  public float MinHorizontalFovAngle {
    set {
      CorePINVOKE.DRotationalLidarEmission_MinHorizontalFovAngle_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.DRotationalLidarEmission_MinHorizontalFovAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This float is copied by value. The wrapper imposes no ordering relative to the minimum.
  /// </summary>
  public float MaxHorizontalFovAngle {
    set {
      CorePINVOKE.DRotationalLidarEmission_MaxHorizontalFovAngle_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.DRotationalLidarEmission_MaxHorizontalFovAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This float is copied by value like the other angle properties, with no range check in C#.
  /// </summary>
  public float SamplingHorizontalFovAngle {
    set {
      CorePINVOKE.DRotationalLidarEmission_SamplingHorizontalFovAngle_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.DRotationalLidarEmission_SamplingHorizontalFovAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on get, so disposing the returned Path leaves the stored value untouched. A zero
  /// pointer gives null.
  /// </summary>
  public Path PathVerticalChannel {
    set {
      CorePINVOKE.DRotationalLidarEmission_PathVerticalChannel_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRotationalLidarEmission_PathVerticalChannel_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A double copied by value. The wrapper does not check it against MaxOperatingRange.
  /// </summary>
  public double MinOperatingRange {
    set {
      CorePINVOKE.DRotationalLidarEmission_MinOperatingRange_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRotationalLidarEmission_MinOperatingRange_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This double is copied by value, with no C# check against the minimum.
  /// </summary>
  public double MaxOperatingRange {
    set {
      CorePINVOKE.DRotationalLidarEmission_MaxOperatingRange_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRotationalLidarEmission_MaxOperatingRange_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Handled like PathVerticalChannel: a non-owning Path on get, or null on a zero pointer.
  /// </summary>
  public Path PathCloudPoint {
    set {
      CorePINVOKE.DRotationalLidarEmission_PathCloudPoint_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRotationalLidarEmission_PathCloudPoint_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so it must be disposed or finalized.
  /// </summary>
  public DRotationalLidarEmission() : this(CorePINVOKE.new_DRotationalLidarEmission(), true) {
  }

  /// <summary>
  /// Returns an owning interface-typed shared handle. FromIDataModel converts it back.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRotationalLidarEmission_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning typed shared handle.
  /// </summary>
  public static SharedPtr_DRotationalLidarEmission Make() {
    SharedPtr_DRotationalLidarEmission ret = new SharedPtr_DRotationalLidarEmission(CorePINVOKE.DRotationalLidarEmission_Make(), true);
    return ret;
  }

  /// <summary>
  /// The owning result is built before the pending-exception check. If that check throws, the
  /// result is left to its finalizer.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRotationalLidarEmission obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRotationalLidarEmission_AsIDataModel(SharedPtr_DRotationalLidarEmission.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the reverse of AsIDataModel, returning an owning typed handle and rethrowing any
  /// native conversion error.
  /// </summary>
  public static SharedPtr_DRotationalLidarEmission FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRotationalLidarEmission ret = new SharedPtr_DRotationalLidarEmission(CorePINVOKE.DRotationalLidarEmission_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static name needs no instance and returns an owning String. DMName asks through swigCPtr
  /// instead.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DRotationalLidarEmission_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DRotationalLidarEmission_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This static id needs no instance. DMId and DMVersion read the same kind of data through
  /// swigCPtr.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DRotationalLidarEmission_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DRotationalLidarEmission_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DRotationalLidarEmission_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DRotationalLidarEmission_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data argument is sent as a zero handle. Any native error is rethrown after the call.
  /// </summary>
  public bool IsEqualTo(DRotationalLidarEmission data) {
    bool ret = CorePINVOKE.DRotationalLidarEmission_IsEqualTo(swigCPtr, DRotationalLidarEmission.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRotationalLidarEmission data) {
    bool ret = CorePINVOKE.DRotationalLidarEmission_IsNotEqualTo(swigCPtr, DRotationalLidarEmission.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel through its interface pointer. A null data throws
  /// NullReferenceException before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DRotationalLidarEmission_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static writers take a shared handle. The overloads with and without name reach separate
  /// native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRotationalLidarEmission obj, string name) {
    CorePINVOKE.DRotationalLidarEmission_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRotationalLidarEmission.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRotationalLidarEmission obj) {
    CorePINVOKE.DRotationalLidarEmission_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRotationalLidarEmission.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the object behind swigCPtr, with the name passed through as given.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRotationalLidarEmission_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DRotationalLidarEmission_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static readers fill the object behind the shared handle, not this wrapper.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRotationalLidarEmission obj, string name) {
    CorePINVOKE.DRotationalLidarEmission_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRotationalLidarEmission.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRotationalLidarEmission obj) {
    CorePINVOKE.DRotationalLidarEmission_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRotationalLidarEmission.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the native object behind swigCPtr, which must not yet be disposed.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRotationalLidarEmission_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DRotationalLidarEmission_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
