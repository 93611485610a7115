/*
 * Wraps a native inverse-simulation object so managed code can read and write its fields,
 * serialise it and use it through the shared data-model interface. Every member forwards to a
 * DSimuInverse entry point in CorePINVOKE with the pointer in swigCPtr. Members that can fail
 * natively check SWIGPendingException after the call and rethrow. Getters return non-owning
 * wrappers, while the parameterless constructor and the static factories return owning ones.
 * Beyond the direct-simulation fields, this wrapper also holds source locations, a pass-count stop
 * rule and a dm_Rebalancing object.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base receives an upcast pointer, so inherited DISimulation members and the overrides here
/// both address this same native object.
/// </summary>
public class DSimuInverse : DISimulation {
  /// <summary>
  /// The pointer used by this class's own calls; wrapping it in HandleRef keeps this object alive
  /// for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The cast to the base's view is done natively because the base part's address can differ from
  /// the derived object's. cMemoryOwn sets whether Dispose deletes the object.
  /// </summary>
  public DSimuInverse(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuInverse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so static and comparison calls pass a null pointer into
  /// native code instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(DSimuInverse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owned native object is released even without an explicit
  /// Dispose.
  /// </summary>
  ~DSimuInverse() {
    Dispose();
  }

  public override void Dispose() {
    // The instance lock keeps two Dispose calls from running the check-and-delete at the same
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeated Dispose cannot reach delete_DSimuInverse a
          // second time.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuInverse(swigCPtr);
        }
        // Runs whether or not the wrapper owned the object, so any later member call forwards a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object is gone or was never owned, so the finalizer is no longer needed.
      GC.SuppressFinalize(this);
      // The base then clears its own upcast handle inside the same lock.
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSimuInverse_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      // A zero result maps to null. Otherwise a String wrapper is built with ownership false, so
      // it is not marked as owning the native string it points at.
      IntPtr cPtr = CorePINVOKE.DSimuInverse_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A Path wrapper passes through the same way; the getter also returns null for a zero pointer.
  /// </summary>
  public Path ReportFileName {
    set {
      CorePINVOKE.DSimuInverse_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_ReportFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The settings list crosses as a whole vector of shared pointers; the getter's wrapper is
  /// created without ownership.
  /// </summary>
  public Vector_SharedPtr_DISimulationSettings Settings {
    set {
      CorePINVOKE.DSimuInverse_Settings_set(swigCPtr, Vector_SharedPtr_DISimulationSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_Settings_get(swigCPtr);
      Vector_SharedPtr_DISimulationSettings ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DISimulationSettings(cPtr, false);
      return ret;
    } 
  }

  public Vector_SharedPtr_DGroup SourcesGroups {
    set {
      CorePINVOKE.DSimuInverse_SourcesGroups_set(swigCPtr, Vector_SharedPtr_DGroup.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_SourcesGroups_get(swigCPtr);
      Vector_SharedPtr_DGroup ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DGroup(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// BodiesID, SourcesID and SensorsID are separate 64-bit id vectors; this wrapper does not relate
  /// their entries to one another.
  /// </summary>
  public Vector_uint64 BodiesID {
    set {
      CorePINVOKE.DSimuInverse_BodiesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_BodiesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 SourcesID {
    set {
      CorePINVOKE.DSimuInverse_SourcesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_SourcesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the 64-bit id vectors, SourcesLocation is a vector of unsigned 32-bit values. Nothing
  /// here ties its length to SourcesID.
  /// </summary>
  public Vector_uint SourcesLocation {
    set {
      CorePINVOKE.DSimuInverse_SourcesLocation_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_SourcesLocation_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 SensorsID {
    set {
      CorePINVOKE.DSimuInverse_SensorsID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_SensorsID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public String Comment {
    set {
      CorePINVOKE.DSimuInverse_Comment_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_Comment_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// CADParameters and ScreenShotLabel are string vectors held by the native object; the getters
  /// return non-owning wrappers.
  /// </summary>
  public Vector_String CADParameters {
    set {
      CorePINVOKE.DSimuInverse_CADParameters_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_CADParameters_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// ScreenShotID holds signed ints and ScreenShotLabel holds strings, as two separate vectors with
  /// no length check in this layer.
  /// </summary>
  public Vector_int ScreenShotID {
    set {
      CorePINVOKE.DSimuInverse_ScreenShotID_set(swigCPtr, Vector_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_ScreenShotID_get(swigCPtr);
      Vector_int ret = (cPtr == IntPtr.Zero) ? null : new Vector_int(cPtr, false);
      return ret;
    } 
  }

  public Vector_String ScreenShotLabel {
    set {
      CorePINVOKE.DSimuInverse_ScreenShotLabel_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_ScreenShotLabel_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The pass-count rule is a flag plus a separate 32-bit unsigned limit in StoppingPassNumber.
  /// Each is written independently, with no validation here.
  /// </summary>
  public bool StopOnPassNumber {
    set {
      CorePINVOKE.DSimuInverse_StopOnPassNumber_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuInverse_StopOnPassNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A uint, so the limit runs from 0 to 4294967295; negative values cannot be expressed.
  /// </summary>
  public uint StoppingPassNumber {
    set {
      CorePINVOKE.DSimuInverse_StoppingPassNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSimuInverse_StoppingPassNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The duration rule mirrors the pass rule: a flag and a separate 64-bit limit written one at a
  /// time.
  /// </summary>
  public bool StopOnDuration {
    set {
      CorePINVOKE.DSimuInverse_StopOnDuration_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuInverse_StopOnDuration_get(swigCPtr);
      return ret;
    } 
  }

  public ulong StoppingDuration {
    set {
      CorePINVOKE.DSimuInverse_StoppingDuration_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuInverse_StoppingDuration_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// LPF crosses as a shared-pointer wrapper; the returned wrapper is non-owning.
  /// </summary>
  public SharedPtr_DLPF LPF {
    set {
      CorePINVOKE.DSimuInverse_LPF_set(swigCPtr, SharedPtr_DLPF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_LPF_get(swigCPtr);
      SharedPtr_DLPF ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DLPF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// dm_Rebalancing is a shared pointer to a DIRebalancing object, set and read like LPF.
  /// </summary>
  public SharedPtr_DIRebalancing dm_Rebalancing {
    set {
      CorePINVOKE.DSimuInverse_dm_Rebalancing_set(swigCPtr, SharedPtr_DIRebalancing.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuInverse_dm_Rebalancing_get(swigCPtr);
      SharedPtr_DIRebalancing ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DIRebalancing(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and keeps ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSimuInverse() : this(CorePINVOKE.new_DSimuInverse(), true) {
  }

  /// <summary>
  /// Returns an owning shared pointer typed as IDataModel; Make gives a DSimuInverse-typed one
  /// instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuInverse_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuInverse Make() {
    SharedPtr_DSimuInverse ret = new SharedPtr_DSimuInverse(CorePINVOKE.DSimuInverse_Make(), true);
    return ret;
  }

  /// <summary>
  /// Changes the shared-pointer type seen by managed code; a native error raised during the
  /// conversion is rethrown after the call.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuInverse obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuInverse_AsIDataModel(SharedPtr_DSimuInverse.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel. The native side decides the outcome when the model is not a
  /// DSimuInverse, and any error surfaces through the pending-exception check.
  /// </summary>
  public static SharedPtr_DSimuInverse FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuInverse ret = new SharedPtr_DSimuInverse(CorePINVOKE.DSimuInverse_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed members answer without an instance, while the overrides ask the object
  /// behind swigCPtr. The String results are owning wrappers.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuInverse_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuInverse_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuInverse_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuInverse_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuInverse_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuInverse_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning enum wrapper describing this instance's simulation type.
  /// </summary>
  public override Enum_DISimulationType GetDMType() {
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuInverse_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument goes through getCPtr as a zero pointer; native exceptions are rethrown here.
  /// </summary>
  public bool IsEqualTo(DSimuInverse data) {
    bool ret = CorePINVOKE.DSimuInverse_IsEqualTo(swigCPtr, DSimuInverse.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuInverse data) {
    bool ret = CorePINVOKE.DSimuInverse_IsNotEqualTo(swigCPtr, DSimuInverse.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is dereferenced in managed code for its interface pointer, so a null data throws
  /// NullReferenceException before any native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuInverse_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static writers take the object as a shared pointer. The name overload passes a managed
  /// string through, and the next overload omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuInverse obj, string name) {
    CorePINVOKE.DSimuInverse_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuInverse.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuInverse obj) {
    CorePINVOKE.DSimuInverse_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuInverse.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this instance through swigCPtr with the given serializer and name.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuInverse_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuInverse_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static readers mirror the writers' two overloads and rethrow native errors after the call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuInverse obj, string name) {
    CorePINVOKE.DSimuInverse_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuInverse.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuInverse obj) {
    CorePINVOKE.DSimuInverse_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuInverse.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this instance through swigCPtr; the name is passed unchanged.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuInverse_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuInverse_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
