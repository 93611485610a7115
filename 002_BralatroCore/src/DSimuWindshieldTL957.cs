/*
 * Wraps one native simulation-settings object, forwarding each property get and set, identity
 * query, comparison and serializer call to a CorePINVOKE function with the held handle. Besides
 * file-name paths and boolean flags it exposes geometry: a 3D point, a seat-back angle, a list of
 * 3D points and a direction vector. The constructor keeps the raw pointer and gives DISimulation
 * an upcast pointer, so both layers reach the same native object. Native deletion happens only in
 * Dispose or the finalizer and only while the inherited swigCMemOwn flag is set. Getters hand back
 * non-owning wrappers, factories and the default constructor owning ones, and calls that can
 * record a native exception rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DSimuWindshieldTL957 : DISimulation {
  /// <summary>
  /// Native pointer held with this wrapper in a HandleRef, keeping the wrapper reachable during
  /// each native call; zeroed by Dispose, after which native calls receive a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer for its DISimulation calls while swigCPtr keeps the original
  /// one; cMemoryOwn true means Dispose will delete the native object, false leaves it to its
  /// owner.
  /// </summary>
  public DSimuWindshieldTL957(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuWindshieldTL957_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to a zero handle, so passing null to IsEqualTo or IsNotEqualTo does not throw
  /// here.
  /// </summary>
  public static HandleRef getCPtr(DSimuWindshieldTL957 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~DSimuWindshieldTL957() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards keep a repeated call
  /// from deleting twice. Without ownership the native object survives and only the handle is
  /// dropped; base.Dispose then handles the DISimulation part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuWindshieldTL957(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter builds a String with ownership false, so disposing it does not delete the native
  /// member; a zero pointer yields null.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSimuWindshieldTL957_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Path getter follows the same non-owning, null-on-zero pattern, as do the other Path properties
  /// in this class.
  /// </summary>
  public Path ReportFileName {
    set {
      CorePINVOKE.DSimuWindshieldTL957_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_ReportFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path ZoneVisibilityFileName {
    set {
      CorePINVOKE.DSimuWindshieldTL957_ZoneVisibilityFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_ZoneVisibilityFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Value type copied across the call each way; no ownership applies.
  /// </summary>
  public ulong BodyID {
    set {
      CorePINVOKE.DSimuWindshieldTL957_BodyID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuWindshieldTL957_BodyID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native point without ownership and returns null on a zero pointer; the
  /// setter passes the handle of the given Point3_double.
  /// </summary>
  public Point3_double RPoint {
    set {
      CorePINVOKE.DSimuWindshieldTL957_RPoint_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_RPoint_get(swigCPtr);
      Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A double passed by value in both directions; this wrapper applies no range or unit check.
  /// </summary>
  public double SeatBackAngle {
    set {
      CorePINVOKE.DSimuWindshieldTL957_SeatBackAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuWindshieldTL957_SeatBackAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The point list comes back as a non-owning Vector_Point3d, so disposing it leaves the native
  /// list in place; a zero pointer yields null.
  /// </summary>
  public Vector_Point3d CeramicImprint {
    set {
      CorePINVOKE.DSimuWindshieldTL957_CeramicImprint_set(swigCPtr, Vector_Point3d.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_CeramicImprint_get(swigCPtr);
      Vector_Point3d ret = (cPtr == IntPtr.Zero) ? null : new Vector_Point3d(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Boolean flag on the native object, forwarded without any pending-exception check.
  /// </summary>
  public bool Deviation_Separation {
    set {
      CorePINVOKE.DSimuWindshieldTL957_Deviation_Separation_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldTL957_Deviation_Separation_get(swigCPtr);
      return ret;
    } 
  }

  public bool DistortionAndRefractivePower {
    set {
      CorePINVOKE.DSimuWindshieldTL957_DistortionAndRefractivePower_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldTL957_DistortionAndRefractivePower_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning wrapping as RPoint, using Vector3_double.
  /// </summary>
  public Vector3_double Direction {
    set {
      CorePINVOKE.DSimuWindshieldTL957_Direction_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_Direction_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public bool LightTransmission {
    set {
      CorePINVOKE.DSimuWindshieldTL957_LightTransmission_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldTL957_LightTransmission_get(swigCPtr);
      return ret;
    } 
  }

  public bool ColorIdentification {
    set {
      CorePINVOKE.DSimuWindshieldTL957_ColorIdentification_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldTL957_ColorIdentification_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, so negative values are unrepresentable; no bound is checked here.
  /// </summary>
  public uint ResolutionFactor {
    set {
      CorePINVOKE.DSimuWindshieldTL957_ResolutionFactor_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSimuWindshieldTL957_ResolutionFactor_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Null result means the native getter returned a zero pointer.
  /// </summary>
  public Path DeviationFileName {
    set {
      CorePINVOKE.DSimuWindshieldTL957_DeviationFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_DeviationFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path DistortionFileName {
    set {
      CorePINVOKE.DSimuWindshieldTL957_DistortionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_DistortionFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path DiopterFileName {
    set {
      CorePINVOKE.DSimuWindshieldTL957_DiopterFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_DiopterFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path SeparationFileName {
    set {
      CorePINVOKE.DSimuWindshieldTL957_SeparationFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_SeparationFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path TransmissionFileName {
    set {
      CorePINVOKE.DSimuWindshieldTL957_TransmissionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldTL957_TransmissionFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSimuWindshieldTL957() : this(CorePINVOKE.new_DSimuWindshieldTL957(), true) {
  }

  /// <summary>
  /// Returns a newly built object typed as SharedPtr_IDataModel; the wrapper is created as owner of
  /// that shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldTL957_Create(), true);
    return ret;
  }

  /// <summary>
  /// Same as Create but the owning result keeps the concrete shared-pointer type.
  /// </summary>
  public static SharedPtr_DSimuWindshieldTL957 Make() {
    SharedPtr_DSimuWindshieldTL957 ret = new SharedPtr_DSimuWindshieldTL957(CorePINVOKE.DSimuWindshieldTL957_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts to an IDataModel shared pointer; any exception the native conversion records is
  /// thrown instead of returning.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuWindshieldTL957 obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldTL957_AsIDataModel(SharedPtr_DSimuWindshieldTL957.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel, rethrowing any native exception instead of returning.
  /// </summary>
  public static SharedPtr_DSimuWindshieldTL957 FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuWindshieldTL957 ret = new SharedPtr_DSimuWindshieldTL957(CorePINVOKE.DSimuWindshieldTL957_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the String is created with ownership, unlike the property getters.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldTL957_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Override, so a DISimulation reference still yields this type's name; the String is owning.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldTL957_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static id for checks without an instance; DMId asks the native object and, as an override,
  /// answers for this type through a base reference.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuWindshieldTL957_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuWindshieldTL957_DMId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static version paired with the instance DMVersion, in the same way as SDMId and DMId.
  /// </summary>
  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldTL957_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldTL957_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned type value is wrapped with ownership true.
  /// </summary>
  public override Enum_DISimulationType GetDMType() {
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuWindshieldTL957_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Comparison happens natively; a null data becomes a zero handle via getCPtr, and a recorded
  /// native exception is rethrown.
  /// </summary>
  public bool IsEqualTo(DSimuWindshieldTL957 data) {
    bool ret = CorePINVOKE.DSimuWindshieldTL957_IsEqualTo(swigCPtr, DSimuWindshieldTL957.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native routine rather than negating IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DSimuWindshieldTL957 data) {
    bool ret = CorePINVOKE.DSimuWindshieldTL957_IsNotEqualTo(swigCPtr, DSimuWindshieldTL957.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must be non-null because GetInterfaceCPtr is called on it directly; any IDataModel is
  /// accepted.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuWindshieldTL957_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writer taking a shared pointer; this overload passes name to the serializer and the
  /// next omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldTL957 obj, string name) {
    CorePINVOKE.DSimuWindshieldTL957_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldTL957.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldTL957 obj) {
    CorePINVOKE.DSimuWindshieldTL957_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldTL957.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance writer on this wrapper's handle; as an override, base-typed code writes through it.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldTL957_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
 
  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldTL957_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reader mirroring SWrite's named and unnamed overloads, rethrowing native exceptions.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldTL957 obj, string name) {
    CorePINVOKE.DSimuWindshieldTL957_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldTL957.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldTL957 obj) {
    CorePINVOKE.DSimuWindshieldTL957_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldTL957.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance reader on this wrapper's handle, paired with Write's overloads.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldTL957_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldTL957_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
