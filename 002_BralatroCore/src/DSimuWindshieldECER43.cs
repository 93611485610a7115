/*
 * Lets managed code read and write the fields of a native simulation settings object, create it,
 * convert it between shared-pointer forms, compare it and serialize it. Every property and method
 * forwards to a CorePINVOKE function through the handle in swigCPtr, so each call needs that
 * handle to still be live, that is, made before Dispose. The constructor gives the base class an
 * upcast pointer while this class keeps the original pointer for its own calls. Native calls that
 * can fail check CorePINVOKE.SWIGPendingException afterwards and rethrow the stored error as a
 * managed exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSimuWindshieldECER43 : DISimulation {
  /// <summary>
  /// Native pointer to the object as this type, used by every call below. HandleRef keeps this
  /// wrapper reachable while a native call runs. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer
  /// converted by DSimuWindshieldECER43_SWIGUpcast, because base-class calls expect the base-class
  /// view of the object, while this class stores cPtr unchanged.
  /// </summary>
  public DSimuWindshieldECER43(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuWindshieldECER43_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than a NullReferenceException, so static and
  /// comparison calls can pass null through to the native side.
  /// </summary>
  public static HandleRef getCPtr(DSimuWindshieldECER43 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~DSimuWindshieldECER43() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds it false
          // and cannot delete the same native object twice. A wrapper built with cMemoryOwn false
          // never deletes.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuWindshieldECER43(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any property used
        // after Dispose passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs on every call, even when this class's handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter maps a zero pointer from the native side to null. Otherwise it builds a wrapper
  /// with the ownership flag false, the flag this class's own constructor calls cMemoryOwn. Every
  /// object-typed getter below follows this same pattern.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSimuWindshieldECER43_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_Name_get(swigCPtr);
      String ret = (tmpPtr == IntPtr.Zero) ? null : new String(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The Path properties all work like Name. The setter passes Path.getCPtr(value), and the getter
  /// returns null or a wrapper built with ownership false.
  /// </summary>
  public Path ReportFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_ReportFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  public Path ZoneVisibilityFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ZoneVisibilityFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_ZoneVisibilityFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Value-typed properties such as this ulong cross the native boundary by value, with no wrapper
  /// and no null case.
  /// </summary>
  public ulong BodyID {
    set {
      CorePINVOKE.DSimuWindshieldECER43_BodyID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuWindshieldECER43_BodyID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Object-typed like the Path properties, so reading RPoint gives null or a Point3_double wrapper
  /// built with ownership false, not a managed copy made here.
  /// </summary>
  public Point3_double RPoint {
    set {
      CorePINVOKE.DSimuWindshieldECER43_RPoint_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_RPoint_get(swigCPtr);
      Point3_double ret = (tmpPtr == IntPtr.Zero) ? null : new Point3_double(tmpPtr, false);
      return ret;
    } 
  }

  public uint VehicleCategory {
    set {
      CorePINVOKE.DSimuWindshieldECER43_VehicleCategory_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSimuWindshieldECER43_VehicleCategory_get(swigCPtr);
      return ret;
    } 
  }

  public double SeatBackAngle {
    set {
      CorePINVOKE.DSimuWindshieldECER43_SeatBackAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuWindshieldECER43_SeatBackAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each flag is a plain native bool; nothing in this class checks or combines the flags with each
  /// other.
  /// </summary>
  public bool ExcludeArea2421 {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ExcludeArea2421_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_ExcludeArea2421_get(swigCPtr);
      return ret;
    } 
  }

  public bool ExcludeArea2422 {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ExcludeArea2422_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_ExcludeArea2422_get(swigCPtr);
      return ret;
    } 
  }

  public bool ExcludeArea243 {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ExcludeArea243_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_ExcludeArea243_get(swigCPtr);
      return ret;
    } 
  }

  public bool ExcludeArea244 {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ExcludeArea244_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_ExcludeArea244_get(swigCPtr);
      return ret;
    } 
  }

  public bool Deviation_Separation_Distorsion_Power {
    set {
      CorePINVOKE.DSimuWindshieldECER43_Deviation_Separation_Distorsion_Power_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_Deviation_Separation_Distorsion_Power_get(swigCPtr);
      return ret;
    } 
  }

  public bool ReflectiveDistortionAndPower {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ReflectiveDistortionAndPower_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_ReflectiveDistortionAndPower_get(swigCPtr);
      return ret;
    } 
  }

  public bool LightTransmission {
    set {
      CorePINVOKE.DSimuWindshieldECER43_LightTransmission_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_LightTransmission_get(swigCPtr);
      return ret;
    } 
  }

  public bool ColorIdentification {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ColorIdentification_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldECER43_ColorIdentification_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// No range check happens on the managed side, so any uint, zero included, is stored as given.
  /// </summary>
  public uint ResolutionFactor {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ResolutionFactor_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSimuWindshieldECER43_ResolutionFactor_get(swigCPtr);
      return ret;
    } 
  }

  public Path DeviationFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_DeviationFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_DeviationFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  public Path DistortionFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_DistortionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_DistortionFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  public Path DiopterFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_DiopterFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_DiopterFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  public Path ReflectiveDistortionFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ReflectiveDistortionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_ReflectiveDistortionFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  public Path ReflectiveDiopterFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_ReflectiveDiopterFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_ReflectiveDiopterFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  public Path SeparationFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_SeparationFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_SeparationFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  public Path TransmissionFileName {
    set {
      CorePINVOKE.DSimuWindshieldECER43_TransmissionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldECER43_TransmissionFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSimuWindshieldECER43() : this(CorePINVOKE.new_DSimuWindshieldECER43(), true) {
  }

  /// <summary>
  /// Returns a new object behind a shared pointer typed as the IDataModel interface, owned by the
  /// returned wrapper. Make returns the concrete shared-pointer type instead. Neither call checks
  /// SWIGPendingException.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldECER43_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuWindshieldECER43 Make() {
    SharedPtr_DSimuWindshieldECER43 ret = new SharedPtr_DSimuWindshieldECER43(CorePINVOKE.DSimuWindshieldECER43_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a typed shared pointer to its interface form and returns a new owning wrapper. A
  /// native error is rethrown before the result is returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuWindshieldECER43 obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldECER43_AsIDataModel(SharedPtr_DSimuWindshieldECER43.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse of AsIDataModel. What comes back when obj holds a different model type is decided
  /// on the native side, and any error it records is rethrown here.
  /// </summary>
  public static SharedPtr_DSimuWindshieldECER43 FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuWindshieldECER43 ret = new SharedPtr_DSimuWindshieldECER43(CorePINVOKE.DSimuWindshieldECER43_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form of DMName, callable without an instance. The returned String wrapper is built with
  /// ownership true.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldECER43_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// As an override, code that holds only a DISimulation reference still gets this type's name from
  /// the native side.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldECER43_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SDMId and SDMVersion are the static forms, while DMId and DMVersion return the same kind of
  /// values from an instance through the base-class overrides.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuWindshieldECER43_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuWindshieldECER43_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldECER43_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldECER43_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new Enum_DISimulationType wrapper that owns its native value.
  /// </summary>
  public override Enum_DISimulationType GetDMType() {
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuWindshieldECER43_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null data reaches the native side as a zero pointer through getCPtr. Any error recorded
  /// there is rethrown after the call.
  /// </summary>
  public bool IsEqualTo(DSimuWindshieldECER43 data) {
    bool ret = CorePINVOKE.DSimuWindshieldECER43_IsEqualTo(swigCPtr, DSimuWindshieldECER43.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call, not a managed negation of IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DSimuWindshieldECER43 data) {
    bool ret = CorePINVOKE.DSimuWindshieldECER43_IsNotEqualTo(swigCPtr, DSimuWindshieldECER43.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel through data.GetInterfaceCPtr(). Unlike IsEqualTo, a null data
  /// therefore throws NullReferenceException before any native call is made.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuWindshieldECER43_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization of an object held by shared pointer. This overload also passes a name
  /// string to the native writer, and the next overload leaves it out.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldECER43 obj, string name) {
    CorePINVOKE.DSimuWindshieldECER43_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldECER43.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldECER43 obj) {
    CorePINVOKE.DSimuWindshieldECER43_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldECER43.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The override lets serialization through a base reference reach this type's native Write. Both
  /// overloads rethrow any pending native error.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldECER43_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldECER43_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors SWrite, with the same optional name and the same pending-exception check.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldECER43 obj, string name) {
    CorePINVOKE.DSimuWindshieldECER43_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldECER43.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldECER43 obj) {
    CorePINVOKE.DSimuWindshieldECER43_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldECER43.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Read overloads mirror Write: the same serializer argument, the optional name and the
  /// rethrow of native errors.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldECER43_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldECER43_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
