/*
 * Wraps a native irradiance-sensor object for .NET, forwarding every property and method through
 * CorePINVOKE with the handle held in swigCPtr. The constructor gives the DISensor base the upcast
 * pointer and keeps its own unconverted pointer. Dispose deletes the native object only when this
 * wrapper owns it, then lets the base clean up. Property getters wrap returned pointers without
 * taking ownership, while the factory, name and type methods return wrappers that own their
 * result. Calls that can fail on the native side check the pending-exception slot afterward and
 * rethrow it as a managed exception.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DSensorIrradiance : DISensor {
  /// <summary>
  /// Native pointer to this object as its own type; the base holds the DISensor view. HandleRef
  /// keeps this wrapper reachable while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both layers address the same native object, each through the pointer type it expects.
  /// cMemoryOwn decides whether Dispose deletes that object.
  /// </summary>
  public DSensorIrradiance(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorIrradiance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSensorIrradiance obj) {
    // A null wrapper becomes a zero handle, which is how setters and comparisons pass "no object"
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorIrradiance() {
    // The finalizer reuses Dispose; if Dispose already ran, the zeroed handle makes this call
    // delete nothing.
    Dispose();
  }

  public override void Dispose() {
    // Locking on this serializes an explicit Dispose against the finalizer or another thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag, inherited from the base, is cleared before the delete, so a second
          // pass can never delete the same native object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorIrradiance(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so any later property call
        // passes a null pointer instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs last, so the base releases its own state only after this layer has dropped its
      // pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// String here is the library's wrapper type, since it has getCPtr and a pointer constructor; it
  /// is not System.String. A null value is sent as a zero pointer.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSensorIrradiance_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_Name_get(swigCPtr);
      // The result is wrapped with ownership false, so disposing it never frees native memory, and
      // a zero pointer comes back as null. Every object-typed getter below follows this pattern.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path OutputFileNameXMP {
    set {
      CorePINVOKE.DSensorIrradiance_OutputFileNameXMP_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_OutputFileNameXMP_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public bool LPFActivated {
    set {
      CorePINVOKE.DSensorIrradiance_LPFActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorIrradiance_LPFActivated_get(swigCPtr);
      return ret;
    } 
  }

  public Path LPFFileName {
    set {
      CorePINVOKE.DSensorIrradiance_LPFFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_LPFFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DSensorGeometry SensorGeometry {
    set {
      // The shared-pointer wrapper is passed by handle; assigning null sends a zero pointer.
      CorePINVOKE.DSensorIrradiance_SensorGeometry_set(swigCPtr, SharedPtr_DSensorGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_SensorGeometry_get(swigCPtr);
      SharedPtr_DSensorGeometry ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorGeometry(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double IntegrationDirection {
    set {
      CorePINVOKE.DSensorIrradiance_IntegrationDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_IntegrationDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// IlluminanceType, EnergyMode, LayerMode, SCAMode and ColorimetricStandard are raw ints with no
  /// range check on this side; the value goes straight to native code.
  /// </summary>
  public int IlluminanceType {
    set {
      CorePINVOKE.DSensorIrradiance_IlluminanceType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIrradiance_IlluminanceType_get(swigCPtr);
      return ret;
    } 
  }

  public int EnergyMode {
    set {
      CorePINVOKE.DSensorIrradiance_EnergyMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIrradiance_EnergyMode_get(swigCPtr);
      return ret;
    } 
  }

  public bool RayFileCreation {
    set {
      CorePINVOKE.DSensorIrradiance_RayFileCreation_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorIrradiance_RayFileCreation_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DSensorRayFile RayFile {
    set {
      CorePINVOKE.DSensorIrradiance_RayFile_set(swigCPtr, SharedPtr_DSensorRayFile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_RayFile_get(swigCPtr);
      SharedPtr_DSensorRayFile ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorRayFile(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DWavelengthSampling WavelengthSampling {
    set {
      CorePINVOKE.DSensorIrradiance_WavelengthSampling_set(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_WavelengthSampling_get(swigCPtr);
      SharedPtr_DWavelengthSampling ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DWavelengthSampling(cPtr, false);
      return ret;
    } 
  }

  public int LayerMode {
    set {
      CorePINVOKE.DSensorIrradiance_LayerMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIrradiance_LayerMode_get(swigCPtr);
      return ret;
    } 
  }

  public int SCAMode {
    set {
      CorePINVOKE.DSensorIrradiance_SCAMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIrradiance_SCAMode_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_uint BodiesID {
    set {
      CorePINVOKE.DSensorIrradiance_BodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_BodiesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint FacesID {
    set {
      CorePINVOKE.DSensorIrradiance_FacesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_FacesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint LayersID {
    set {
      CorePINVOKE.DSensorIrradiance_LayersID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_LayersID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public uint SequencesNumber {
    set {
      CorePINVOKE.DSensorIrradiance_SequencesNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorIrradiance_SequencesNumber_get(swigCPtr);
      return ret;
    } 
  }

  public uint SequencePoolSize {
    set {
      CorePINVOKE.DSensorIrradiance_SequencePoolSize_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorIrradiance_SequencePoolSize_get(swigCPtr);
      return ret;
    } 
  }

  public bool SequenceModeBody {
    set {
      CorePINVOKE.DSensorIrradiance_SequenceModeBody_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorIrradiance_SequenceModeBody_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_double IncidenceAngleLayers {
    set {
      CorePINVOKE.DSensorIrradiance_IncidenceAngleLayers_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_IncidenceAngleLayers_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint OutputFacesBodiesID {
    set {
      CorePINVOKE.DSensorIrradiance_OutputFacesBodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_OutputFacesBodiesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint OutputFacesFacesID {
    set {
      CorePINVOKE.DSensorIrradiance_OutputFacesFacesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_OutputFacesFacesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_String OutputFacesContext {
    set {
      CorePINVOKE.DSensorIrradiance_OutputFacesContext_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_OutputFacesContext_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public DSensorDisplayOptions DisplayOptions {
    set {
      CorePINVOKE.DSensorIrradiance_DisplayOptions_set(swigCPtr, DSensorDisplayOptions.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_DisplayOptions_get(swigCPtr);
      DSensorDisplayOptions ret = (cPtr == IntPtr.Zero) ? null : new DSensorDisplayOptions(cPtr, false);
      return ret;
    } 
  }

  public int ColorimetricStandard {
    set {
      CorePINVOKE.DSensorIrradiance_ColorimetricStandard_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIrradiance_ColorimetricStandard_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_String ContextStrNew {
    set {
      CorePINVOKE.DSensorIrradiance_ContextStrNew_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_ContextStrNew_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the int modes, this enum is a wrapper object passed by pointer, and its getter returns
  /// a non-owning wrapper like the other object properties.
  /// </summary>
  public Enum_eSequencesSortMethod SequencesSortMethod {
    set {
      CorePINVOKE.DSensorIrradiance_SequencesSortMethod_set(swigCPtr, Enum_eSequencesSortMethod.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIrradiance_SequencesSortMethod_get(swigCPtr);
      Enum_eSequencesSortMethod ret = (cPtr == IntPtr.Zero) ? null : new Enum_eSequencesSortMethod(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSensorIrradiance() : this(CorePINVOKE.new_DSensorIrradiance(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Create and Make both return wrappers that own their shared pointer; Create gives the generic
    // data-model view, Make the typed one.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorIrradiance_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorIrradiance Make() {
    SharedPtr_DSensorIrradiance ret = new SharedPtr_DSensorIrradiance(CorePINVOKE.DSensorIrradiance_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorIrradiance obj) {
    // The result wrapper is built first, then the check rethrows any error the native conversion
    // recorded. FromIDataModel below converts in the opposite direction.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorIrradiance_AsIDataModel(SharedPtr_DSensorIrradiance.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorIrradiance FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorIrradiance ret = new SharedPtr_DSensorIrradiance(CorePINVOKE.DSensorIrradiance_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Ownership is true here, unlike the Name getter, so the returned wrapper frees the native
    // string it points to when disposed.
    String ret = new String(CorePINVOKE.DSensorIrradiance_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance counterpart of SDMName; because it overrides the base, a DISensor reference still
  /// reports this type's name.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensorIrradiance_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SDMId and SDMVersion query the type without an instance; DMId and DMVersion answer through an
  /// instance and override the base versions.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorIrradiance_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorIrradiance_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorIrradiance_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorIrradiance_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    // The returned enum wrapper owns its native value.
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorIrradiance_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSensorIrradiance data) {
    // A null argument is sent as a zero pointer, and any error the native comparison reports is
    // rethrown before the result is returned. IsNotEqualTo works the same way.
    bool ret = CorePINVOKE.DSensorIrradiance_IsEqualTo(swigCPtr, DSensorIrradiance.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorIrradiance data) {
    bool ret = CorePINVOKE.DSensorIrradiance_IsNotEqualTo(swigCPtr, DSensorIrradiance.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // GetInterfaceCPtr is called on data directly, so null data throws NullReferenceException
    // before any native call. DSensorLayersInfo supplies this pointer through its explicit
    // IDataModel implementation.
    bool ret = CorePINVOKE.DSensorIrradiance_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads serialize through a shared pointer, with or without an entry name; the
  /// instance Write and Read overloads below do the same for this object.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorIrradiance obj, string name) {
    CorePINVOKE.DSensorIrradiance_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorIrradiance.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorIrradiance obj) {
    CorePINVOKE.DSensorIrradiance_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorIrradiance.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorIrradiance_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorIrradiance_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SRead mirrors SWrite, passing the same serializer, shared pointer and optional name to the
  /// native reader.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSensorIrradiance obj, string name) {
    CorePINVOKE.DSensorIrradiance_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorIrradiance.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorIrradiance obj) {
    CorePINVOKE.DSensorIrradiance_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorIrradiance.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorIrradiance_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorIrradiance_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
