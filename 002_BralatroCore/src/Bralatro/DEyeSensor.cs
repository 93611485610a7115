/*
 * Wraps a native eye-sensor object as a DISensor subclass, exposing its configuration fields as
 * properties that read and write the native members on every access. The C# side keeps no state
 * beyond the pointer. Construction stores two pointers to the same native object: the upcast one
 * goes to the DISensor base, and the original stays here for sensor-specific calls. Dispose
 * deletes the object through the eye-sensor entry point when it is owned, then hands off to the
 * base Dispose. Identity, comparison and serialization members override the base versions and
 * rethrow any exception the native side leaves pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro
{
namespace Core
{
public class DEyeSensor : DISensor {
  /// <summary>
  /// Kept apart from the upcast pointer given to the base constructor; every member declared in
  /// this class passes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// DEyeSensor_SWIGUpcast converts the pointer to the base-type view before the base stores it.
  /// cMemoryOwn goes to the base, which is why Dispose below reads the inherited swigCMemOwn.
  /// </summary>
  public DEyeSensor(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DEyeSensor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr, so a DEyeSensor argument yields the sensor-typed pointer rather than
  /// the upcast one. Null maps to a zero handle.
  /// </summary>
  public new static HandleRef getCPtr(DEyeSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DEyeSensor() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object through delete_DEyeSensor, then chains to the base Dispose inside the
  /// same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, so base.Dispose reads it as false after
        // delete_DEyeSensor has already freed the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DEyeSensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs on every call, even when this wrapper's handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter wraps the native member with the ownership flag false and returns null for a zero
  /// pointer. The setter sends String.getCPtr(value), so a null value reaches native code as a null
  /// pointer.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DEyeSensor_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as Name. Each read builds a new Path wrapper, so two reads give two distinct C#
  /// objects; compare their contents, not their references.
  /// </summary>
  public Path OutputFileNameXMP {
    set {
      CorePINVOKE.DEyeSensor_OutputFileNameXMP_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_OutputFileNameXMP_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Numeric fields are forwarded unchanged. Nothing on this side checks that a minimum FOV is
  /// below its maximum, or that any value lies in a range.
  /// </summary>
  public double dMinHorizontalFOV {
    set {
      CorePINVOKE.DEyeSensor_dMinHorizontalFOV_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEyeSensor_dMinHorizontalFOV_get(swigCPtr);
      return ret;
    } 
  }

  public double dMaxHorizontalFOV {
    set {
      CorePINVOKE.DEyeSensor_dMaxHorizontalFOV_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEyeSensor_dMaxHorizontalFOV_get(swigCPtr);
      return ret;
    } 
  }

  public double dMinVerticalFOV {
    set {
      CorePINVOKE.DEyeSensor_dMinVerticalFOV_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEyeSensor_dMinVerticalFOV_get(swigCPtr);
      return ret;
    } 
  }

  public double dMaxVerticalFOV {
    set {
      CorePINVOKE.DEyeSensor_dMaxVerticalFOV_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEyeSensor_dMaxVerticalFOV_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// pt3Target and pt3Observer hold points and vZenith holds a vector. Each getter returns a new
  /// non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public Point3_double pt3Target {
    set {
      CorePINVOKE.DEyeSensor_pt3Target_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_pt3Target_get(swigCPtr);
      Point3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  public Point3_double pt3Observer {
    set {
      CorePINVOKE.DEyeSensor_pt3Observer_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_pt3Observer_get(swigCPtr);
      Point3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double vZenith {
    set {
      CorePINVOKE.DEyeSensor_vZenith_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_vZenith_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded without validation, so zero or negative values pass through as given.
  /// </summary>
  public double dPupilDiameter {
    set {
      CorePINVOKE.DEyeSensor_dPupilDiameter_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEyeSensor_dPupilDiameter_get(swigCPtr);
      return ret;
    } 
  }

  public double dEyeHorizontalResolution {
    set {
      CorePINVOKE.DEyeSensor_dEyeHorizontalResolution_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEyeSensor_dEyeHorizontalResolution_get(swigCPtr);
      return ret;
    } 
  }

  public double dEyeVerticalResolution {
    set {
      CorePINVOKE.DEyeSensor_dEyeVerticalResolution_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEyeSensor_dEyeVerticalResolution_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored apart from LPFFileName; setting one does not change the other on this side.
  /// </summary>
  public bool LPFActivated {
    set {
      CorePINVOKE.DEyeSensor_LPFActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEyeSensor_LPFActivated_get(swigCPtr);
      return ret;
    } 
  }

  public Path LPFFileName {
    set {
      CorePINVOKE.DEyeSensor_LPFFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_LPFFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path OutputFileNameHDRI {
    set {
      CorePINVOKE.DEyeSensor_OutputFileNameHDRI_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_OutputFileNameHDRI_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// EnergyMode, LayerMode, SCAMode and ColorimetricStandard are raw ints, not an enum type, so any
  /// int value goes to native code unchecked.
  /// </summary>
  public int EnergyMode {
    set {
      CorePINVOKE.DEyeSensor_EnergyMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DEyeSensor_EnergyMode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter builds the DWavelengthSampling wrapper with the ownership flag false. That is the
  /// same convention that stops DEssai's Dispose from deleting a native object it does not own.
  /// </summary>
  public DWavelengthSampling WavelengthSampling {
    set {
      CorePINVOKE.DEyeSensor_WavelengthSampling_set(swigCPtr, DWavelengthSampling.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_WavelengthSampling_get(swigCPtr);
      DWavelengthSampling ret = (cPtr == global::System.IntPtr.Zero) ? null : new DWavelengthSampling(cPtr, false);
      return ret;
    } 
  }

  public int LayerMode {
    set {
      CorePINVOKE.DEyeSensor_LayerMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DEyeSensor_LayerMode_get(swigCPtr);
      return ret;
    } 
  }

  public int SCAMode {
    set {
      CorePINVOKE.DEyeSensor_SCAMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DEyeSensor_SCAMode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The ID lists travel as Vector_uint wrappers. The setter sends the vector's native pointer, and
  /// the getter returns a new non-owning wrapper on each call, or null when the native pointer is
  /// zero.
  /// </summary>
  public Vector_uint BodiesID {
    set {
      CorePINVOKE.DEyeSensor_BodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_BodiesID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint FacesID {
    set {
      CorePINVOKE.DEyeSensor_FacesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_FacesID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint LayersID {
    set {
      CorePINVOKE.DEyeSensor_LayersID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_LayersID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// An unsigned count, so a negative value cannot be assigned without an explicit cast. No
  /// relation between SequencesNumber and SequencePoolSize is checked here.
  /// </summary>
  public uint SequencesNumber {
    set {
      CorePINVOKE.DEyeSensor_SequencesNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DEyeSensor_SequencesNumber_get(swigCPtr);
      return ret;
    } 
  }

  public uint SequencePoolSize {
    set {
      CorePINVOKE.DEyeSensor_SequencePoolSize_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DEyeSensor_SequencePoolSize_get(swigCPtr);
      return ret;
    } 
  }

  public bool SequenceModeBody {
    set {
      CorePINVOKE.DEyeSensor_SequenceModeBody_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEyeSensor_SequenceModeBody_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// OutputFacesBodiesID, OutputFacesFacesID and OutputFacesContext are three separate native
  /// members, each set and read on its own.
  /// </summary>
  public Vector_uint OutputFacesBodiesID {
    set {
      CorePINVOKE.DEyeSensor_OutputFacesBodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_OutputFacesBodiesID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint OutputFacesFacesID {
    set {
      CorePINVOKE.DEyeSensor_OutputFacesFacesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_OutputFacesFacesID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_String OutputFacesContext {
    set {
      CorePINVOKE.DEyeSensor_OutputFacesContext_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_OutputFacesContext_get(swigCPtr);
      Vector_String ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public bool MODTRANSensor {
    set {
      CorePINVOKE.DEyeSensor_MODTRANSensor_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEyeSensor_MODTRANSensor_get(swigCPtr);
      return ret;
    } 
  }

  public bool bIgnoreFirstImpact {
    set {
      CorePINVOKE.DEyeSensor_bIgnoreFirstImpact_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEyeSensor_bIgnoreFirstImpact_get(swigCPtr);
      return ret;
    } 
  }

  public bool Manikin {
    set {
      CorePINVOKE.DEyeSensor_Manikin_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEyeSensor_Manikin_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning String pattern as Name: a null value is sent as a null pointer, and a zero
  /// native pointer reads back as null.
  /// </summary>
  public String manikinContext {
    set {
      CorePINVOKE.DEyeSensor_manikinContext_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_manikinContext_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int ColorimetricStandard {
    set {
      CorePINVOKE.DEyeSensor_ColorimetricStandard_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DEyeSensor_ColorimetricStandard_get(swigCPtr);
      return ret;
    } 
  }

  public DSensorDisplayOptions DisplayOptions {
    set {
      CorePINVOKE.DEyeSensor_DisplayOptions_set(swigCPtr, DSensorDisplayOptions.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEyeSensor_DisplayOptions_get(swigCPtr);
      DSensorDisplayOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new DSensorDisplayOptions(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native eye sensor and owns it. The base receives the upcast pointer with the same
  /// ownership flag.
  /// </summary>
  public DEyeSensor() : this(CorePINVOKE.new_DEyeSensor(), true) {
  }

  /// <summary>
  /// Returns a new native eye sensor typed as the IDataModel shared pointer. Make returns it typed
  /// as SharedPtr_DEyeSensor.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEyeSensor_Create(), true);
    return ret;
  }

  public static SharedPtr_DEyeSensor Make() {
    SharedPtr_DEyeSensor ret = new SharedPtr_DEyeSensor(CorePINVOKE.DEyeSensor_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEyeSensor obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEyeSensor_AsIDataModel(SharedPtr_DEyeSensor.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DEyeSensor FromIDataModel(SharedPtr_IDataModel obj) {
    // Converts from the IDataModel shared pointer into an owning SharedPtr_DEyeSensor wrapper.
    // Native errors are rethrown after the wrapper is built.
    SharedPtr_DEyeSensor ret = new SharedPtr_DEyeSensor(CorePINVOKE.DEyeSensor_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name, id and version describe the type without needing an instance. The DMName,
  /// DMId and DMVersion overrides go through the instance pointer, so a call made through a
  /// DISensor reference still reaches the eye-sensor entry points.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DEyeSensor_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DEyeSensor_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DEyeSensor_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DEyeSensor_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEyeSensor_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DEyeSensor_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    // Builds an owning Enum_DISensorType wrapper around the native value. Because this is an
    // override, callers holding a DISensor get the eye-sensor answer.
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DEyeSensor_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DEyeSensor data) {
    // Accepts only DEyeSensor. A null argument goes to native code as a null pointer, and any
    // error that code records is thrown here.
    bool ret = CorePINVOKE.DEyeSensor_IsEqualTo(swigCPtr, DEyeSensor.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DEyeSensor data) {
    bool ret = CorePINVOKE.DEyeSensor_IsNotEqualTo(swigCPtr, DEyeSensor.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Accepts any IDataModel through its interface pointer. A null data throws
    // NullReferenceException in C# before native code is reached.
    bool ret = CorePINVOKE.DEyeSensor_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializers act on a shared pointer, instance ones on this object. The overloads differ
  /// only in the optional name string they pass through.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEyeSensor obj, string name) {
    CorePINVOKE.DEyeSensor_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEyeSensor.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEyeSensor obj) {
    CorePINVOKE.DEyeSensor_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEyeSensor.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    // An override, so serializing through a DISensor reference still uses the eye-sensor entry
    // point.
    CorePINVOKE.DEyeSensor_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DEyeSensor_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEyeSensor obj, string name) {
    CorePINVOKE.DEyeSensor_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEyeSensor.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEyeSensor obj) {
    CorePINVOKE.DEyeSensor_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEyeSensor.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEyeSensor_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DEyeSensor_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
}
