/*
 * Wraps a native direct-simulation object so managed code can read and write its fields and use it
 * through the shared data-model interface. Each property and method forwards to a CorePINVOKE
 * entry point with the native pointer held in swigCPtr. Calls that can fail natively check
 * SWIGPendingException afterwards and rethrow the stored exception. Property getters return
 * wrappers built with ownership false, while the constructors and static factories build values
 * with ownership true. Dispose, whether called directly or from the finalizer, deletes the native
 * object only when this wrapper owns it, then clears the handle so later calls skip the delete.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class gets its own upcast pointer, so the DISimulation overrides below and the
/// inherited members both reach the same native object.
/// </summary>
public class DSimuDirect : DISimulation {
  /// <summary>
  /// Native pointer used by this class's own entry points; the HandleRef also keeps this wrapper
  /// from being collected while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, because the DISimulation part of a native
  /// object can sit at a different address from the whole object. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public DSimuDirect(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuDirect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// instead of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DSimuDirect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owned native object is still freed if the caller
  /// never disposes.
  /// </summary>
  ~DSimuDirect() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_DSimuDirect, so this wrapper reaches the native
          // delete at most once; a second Dispose finds a zero handle and skips it.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuDirect(swigCPtr);
        }
        // The reset also runs for non-owning wrappers, so later calls pass a zero handle rather
        // than the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has nothing left to do, so it is turned off.
      GC.SuppressFinalize(this);
      // The base releases its own upcast handle next, still inside the lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// String here is the core wrapper type, not System.String, as its getCPtr and IntPtr constructor
  /// show; values cross the boundary as native pointers.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSimuDirect_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_Name_get(swigCPtr);
      // A zero pointer from native code becomes null. Otherwise the wrapper is built with
      // ownership false, so it is not marked as owning the value it points at.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path ReportFileName {
    set {
      CorePINVOKE.DSimuDirect_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_ReportFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Collection properties pass and return whole native vectors. The getter's wrapper does not own
  /// the vector it points at, the same as in the Name getter.
  /// </summary>
  public Vector_SharedPtr_DISimulationSettings Settings {
    set {
      CorePINVOKE.DSimuDirect_Settings_set(swigCPtr, Vector_SharedPtr_DISimulationSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_Settings_get(swigCPtr);
      Vector_SharedPtr_DISimulationSettings ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DISimulationSettings(cPtr, false);
      return ret;
    } 
  }

  public Vector_SharedPtr_DGroup SourcesGroups {
    set {
      CorePINVOKE.DSimuDirect_SourcesGroups_set(swigCPtr, Vector_SharedPtr_DGroup.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_SourcesGroups_get(swigCPtr);
      Vector_SharedPtr_DGroup ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DGroup(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// BodiesID, SourcesID and SensorsID are three separate native vectors of 64-bit ids; nothing in
  /// this class keeps them in step with one another.
  /// </summary>
  public Vector_uint64 BodiesID {
    set {
      CorePINVOKE.DSimuDirect_BodiesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_BodiesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 SourcesID {
    set {
      CorePINVOKE.DSimuDirect_SourcesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_SourcesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 SensorsID {
    set {
      CorePINVOKE.DSimuDirect_SensorsID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_SensorsID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public String Comment {
    set {
      CorePINVOKE.DSimuDirect_Comment_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_Comment_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Vector_String CADParameters {
    set {
      CorePINVOKE.DSimuDirect_CADParameters_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_CADParameters_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// ScreenShotID and ScreenShotLabel are two independent vectors; this layer does not check that
  /// their lengths match.
  /// </summary>
  public Vector_int ScreenShotID {
    set {
      CorePINVOKE.DSimuDirect_ScreenShotID_set(swigCPtr, Vector_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_ScreenShotID_get(swigCPtr);
      Vector_int ret = (cPtr == IntPtr.Zero) ? null : new Vector_int(cPtr, false);
      return ret;
    } 
  }

  public Vector_String ScreenShotLabel {
    set {
      CorePINVOKE.DSimuDirect_ScreenShotLabel_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_ScreenShotLabel_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each stop flag and its limit (StoppingRaysNumber, StoppingDuration) is a separate native
  /// field. The setters write each one on its own, with no check in this layer.
  /// </summary>
  public bool StopOnRaysNumber {
    set {
      CorePINVOKE.DSimuDirect_StopOnRaysNumber_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuDirect_StopOnRaysNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// An unsigned 64-bit count, so negative values cannot be passed, and 0 goes through as is.
  /// </summary>
  public ulong StoppingRaysNumber {
    set {
      CorePINVOKE.DSimuDirect_StoppingRaysNumber_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuDirect_StoppingRaysNumber_get(swigCPtr);
      return ret;
    } 
  }

  public bool StopOnDuration {
    set {
      CorePINVOKE.DSimuDirect_StopOnDuration_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuDirect_StopOnDuration_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passed through as a raw ulong; this wrapper does no unit conversion.
  /// </summary>
  public ulong StoppingDuration {
    set {
      CorePINVOKE.DSimuDirect_StoppingDuration_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuDirect_StoppingDuration_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// LPF crosses as a shared-pointer wrapper; like the other getters, the result is built with
  /// ownership false.
  /// </summary>
  public SharedPtr_DLPF LPF {
    set {
      CorePINVOKE.DSimuDirect_LPF_set(swigCPtr, SharedPtr_DLPF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuDirect_LPF_get(swigCPtr);
      SharedPtr_DLPF ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DLPF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and passes true, so this wrapper owns it and its Dispose deletes
  /// it.
  /// </summary>
  public DSimuDirect() : this(CorePINVOKE.new_DSimuDirect(), true) {
  }

  /// <summary>
  /// Returns the new object already typed as an IDataModel shared pointer, owned by the returned
  /// wrapper; Make returns a DSimuDirect-typed shared pointer instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuDirect_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuDirect Make() {
    SharedPtr_DSimuDirect ret = new SharedPtr_DSimuDirect(CorePINVOKE.DSimuDirect_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the two shared-pointer forms. Any exception raised natively is rethrown here
  /// after the wrapper is built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuDirect obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuDirect_AsIDataModel(SharedPtr_DSimuDirect.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel. The native side decides what happens when the model is not a
  /// DSimuDirect, and any error surfaces through the pending-exception check.
  /// </summary>
  public static SharedPtr_DSimuDirect FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuDirect ret = new SharedPtr_DSimuDirect(CorePINVOKE.DSimuDirect_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The S-prefixed members need no instance, while the overrides answer through swigCPtr for the
  /// object at hand. The returned String is built with ownership true, unlike the property getters.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuDirect_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuDirect_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuDirect_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuDirect_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuDirect_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuDirect_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning enum wrapper for this instance's simulation type.
  /// </summary>
  public override Enum_DISimulationType GetDMType() {
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuDirect_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer via getCPtr; any exception raised there
  /// is rethrown here.
  /// </summary>
  public bool IsEqualTo(DSimuDirect data) {
    bool ret = CorePINVOKE.DSimuDirect_IsEqualTo(swigCPtr, DSimuDirect.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuDirect data) {
    bool ret = CorePINVOKE.DSimuDirect_IsNotEqualTo(swigCPtr, DSimuDirect.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, the argument is dereferenced in managed code to get its interface pointer,
  /// so a null data throws NullReferenceException before the native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuDirect_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static serializers take the object as a shared pointer. This overload passes a managed
  /// string name along, and the next one omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuDirect obj, string name) {
    CorePINVOKE.DSimuDirect_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuDirect.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuDirect obj) {
    CorePINVOKE.DSimuDirect_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuDirect.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SWrite, acting on this object through swigCPtr.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuDirect_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuDirect_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read mirrors SWrite with the same two overloads; errors raised natively are rethrown after the
  /// call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuDirect obj, string name) {
    CorePINVOKE.DSimuDirect_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuDirect.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuDirect obj) {
    CorePINVOKE.DSimuDirect_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuDirect.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SRead, with the optional name passed through unchanged.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuDirect_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuDirect_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
