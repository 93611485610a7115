/*
 * Exposes a native CIE general sky ambient source record to managed code as a DISource subclass:
 * every property reads or writes the native object through CorePINVOKE using swigCPtr, and the
 * managed wrapper stores nothing else. A new native object comes from the default constructor
 * (owned) or from Create and Make (owning shared pointers), and AsIDataModel/FromIDataModel move
 * between the typed and generic shared-pointer forms. Serialization runs through an ISerializer
 * with Read/Write on an instance or SRead/SWrite on a shared pointer. Each call that can fail
 * natively checks the pending-exception slot afterward and rethrows the stored exception.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DSourceAmbientCIEGeneralSky : DISource {
  /// <summary>
  /// Native pointer viewed as this type; the base receives the separately upcast pointer, so
  /// disposal has to release both views.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is computed natively from cPtr before the base constructor runs; cMemoryOwn is
  /// passed up so the shared ownership flag governs deletion.
  /// </summary>
  public DSourceAmbientCIEGeneralSky(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceAmbientCIEGeneralSky_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing object straight to a native
  /// function.
  /// </summary>
  public static HandleRef getCPtr(DSourceAmbientCIEGeneralSky obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers never disposed; if Dispose already ran, finalization was suppressed and
  /// this does not run.
  /// </summary>
  ~DSourceAmbientCIEGeneralSky() {
    Dispose();
  }

  public override void Dispose() {
    // Locks the wrapper so two Dispose calls cannot both pass the ownership check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second Dispose finds nothing to delete even if the
          // handle were still set.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceAmbientCIEGeneralSky(swigCPtr);
        }
        // After this the handle is zero, so properties on a disposed wrapper pass a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base part is disposed last, after this view's handle is already cleared.
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSourceAmbientCIEGeneralSky_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      // The getter result is wrapped without ownership, so its Dispose leaves the native value in
      // place; a zero pointer gives null.
      IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEGeneralSky_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      // Stored natively as given; no range check happens on the managed side.
      CorePINVOKE.DSourceAmbientCIEGeneralSky_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public int Sampling {
    set {
      CorePINVOKE.DSourceAmbientCIEGeneralSky_Sampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_Sampling_get(swigCPtr);
      return ret;
    } 
  }

  public Vector3_double ZenithDirection {
    set {
      CorePINVOKE.DSourceAmbientCIEGeneralSky_ZenithDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      // Wrapped with ownership false, so disposing the returned vector deletes nothing native;
      // null when the native getter yields zero.
      IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEGeneralSky_ZenithDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double NorthDirection {
    set {
      // A null vector reaches the native setter as a zero handle via Vector3_double.getCPtr.
      CorePINVOKE.DSourceAmbientCIEGeneralSky_NorthDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEGeneralSky_NorthDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public bool UseLocationAndDate {
    set {
      CorePINVOKE.DSourceAmbientCIEGeneralSky_UseLocationAndDate_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_UseLocationAndDate_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DTimeAndLocation SourceTimeAndLocation {
    set {
      // Passes the shared pointer's handle; a null value becomes a zero handle.
      CorePINVOKE.DSourceAmbientCIEGeneralSky_SourceTimeAndLocation_set(swigCPtr, SharedPtr_DTimeAndLocation.getCPtr(value));
    } 
    get {
      // The returned shared-pointer wrapper is non-owning, so disposing it leaves the native
      // reference count as it was.
      IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEGeneralSky_SourceTimeAndLocation_get(swigCPtr);
      SharedPtr_DTimeAndLocation ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DTimeAndLocation(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double SunDirection {
    set {
      CorePINVOKE.DSourceAmbientCIEGeneralSky_SunDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEGeneralSky_SunDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public int CIESkyNumber {
    set {
      // Forwarded unchanged; what values are accepted is decided natively.
      CorePINVOKE.DSourceAmbientCIEGeneralSky_CIESkyNumber_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_CIESkyNumber_get(swigCPtr);
      return ret;
    } 
  }

  public double ZenithLuminance {
    set {
      CorePINVOKE.DSourceAmbientCIEGeneralSky_ZenithLuminance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_ZenithLuminance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object; it is deleted on Dispose or finalization.
  /// </summary>
  public DSourceAmbientCIEGeneralSky() : this(CorePINVOKE.new_DSourceAmbientCIEGeneralSky(), true) {
  }

  /// <summary>
  /// Returns the new object as a generic data-model shared pointer whose wrapper owns the
  /// reference.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientCIEGeneralSky_Create(), true);
    return ret;
  }

  /// <summary>
  /// Typed alternative to Create, usable directly with the properties above.
  /// </summary>
  public static SharedPtr_DSourceAmbientCIEGeneralSky Make() {
    SharedPtr_DSourceAmbientCIEGeneralSky ret = new SharedPtr_DSourceAmbientCIEGeneralSky(CorePINVOKE.DSourceAmbientCIEGeneralSky_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceAmbientCIEGeneralSky obj) {
    // Builds the generic pointer, then rethrows any pending native error instead of returning it.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientCIEGeneralSky_AsIDataModel(SharedPtr_DSourceAmbientCIEGeneralSky.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrows a generic pointer to this type; any native error is raised as a managed exception
  /// after the call.
  /// </summary>
  public static SharedPtr_DSourceAmbientCIEGeneralSky FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceAmbientCIEGeneralSky ret = new SharedPtr_DSourceAmbientCIEGeneralSky(CorePINVOKE.DSourceAmbientCIEGeneralSky_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static per-type name that hides the base static; the returned String owns its native value.
  /// </summary>
  public new static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientCIEGeneralSky_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Per-instance name via the override, so a DISource reference reaches this type's native entry
  /// point.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientCIEGeneralSky_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static id that hides the base member; DMId below returns the instance form.
  /// </summary>
  public new static uint SDMId() {
    uint ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_DMId(swigCPtr);
    return ret;
  }

  public new static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISourceType GetDMType() {
    // Wraps the native source type value in an owning enum wrapper.
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceAmbientCIEGeneralSky_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSourceAmbientCIEGeneralSky data) {
    // A null data is passed as a zero handle; any error the native comparison raises is rethrown
    // here.
    bool ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_IsEqualTo(swigCPtr, DSourceAmbientCIEGeneralSky.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceAmbientCIEGeneralSky data) {
    bool ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_IsNotEqualTo(swigCPtr, DSourceAmbientCIEGeneralSky.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // A null data throws in managed code at GetInterfaceCPtr, before the native comparison is
    // reached.
    bool ret = CorePINVOKE.DSourceAmbientCIEGeneralSky_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the object behind obj under the given name; the unnamed overload follows and both
  /// rethrow native errors.
  /// </summary>
  public new static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientCIEGeneralSky obj, string name) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEGeneralSky.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientCIEGeneralSky obj) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEGeneralSky.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SWrite using this wrapper's own handle, checked for a pending error
  /// afterward.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read into the object behind obj, with the name passed to the serializer; native errors
  /// are rethrown.
  /// </summary>
  public new static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientCIEGeneralSky obj, string name) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEGeneralSky.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientCIEGeneralSky obj) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEGeneralSky.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unnamed instance read; like the other serializer calls it surfaces any pending native
  /// exception before returning.
  /// </summary>
  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientCIEGeneralSky_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
