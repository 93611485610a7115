/*
 * Exposes a native sensor object to managed code: every property and method forwards through a
 * CorePINVOKE entry point, passing swigCPtr as the native instance. The object lives in native
 * memory and is freed only by Dispose, or the finalizer, when this wrapper owns it. Getters return
 * wrappers that do not own the native members they point at, while factories and name queries
 * return owning wrappers. Calls that can raise a native error check
 * CorePINVOKE.SWIGPendingException right after the call and rethrow it as a managed exception.
 * Create and Make give shared-pointer handles, and AsIDataModel and FromIDataModel convert between
 * them.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends DISensor. The base class keeps its own handle to the same native object, already upcast
/// to the base type, while this class keeps the handle for its own type, so both must be cleared on
/// disposal.
/// </summary>
public class DSensorCameraPhotometricColorimetric : DISensor {
  /// <summary>
  /// Native pointer for this exact type, set to zero after Dispose. HandleRef also holds this
  /// wrapper, so the garbage collector cannot finalize it while a native call that uses the pointer
  /// is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The same cPtr is stored twice. The upcast form and the ownership flag go to DISensor, and the
  /// raw form is kept here. With cMemoryOwn false, disposing this wrapper leaves the native object
  /// alive.
  /// </summary>
  public DSensorCameraPhotometricColorimetric(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorCameraPhotometricColorimetric_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the setters and comparisons below can pass null
  /// through to the native side instead of throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorCameraPhotometricColorimetric obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DSensorCameraPhotometricColorimetric() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes a direct Dispose against other calls on the same object. Calling Dispose
  /// twice is harmless because the handle is already zero the second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
          // free the same native object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorCameraPhotometricColorimetric(swigCPtr);
        }
        // Zeroing the handle even when not owned keeps later calls from reaching a pointer whose
        // lifetime this wrapper does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Lets DISensor clear its upcast handle and apply its own ownership logic after this class
      // has released the object.
      base.Dispose();
    }
  }

   /// <summary>
   /// Hides the base Name with this type's native accessor. The getter wraps the returned pointer
   /// without ownership, so disposing the returned String does not free the member it refers to.
   /// </summary>
   public new String Name {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_Name_get(swigCPtr);
      // A zero pointer becomes null rather than a wrapper around address zero. For example, an
      // unset member returns IntPtr.Zero, and the getter yields null.
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

   /// <summary>
   /// Each Path property follows the same pattern: the setter passes Path.getCPtr(value), so null
   /// arrives natively as a zero pointer, and the getter returns a non-owning Path or null.
   /// </summary>
   public Path OutputFileNameXMP {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_OutputFileNameXMP_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_OutputFileNameXMP_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

   public Path OutputFileNameHDRI {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_OutputFileNameHDRI_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_OutputFileNameHDRI_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

   public Path OutputFileNameBitmap {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_OutputFileNameBitmap_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_OutputFileNameBitmap_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

   /// <summary>
   /// Value-typed properties such as this bool are copied across the boundary on each access.
   /// Changing a returned value has no effect until it is assigned back.
   /// </summary>
   public bool LPFActivated {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_LPFActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_LPFActivated_get(swigCPtr);
      return ret;
    } 
  }

   public Path LPFFileName {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_LPFFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_LPFFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

   /// <summary>
   /// The setter hands the native side the shared-pointer holder of value. The getter wraps the
   /// member's holder without ownership, so the wrapper must not be used after this object is
   /// disposed.
   /// </summary>
   public SharedPtr_DCameraSettings CameraSettings {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_CameraSettings_set(swigCPtr, SharedPtr_DCameraSettings.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_CameraSettings_get(swigCPtr);
      SharedPtr_DCameraSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DCameraSettings(cPtr, false);
      return ret;
    } 
  }

   /// <summary>
   /// Stored as uint natively. The managed setter forwards the value without any range check.
   /// </summary>
   public uint BitDepth {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_BitDepth_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_BitDepth_get(swigCPtr);
      return ret;
    } 
  }

   public SharedPtr_DWavelengthSampling WavelengthSampling {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_WavelengthSampling_set(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_WavelengthSampling_get(swigCPtr);
      SharedPtr_DWavelengthSampling ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DWavelengthSampling(cPtr, false);
      return ret;
    } 
  }

   public double Gamma {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_Gamma_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_Gamma_get(swigCPtr);
      return ret;
    } 
  }

   /// <summary>
   /// Forwarded as a plain int. Nothing on the managed side restricts which values are accepted.
   /// </summary>
   public int WhiteBalanceMode {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceMode_get(swigCPtr);
      return ret;
    } 
  }

   /// <summary>
   /// GainRed, GainGreen and GainBlue are independent doubles that are read and written one call at
   /// a time.
   /// </summary>
   public double GainRed {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_GainRed_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_GainRed_get(swigCPtr);
      return ret;
    } 
  }

   public double GainGreen {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_GainGreen_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_GainGreen_get(swigCPtr);
      return ret;
    } 
  }

   public double GainBlue {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_GainBlue_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_GainBlue_get(swigCPtr);
      return ret;
    } 
  }

   /// <summary>
   /// Spectrum properties share the SharedPtr_DISpectrum pattern: assigning null sends a zero
   /// handle, and reading an unset member returns null.
   /// </summary>
   public SharedPtr_DISpectrum WhiteBalanceRedSpectrum {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceRedSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceRedSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

   public SharedPtr_DISpectrum WhiteBalanceGreenSpectrum {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceGreenSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceGreenSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

   public SharedPtr_DISpectrum WhiteBalanceBlueSpectrum {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceBlueSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_WhiteBalanceBlueSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

   public SharedPtr_DISpectrum TransmissionSpectrum {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_TransmissionSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_TransmissionSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

   /// <summary>
   /// Plain bool that is forwarded in both directions.
   /// </summary>
   public bool ColorMode {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_ColorMode_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_ColorMode_get(swigCPtr);
      return ret;
    } 
  }

   public SharedPtr_DISpectrum SensitivitySpectrumMonochrome {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumMonochrome_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumMonochrome_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

   public SharedPtr_DISpectrum SensitivitySpectrumRed {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumRed_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumRed_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

   public SharedPtr_DISpectrum SensitivitySpectrumGreen {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumGreen_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumGreen_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

   public SharedPtr_DISpectrum SensitivitySpectrumBlue {
    set {
      CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumBlue_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorCameraPhotometricColorimetric_SensitivitySpectrumBlue_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native instance and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public DSensorCameraPhotometricColorimetric() : this(CorePINVOKE.new_DSensorCameraPhotometricColorimetric(), true) {
  }

  public
  static new SharedPtr_IDataModel Create() {
    // Returns an owning shared pointer typed as the common IDataModel interface. Make, below,
    // returns the same kind of object under its concrete type.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorCameraPhotometricColorimetric_Create(), true);
    return ret;
  }

  public
  static new SharedPtr_DSensorCameraPhotometricColorimetric Make() {
    SharedPtr_DSensorCameraPhotometricColorimetric ret = new SharedPtr_DSensorCameraPhotometricColorimetric(CorePINVOKE.DSensorCameraPhotometricColorimetric_Make(), true);
    return ret;
  }

  public
  static new SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorCameraPhotometricColorimetric obj) {
    // Converts the concrete shared pointer to an IDataModel one. A null obj is sent as a zero
    // handle.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorCameraPhotometricColorimetric_AsIDataModel(SharedPtr_DSensorCameraPhotometricColorimetric.getCPtr(obj)), true);
    // Any error recorded by the native side during the call is thrown here, before the result is
    // handed back.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static new SharedPtr_DSensorCameraPhotometricColorimetric FromIDataModel(SharedPtr_IDataModel obj) {
    // The reverse of AsIDataModel. What happens when obj holds a different model type is decided
    // natively, and any native error is rethrown here.
    SharedPtr_DSensorCameraPhotometricColorimetric ret = new SharedPtr_DSensorCameraPhotometricColorimetric(CorePINVOKE.DSensorCameraPhotometricColorimetric_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static new String SDMName() {
    // Static, so it needs no instance. The returned String owns its native copy, unlike the
    // non-owning String that the Name getter returns.
    String ret = new String(CorePINVOKE.DSensorCameraPhotometricColorimetric_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    // Instance counterpart that is dispatched through swigCPtr, so it reports whatever the native
    // object reports.
    String ret = new String(CorePINVOKE.DSensorCameraPhotometricColorimetric_DMName(swigCPtr), true);
    return ret;
  }

  public
  static new uint SDMId() {
    // SDMId and SDMVersion are static type-level values, while DMId and DMVersion are read from
    // the instance.
    uint ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_DMId(swigCPtr);
    return ret;
  }

  public
  static new uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    // Wraps the returned enum object with ownership.
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorCameraPhotometricColorimetric_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSensorCameraPhotometricColorimetric data) {
    // A null data is passed as a zero handle through getCPtr, and any native error is rethrown.
    bool ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_IsEqualTo(swigCPtr, DSensorCameraPhotometricColorimetric.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorCameraPhotometricColorimetric data) {
    bool ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_IsNotEqualTo(swigCPtr, DSensorCameraPhotometricColorimetric.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Unlike IsEqualTo, this calls data.GetInterfaceCPtr() first, so a null data throws
    // NullReferenceException before any native call is made.
    bool ret = CorePINVOKE.DSensorCameraPhotometricColorimetric_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static new void SWrite(ISerializer arg0, SharedPtr_DSensorCameraPhotometricColorimetric obj, string name) {
    // The overload with name and the overload without it map to separate native functions. Static
    // forms take the shared pointer, and the instance Write forms use swigCPtr.
    CorePINVOKE.DSensorCameraPhotometricColorimetric_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraPhotometricColorimetric.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static new void SWrite(ISerializer arg0, SharedPtr_DSensorCameraPhotometricColorimetric obj) {
    CorePINVOKE.DSensorCameraPhotometricColorimetric_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraPhotometricColorimetric.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorCameraPhotometricColorimetric_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorCameraPhotometricColorimetric_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static new void SRead(ISerializer arg0, SharedPtr_DSensorCameraPhotometricColorimetric obj, string name) {
    // Reads into the object that obj points to. Any native error from the serializer is rethrown
    // after the call.
    CorePINVOKE.DSensorCameraPhotometricColorimetric_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraPhotometricColorimetric.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static new void SRead(ISerializer arg0, SharedPtr_DSensorCameraPhotometricColorimetric obj) {
    CorePINVOKE.DSensorCameraPhotometricColorimetric_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraPhotometricColorimetric.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    // Instance reads fill this object in place through swigCPtr.
    CorePINVOKE.DSensorCameraPhotometricColorimetric_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorCameraPhotometricColorimetric_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
