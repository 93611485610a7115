/*
 * Exposes a native simulation record of type DSimuVBB to C# through P/Invoke calls on CorePINVOKE.
 * Each instance holds a native pointer and may own it. Properties read and write fields on the
 * native object, and the getters wrap the returned pointers without taking ownership. Static
 * factories and conversions hand back shared-pointer wrappers. The comparison, serialization and
 * conversion calls check SWIG's pending-exception slot after the native call and rethrow any
 * native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class DSimuVBB : global::Bralatro.Core.DISimulation {
  /// <summary>
  /// Pointer to this object as DSimuVBB. The base class gets the upcast pointer from the
  /// constructor, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and the raw pointer is kept here for the calls specific
  /// to this class. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public DSimuVBB(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuVBB_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// managed NullReferenceException being thrown.
  /// </summary>
  public static HandleRef getCPtr(DSimuVBB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: if the wrapper is never disposed, the native object is still released when the
  /// GC collects it.
  /// </summary>
  ~DSimuVBB() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: after the first call the handle is zero, so later calls skip the delete.
  /// base.Dispose still runs each time.
  /// </summary>
  public override void Dispose() {
    // Locking the instance keeps a finalizer and an explicit Dispose from both reaching the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before delete_DSimuVBB is called, so no later
          // path can free the same native memory twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuVBB(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the memory, so it can no longer
        // be used to reach the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is no longer needed once the native side has been released or disowned.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSimuVBB_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      // The wrapper is built with ownership false. The returned String refers to memory inside
      // this native object and must not be used after this object is disposed.
      IntPtr cPtr = CorePINVOKE.DSimuVBB_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path ReportFileName {
    set {
      // The native object receives the Path through its pointer. Whether it copies the value or
      // keeps a reference is decided on the native side.
      CorePINVOKE.DSimuVBB_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_ReportFileName_get(swigCPtr);
      // A zero pointer comes back as null rather than as an empty Path.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Vector_SharedPtr_DISimulationSettings Settings {
    set {
      CorePINVOKE.DSimuVBB_Settings_set(swigCPtr, Vector_SharedPtr_DISimulationSettings.getCPtr(value));
    } 
    get {
      // The vector wrapper does not own its elements. Changes made through it act on this object's
      // native storage.
      IntPtr cPtr = CorePINVOKE.DSimuVBB_Settings_get(swigCPtr);
      Vector_SharedPtr_DISimulationSettings ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DISimulationSettings(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 BodiesID {
    set {
      CorePINVOKE.DSimuVBB_BodiesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_BodiesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public String Comment {
    set {
      CorePINVOKE.DSimuVBB_Comment_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_Comment_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Vector_String CADParameters {
    set {
      CorePINVOKE.DSimuVBB_CADParameters_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_CADParameters_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public Vector_int ScreenShotID {
    set {
      CorePINVOKE.DSimuVBB_ScreenShotID_set(swigCPtr, Vector_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_ScreenShotID_get(swigCPtr);
      Vector_int ret = (cPtr == IntPtr.Zero) ? null : new Vector_int(cPtr, false);
      return ret;
    } 
  }

  public Vector_String ScreenShotLabel {
    set {
      CorePINVOKE.DSimuVBB_ScreenShotLabel_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_ScreenShotLabel_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public ulong RaysNumber {
    set {
      // Value-type properties cross the boundary by value, with no wrapper and no ownership.
      CorePINVOKE.DSimuVBB_RaysNumber_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuVBB_RaysNumber_get(swigCPtr);
      return ret;
    } 
  }

  public double AreaRatioX {
    set {
      CorePINVOKE.DSimuVBB_AreaRatioX_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuVBB_AreaRatioX_get(swigCPtr);
      return ret;
    } 
  }

  public double AreaRatioY {
    set {
      CorePINVOKE.DSimuVBB_AreaRatioY_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuVBB_AreaRatioY_get(swigCPtr);
      return ret;
    } 
  }

  public CoordSys3_double CoordinateFrame {
    set {
      // The frame is handed over by pointer, like the other object-typed setters.
      CorePINVOKE.DSimuVBB_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_CoordinateFrame_get(swigCPtr);
      // The result is a non-owning view of the frame held by this object.
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public bool KeepJustEmittedRays {
    set {
      CorePINVOKE.DSimuVBB_KeepJustEmittedRays_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_KeepJustEmittedRays_get(swigCPtr);
      return ret;
    } 
  }

  public bool Isotropy {
    set {
      CorePINVOKE.DSimuVBB_Isotropy_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_Isotropy_get(swigCPtr);
      return ret;
    } 
  }

  public bool BSDF180 {
    set {
      CorePINVOKE.DSimuVBB_BSDF180_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_BSDF180_get(swigCPtr);
      return ret;
    } 
  }

  public bool Iridescence {
    set {
      CorePINVOKE.DSimuVBB_Iridescence_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_Iridescence_get(swigCPtr);
      return ret;
    } 
  }

  public bool Unpolished {
    set {
      CorePINVOKE.DSimuVBB_Unpolished_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_Unpolished_get(swigCPtr);
      return ret;
    } 
  }

  public double WavelengthMin {
    set {
      CorePINVOKE.DSimuVBB_WavelengthMin_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuVBB_WavelengthMin_get(swigCPtr);
      return ret;
    } 
  }

  public double WavelengthMax {
    set {
      CorePINVOKE.DSimuVBB_WavelengthMax_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuVBB_WavelengthMax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a signed int, so the native side receives a negative value unchanged.
  /// </summary>
  public int WavelengthsNumber {
    set {
      CorePINVOKE.DSimuVBB_WavelengthsNumber_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSimuVBB_WavelengthsNumber_get(swigCPtr);
      return ret;
    } 
  }

  public bool AdaptiveSamplingIncidence {
    set {
      CorePINVOKE.DSimuVBB_AdaptiveSamplingIncidence_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_AdaptiveSamplingIncidence_get(swigCPtr);
      return ret;
    } 
  }

  public Path FileNameAdaptiveSamplingIncidence {
    set {
      CorePINVOKE.DSimuVBB_FileNameAdaptiveSamplingIncidence_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_FileNameAdaptiveSamplingIncidence_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The incidence counts use uint while the sensor counts below use int, so the same number can
  /// have different types in these two groups.
  /// </summary>
  public uint ThetaNumberIncidence {
    set {
      CorePINVOKE.DSimuVBB_ThetaNumberIncidence_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSimuVBB_ThetaNumberIncidence_get(swigCPtr);
      return ret;
    } 
  }

  public uint PhiNumberIncidence {
    set {
      CorePINVOKE.DSimuVBB_PhiNumberIncidence_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSimuVBB_PhiNumberIncidence_get(swigCPtr);
      return ret;
    } 
  }

  public double PhiMaxIncidence {
    set {
      CorePINVOKE.DSimuVBB_PhiMaxIncidence_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuVBB_PhiMaxIncidence_get(swigCPtr);
      return ret;
    } 
  }

  public bool AdaptiveSamplingSensor {
    set {
      CorePINVOKE.DSimuVBB_AdaptiveSamplingSensor_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_AdaptiveSamplingSensor_get(swigCPtr);
      return ret;
    } 
  }

  public Path FileNameAdaptiveSamplingSensor {
    set {
      CorePINVOKE.DSimuVBB_FileNameAdaptiveSamplingSensor_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_FileNameAdaptiveSamplingSensor_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public bool AutomaticSamplingSensor {
    set {
      CorePINVOKE.DSimuVBB_AutomaticSamplingSensor_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuVBB_AutomaticSamplingSensor_get(swigCPtr);
      return ret;
    } 
  }

  public int AutomaticSamplingMaxThetaNumber {
    set {
      CorePINVOKE.DSimuVBB_AutomaticSamplingMaxThetaNumber_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSimuVBB_AutomaticSamplingMaxThetaNumber_get(swigCPtr);
      return ret;
    } 
  }

  public int AutomaticSamplingMaxPhiNumber {
    set {
      CorePINVOKE.DSimuVBB_AutomaticSamplingMaxPhiNumber_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSimuVBB_AutomaticSamplingMaxPhiNumber_get(swigCPtr);
      return ret;
    } 
  }

  public int ThetaNumberSensor {
    set {
      CorePINVOKE.DSimuVBB_ThetaNumberSensor_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSimuVBB_ThetaNumberSensor_get(swigCPtr);
      return ret;
    } 
  }

  public int PhiNumberSensor {
    set {
      CorePINVOKE.DSimuVBB_PhiNumberSensor_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSimuVBB_PhiNumberSensor_get(swigCPtr);
      return ret;
    } 
  }

  public double IntegrationAngle {
    set {
      CorePINVOKE.DSimuVBB_IntegrationAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuVBB_IntegrationAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Held as a plain int; no enumeration is applied on the managed side.
  /// </summary>
  public int BSDFType {
    set {
      CorePINVOKE.DSimuVBB_BSDFType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSimuVBB_BSDFType_get(swigCPtr);
      return ret;
    } 
  }

  public Path ResultFileName {
    set {
      CorePINVOKE.DSimuVBB_ResultFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuVBB_ResultFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Default constructor: native allocation with ownership true, so this wrapper deletes the object
  /// on Dispose.
  /// </summary>
  public DSimuVBB() : this(CorePINVOKE.new_DSimuVBB(), true) {
  }

  /// <summary>
  /// The caller owns the shared-pointer wrapper (true), which releases its reference when disposed.
  /// The result is typed only as the IDataModel interface.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuVBB_Create(), true);
    return ret;
  }

  /// <summary>
  /// Same allocation as Create, but the result is typed as DSimuVBB.
  /// </summary>
  public static SharedPtr_DSimuVBB Make() {
    SharedPtr_DSimuVBB ret = new SharedPtr_DSimuVBB(CorePINVOKE.DSimuVBB_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuVBB obj) {
    // The wrapper is built before the pending-exception check. If the native call failed, the
    // exception is thrown and ret is discarded.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuVBB_AsIDataModel(SharedPtr_DSimuVBB.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel. Any native error, such as a failed conversion, is raised as a managed
  /// exception after the call.
  /// </summary>
  public static SharedPtr_DSimuVBB FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuVBB ret = new SharedPtr_DSimuVBB(CorePINVOKE.DSimuVBB_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Static name query that needs no instance. The returned String is owned (true), so the
    // wrapper frees that native string.
    String ret = new String(CorePINVOKE.DSimuVBB_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    // Instance form, dispatched through the native object; it overrides the base-class virtual.
    String ret = new String(CorePINVOKE.DSimuVBB_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static id; DMId below reads it from the instance.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuVBB_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuVBB_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuVBB_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuVBB_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The type is returned as an owned Enum_DISimulationType wrapper, not a C# enum.
  /// </summary>
  public override Enum_DISimulationType GetDMType() {
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuVBB_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSimuVBB data) {
    // A null argument becomes a zero handle through getCPtr, and the native side decides the
    // result. Errors surface through the pending-exception check.
    bool ret = CorePINVOKE.DSimuVBB_IsEqualTo(swigCPtr, DSimuVBB.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuVBB data) {
    // Separate native call, not the negation of IsEqualTo computed in C#.
    bool ret = CorePINVOKE.DSimuVBB_IsNotEqualTo(swigCPtr, DSimuVBB.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // data is dereferenced in C# to get its interface pointer, so a null argument throws
    // NullReferenceException before any native call.
    bool ret = CorePINVOKE.DSimuVBB_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializer entry that takes a shared pointer. The overload with name passes a label to
  /// the serializer; the one without omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuVBB obj, string name) {
    CorePINVOKE.DSimuVBB_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuVBB.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuVBB obj) {
    CorePINVOKE.DSimuVBB_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuVBB.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SWrite that writes this object through the given serializer.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuVBB_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuVBB_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object behind the shared pointer, so the target must already exist.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuVBB obj, string name) {
    CorePINVOKE.DSimuVBB_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuVBB.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuVBB obj) {
    CorePINVOKE.DSimuVBB_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuVBB.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this native object from the serializer. Wrappers obtained earlier from the getters view
  /// the same native fields.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuVBB_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the named Read, without a name. A native read failure is rethrown here as a managed
  /// exception.
  /// </summary>
  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuVBB_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
