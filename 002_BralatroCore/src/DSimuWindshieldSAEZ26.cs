/*
 * Wraps one native simulation-settings object in a managed class, forwarding each property get and
 * set, identity query, comparison and serializer call to a matching CorePINVOKE function through
 * the held handle. The constructor keeps the raw pointer for this class's calls and hands an
 * upcast pointer to DISimulation, so both layers address the same native object. Lifetime turns on
 * the inherited swigCMemOwn flag: Dispose or the finalizer delete the native object only when this
 * wrapper owns it, then zero the handle. Property getters return wrappers built without ownership,
 * while the default constructor and the static factories take ownership of what they receive.
 * Calls whose native side can record an exception rethrow it before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DSimuWindshieldSAEZ26 : DISimulation {
  /// <summary>
  /// Raw pointer to the native object, paired with this wrapper through HandleRef so the wrapper
  /// stays reachable while a native call runs; it becomes a zero handle once Dispose has run, and
  /// later calls then pass that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, so pass false for pointers whose
  /// memory belongs elsewhere. The base receives the pointer converted by the upcast call, so its
  /// own calls see the DISimulation part, while swigCPtr keeps the unconverted pointer.
  /// </summary>
  public DSimuWindshieldSAEZ26(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuWindshieldSAEZ26_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for obj; a null obj yields a zero handle instead of throwing,
  /// which is how a null argument reaches IsEqualTo, IsNotEqualTo and similar calls.
  /// </summary>
  public static HandleRef getCPtr(DSimuWindshieldSAEZ26 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called explicitly, since Dispose suppresses finalization.
  /// </summary>
  ~DSimuWindshieldSAEZ26() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a second call, or the finalizer after an explicit call, does not delete again. A non-owning
  /// wrapper only drops its handle and leaves the native object alive; base.Dispose then releases
  /// the DISimulation part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuWindshieldSAEZ26(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing the returned String
  /// does not delete the native member; a zero pointer comes back as null. The setter hands the
  /// String's handle to the native setter.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning pattern as Name, applied to a Path; every other Path property in this class
  /// follows it too.
  /// </summary>
  public Path ReportFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_ReportFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path ZoneVisibilityFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_ZoneVisibilityFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_ZoneVisibilityFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A plain value crosses the call in both directions, with no wrapper or ownership involved.
  /// </summary>
  public ulong BodyID {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_BodyID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuWindshieldSAEZ26_BodyID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Boolean flag held on the native object; get and set go straight through with no
  /// pending-exception check.
  /// </summary>
  public bool Deviation_Separation_Distorsion_Power {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_Deviation_Separation_Distorsion_Power_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldSAEZ26_Deviation_Separation_Distorsion_Power_get(swigCPtr);
      return ret;
    } 
  }

  public bool ReflectiveDistortionAndPower {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_ReflectiveDistortionAndPower_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldSAEZ26_ReflectiveDistortionAndPower_get(swigCPtr);
      return ret;
    } 
  }

  public bool LightTransmission {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_LightTransmission_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldSAEZ26_LightTransmission_get(swigCPtr);
      return ret;
    } 
  }

  public bool ColorIdentification {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_ColorIdentification_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldSAEZ26_ColorIdentification_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, so a negative value cannot be expressed; this wrapper makes no range check of its
  /// own.
  /// </summary>
  public uint ResolutionFactor {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_ResolutionFactor_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSimuWindshieldSAEZ26_ResolutionFactor_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns null whenever the native getter yields a zero pointer, so callers must handle null
  /// before using the Path.
  /// </summary>
  public Path DeviationFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_DeviationFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_DeviationFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path DistortionFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_DistortionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_DistortionFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path DiopterFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_DiopterFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_DiopterFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path ReflectiveDistortionFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_ReflectiveDistortionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_ReflectiveDistortionFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path ReflectiveDiopterFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_ReflectiveDiopterFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_ReflectiveDiopterFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path SeparationFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_SeparationFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_SeparationFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path TransmissionFileName {
    set {
      CorePINVOKE.DSimuWindshieldSAEZ26_TransmissionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldSAEZ26_TransmissionFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSimuWindshieldSAEZ26() : this(CorePINVOKE.new_DSimuWindshieldSAEZ26(), true) {
  }

  /// <summary>
  /// Builds a new object and returns it typed as SharedPtr_IDataModel, with the returned wrapper
  /// created as owner of that shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldSAEZ26_Create(), true);
    return ret;
  }

  /// <summary>
  /// Like Create, but the owning result keeps the concrete shared-pointer type rather than
  /// IDataModel.
  /// </summary>
  public static SharedPtr_DSimuWindshieldSAEZ26 Make() {
    SharedPtr_DSimuWindshieldSAEZ26 ret = new SharedPtr_DSimuWindshieldSAEZ26(CorePINVOKE.DSimuWindshieldSAEZ26_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a typed shared pointer to an IDataModel one; a null obj is passed as whatever handle
  /// the shared-pointer class's getCPtr gives, and any exception recorded by the native conversion
  /// is thrown here instead of returning.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuWindshieldSAEZ26 obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldSAEZ26_AsIDataModel(SharedPtr_DSimuWindshieldSAEZ26.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel; any exception recorded natively is rethrown instead of returning the
  /// result.
  /// </summary>
  public static SharedPtr_DSimuWindshieldSAEZ26 FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuWindshieldSAEZ26 ret = new SharedPtr_DSimuWindshieldSAEZ26(CorePINVOKE.DSimuWindshieldSAEZ26_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned String is created with ownership, unlike the
  /// property getters.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldSAEZ26_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance counterpart of SDMName; as an override it answers for this type even through a
  /// DISimulation reference, and it also returns an owning String.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldSAEZ26_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Type id available without an instance; DMId below asks the native object instead, so
  /// base-typed code gets this type's value through the override.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuWindshieldSAEZ26_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuWindshieldSAEZ26_DMId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static version number, paired with the instance DMVersion in the same way as SDMId and DMId.
  /// </summary>
  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldSAEZ26_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldSAEZ26_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned type value is wrapped with ownership true.
  /// </summary>
  public override Enum_DISimulationType GetDMType() {
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuWindshieldSAEZ26_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native routine does the comparison; a null data is sent as a zero handle via getCPtr, and
  /// any exception it records is rethrown.
  /// </summary>
  public bool IsEqualTo(DSimuWindshieldSAEZ26 data) {
    bool ret = CorePINVOKE.DSimuWindshieldSAEZ26_IsEqualTo(swigCPtr, DSimuWindshieldSAEZ26.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native routine rather than negating IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DSimuWindshieldSAEZ26 data) {
    bool ret = CorePINVOKE.DSimuWindshieldSAEZ26_IsNotEqualTo(swigCPtr, DSimuWindshieldSAEZ26.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must not be null because GetInterfaceCPtr is called on it directly; any IDataModel is
  /// accepted, not only this type.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuWindshieldSAEZ26_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writer taking the object as a shared pointer; this overload also passes name to the
  /// serializer, and the next one omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldSAEZ26 obj, string name) {
    CorePINVOKE.DSimuWindshieldSAEZ26_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldSAEZ26.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldSAEZ26 obj) {
    CorePINVOKE.DSimuWindshieldSAEZ26_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldSAEZ26.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance writer using this wrapper's handle; as an override, code holding a DISimulation
  /// reference serializes through it.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldSAEZ26_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
 
  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldSAEZ26_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reader, mirroring SWrite: one overload passes name, the other omits it, and native
  /// exceptions are rethrown.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldSAEZ26 obj, string name) {
    CorePINVOKE.DSimuWindshieldSAEZ26_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldSAEZ26.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldSAEZ26 obj) {
    CorePINVOKE.DSimuWindshieldSAEZ26_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldSAEZ26.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance reader using this wrapper's handle, with the same named and unnamed overloads as
  /// Write.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldSAEZ26_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldSAEZ26_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
