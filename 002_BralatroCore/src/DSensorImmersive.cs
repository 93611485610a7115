/*
 * Exposes a native immersive sensor as a DISensor. It carries a name, an output path, a coordinate
 * frame, one pixel count, a half interocular distance, six per-direction compute flags, a
 * wavelength sampling shared pointer, MemoryKeeper, an integration angle and a layer mode. Two
 * native pointers are involved: the base class receives the upcast pointer from
 * DSensorImmersive_SWIGUpcast, while swigCPtr here keeps the derived pointer that every member
 * below uses. Ownership lives in the swigCMemOwn flag inherited from DISensor, and Dispose clears
 * it before chaining to the base. The DM*, GetDMType, Compare, Write and Read overrides replace
 * the base virtuals, so calls made through a DISensor reference reach the immersive entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DSensorImmersive : DISensor {
  /// <summary>
  /// Derived-type pointer, kept apart from the upcast pointer held by DISensor. Every member of
  /// this class passes this one to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Converts cPtr to the base type before handing it to DISensor with the same ownership flag,
  /// then stores the original pointer for derived calls.
  /// </summary>
  public DSensorImmersive(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorImmersive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived handle, or a zero handle for null, for native calls that expect this exact
  /// type.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorImmersive obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorImmersive() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived native destructor while owned, then clears the shared flag.
  /// Because swigCMemOwn is inherited, it is already false when base.Dispose runs afterwards, and
  /// the base then handles its own pointer. Calling again finds a zero handle here and still chains
  /// to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorImmersive(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter returns a non-owning String wrapper over the name stored inside this sensor, or
  /// null for a zero pointer. The setter passes the given wrapper's handle, so null becomes a zero
  /// handle.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSensorImmersive_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorImmersive_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Path getter and setter follow the same rules as Name: a non-owning view into this object's
  /// data, and a null argument becomes a zero handle.
  /// </summary>
  public Path OutputFileName {
    set {
      CorePINVOKE.DSensorImmersive_OutputFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorImmersive_OutputFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The returned frame wrapper does not own its memory. It points into this sensor's native data,
  /// so keep the sensor alive while using it.
  /// </summary>
  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSensorImmersive_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorImmersive_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A single unsigned pixel count, unlike the X/Y pair used by the geometry record. Negative
  /// values cannot be passed.
  /// </summary>
  public uint PixelsNumber {
    set {
      CorePINVOKE.DSensorImmersive_PixelsNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorImmersive_PixelsNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as given, with no sign or range check on the managed side.
  /// </summary>
  public double HalfInterocularDistance {
    set {
      CorePINVOKE.DSensorImmersive_HalfInterocularDistance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorImmersive_HalfInterocularDistance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Six independent direction flags. Each one is written separately to native memory, and nothing
  /// here checks that at least one is set.
  /// </summary>
  public bool ComputeFront {
    set {
      CorePINVOKE.DSensorImmersive_ComputeFront_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorImmersive_ComputeFront_get(swigCPtr);
      return ret;
    } 
  }

  public bool ComputeBack {
    set {
      CorePINVOKE.DSensorImmersive_ComputeBack_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorImmersive_ComputeBack_get(swigCPtr);
      return ret;
    } 
  }

  public bool ComputeLeft {
    set {
      CorePINVOKE.DSensorImmersive_ComputeLeft_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorImmersive_ComputeLeft_get(swigCPtr);
      return ret;
    } 
  }

  public bool ComputeRight {
    set {
      CorePINVOKE.DSensorImmersive_ComputeRight_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorImmersive_ComputeRight_get(swigCPtr);
      return ret;
    } 
  }

  public bool ComputeZenith {
    set {
      CorePINVOKE.DSensorImmersive_ComputeZenith_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorImmersive_ComputeZenith_get(swigCPtr);
      return ret;
    } 
  }

  public bool ComputeNadir {
    set {
      CorePINVOKE.DSensorImmersive_ComputeNadir_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorImmersive_ComputeNadir_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native shared pointer without owning it, and returns null only when the
  /// native side returns a zero pointer. Disposing the returned wrapper does not release the
  /// sampling.
  /// </summary>
  public SharedPtr_DWavelengthSampling WavelengthSampling {
    set {
      CorePINVOKE.DSensorImmersive_WavelengthSampling_set(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorImmersive_WavelengthSampling_get(swigCPtr);
      SharedPtr_DWavelengthSampling ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DWavelengthSampling(cPtr, false);
      return ret;
    } 
  }

  public bool MemoryKeeper {
    set {
      CorePINVOKE.DSensorImmersive_MemoryKeeper_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorImmersive_MemoryKeeper_get(swigCPtr);
      return ret;
    } 
  }

  public double IntegrationAngle {
    set {
      CorePINVOKE.DSensorImmersive_IntegrationAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorImmersive_IntegrationAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned value forwarded unchanged. Its meaning is defined on the native side.
  /// </summary>
  public uint LayerMode {
    set {
      CorePINVOKE.DSensorImmersive_LayerMode_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorImmersive_LayerMode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native sensor and owns it. The base receives the upcast pointer with the same
  /// ownership.
  /// </summary>
  public DSensorImmersive() : this(CorePINVOKE.new_DSensorImmersive(), true) {
  }

  /// <summary>
  /// Create returns the sensor as a generic IDataModel shared pointer, and Make returns it typed as
  /// SharedPtr_DSensorImmersive. Both results own their shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorImmersive_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorImmersive Make() {
    SharedPtr_DSensorImmersive ret = new SharedPtr_DSensorImmersive(CorePINVOKE.DSensorImmersive_Make(), true);
    return ret;
  }

  /// <summary>
  /// Shared-pointer conversions. Each returns an owning wrapper and rethrows any error the native
  /// conversion recorded.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorImmersive obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorImmersive_AsIDataModel(SharedPtr_DSensorImmersive.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorImmersive FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorImmersive ret = new SharedPtr_DSensorImmersive(CorePINVOKE.DSensorImmersive_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static SDM* members report the type's name, id and version. The overriding DM* members ask
  /// this instance, so calls through a DISensor reference report the immersive type.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorImmersive_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensorImmersive_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorImmersive_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorImmersive_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorImmersive_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorImmersive_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning Enum_DISensorType wrapper built from the value the native sensor reports. It
  /// overrides the DISensor member.
  /// </summary>
  public override Enum_DISensorType GetDMType() {
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorImmersive_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle. The pending-exception check rethrows anything the
  /// native comparison raised.
  /// </summary>
  public bool IsEqualTo(DSensorImmersive data) {
    bool ret = CorePINVOKE.DSensorImmersive_IsEqualTo(swigCPtr, DSensorImmersive.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorImmersive data) {
    bool ret = CorePINVOKE.DSensorImmersive_IsNotEqualTo(swigCPtr, DSensorImmersive.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument's interface pointer is fetched first, so null throws in managed code. The
  /// comparison itself runs natively.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorImmersive_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization through a shared pointer. The overload without name omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorImmersive obj, string name) {
    CorePINVOKE.DSensorImmersive_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorImmersive.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorImmersive obj) {
    CorePINVOKE.DSensorImmersive_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorImmersive.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the DISensor writers so the immersive native writer is used even through a base
  /// reference.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorImmersive_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorImmersive_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the sensor held by the shared pointer.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSensorImmersive obj, string name) {
    CorePINVOKE.DSensorImmersive_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorImmersive.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorImmersive obj) {
    CorePINVOKE.DSensorImmersive_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorImmersive.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base readers and replaces this sensor's native fields from the serializer,
  /// rethrowing any recorded native exception.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorImmersive_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorImmersive_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
