/*
 * Exposes a native sensor-intensity data object to C#: each instance holds a handle to native
 * memory, and every property getter or setter forwards straight to a CorePINVOKE entry point, so
 * no field value is cached on the managed side. Object-valued getters wrap the returned pointer in
 * a fresh wrapper on each read with ownership off. The constructors, factories and name queries
 * take ownership of what they receive. Static members describe the type itself and the overrides
 * describe the runtime instance. Calls that can fail natively check
 * CorePINVOKE.SWIGPendingException afterwards and rethrow in managed code, and Dispose and the
 * finalizer delete the native object at most once.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSensorIntensity : DISensor {
  /// <summary>
  /// Unconverted pointer to the native object; the base class holds its own upcast copy. It is set
  /// to a zero handle once Dispose has run, which is how later Dispose calls know to skip deletion.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DSensorIntensity_SWIGUpcast while this class keeps
  /// the original, and both share cMemoryOwn; passing false means this class's Dispose never
  /// deletes the native object.
  /// </summary>
  public DSensorIntensity(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorIntensity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null maps to a zero handle, which is what
  /// IsEqualTo(null) passes on. The HandleRef also keeps the wrapper reachable for the duration of
  /// the native call.
  /// </summary>
  public static HandleRef getCPtr(DSensorIntensity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DSensorIntensity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means this object is already disposed, so a repeat call skips native
      // deletion but still reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The inherited ownership flag is cleared before deleting, so no later path through here
          // can delete the same native object a second time.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorIntensity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock, after this class has released its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// String here resolves to Bralatro.Core.String, a wrapped native type, not System.String,
  /// because types of the enclosing namespace take precedence over the using directive; the
  /// lowercase string parameters further down are System.String.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSensorIntensity_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_Name_get(swigCPtr);
      // A zero pointer yields null; otherwise a new wrapper is built on every read with its
      // ownership flag false.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path OutputFileNameXMP {
    set {
      CorePINVOKE.DSensorIntensity_OutputFileNameXMP_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_OutputFileNameXMP_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public bool LPFActivated {
    set {
      CorePINVOKE.DSensorIntensity_LPFActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorIntensity_LPFActivated_get(swigCPtr);
      return ret;
    } 
  }

  public Path LPFFileName {
    set {
      CorePINVOKE.DSensorIntensity_LPFFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_LPFFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DSensorGeometry SensorGeometry {
    set {
      CorePINVOKE.DSensorIntensity_SensorGeometry_set(swigCPtr, SharedPtr_DSensorGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_SensorGeometry_get(swigCPtr);
      SharedPtr_DSensorGeometry ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorGeometry(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain int with no range check on the managed side; whatever value is set goes to native code
  /// unchanged. The same holds for LayerMode, SCAMode, IntensityMode and ColorimetricStandard.
  /// </summary>
  public int EnergyMode {
    set {
      CorePINVOKE.DSensorIntensity_EnergyMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIntensity_EnergyMode_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DWavelengthSampling WavelengthSampling {
    set {
      CorePINVOKE.DSensorIntensity_WavelengthSampling_set(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_WavelengthSampling_get(swigCPtr);
      SharedPtr_DWavelengthSampling ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DWavelengthSampling(cPtr, false);
      return ret;
    } 
  }

  public int LayerMode {
    set {
      CorePINVOKE.DSensorIntensity_LayerMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIntensity_LayerMode_get(swigCPtr);
      return ret;
    } 
  }

  public int SCAMode {
    set {
      CorePINVOKE.DSensorIntensity_SCAMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIntensity_SCAMode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each read returns a new Vector_uint wrapper, so two reads give distinct C# objects even for
  /// the same native vector; compare their contents rather than their references.
  /// </summary>
  public Vector_uint BodiesID {
    set {
      CorePINVOKE.DSensorIntensity_BodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_BodiesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint FacesID {
    set {
      CorePINVOKE.DSensorIntensity_FacesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_FacesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint LayersID {
    set {
      CorePINVOKE.DSensorIntensity_LayersID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_LayersID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_String FacesContext {
    set {
      CorePINVOKE.DSensorIntensity_FacesContext_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_FacesContext_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Declared uint, so a negative count cannot be passed from C#; no other limit is checked here.
  /// </summary>
  public uint SequencesNumber {
    set {
      CorePINVOKE.DSensorIntensity_SequencesNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorIntensity_SequencesNumber_get(swigCPtr);
      return ret;
    } 
  }

  public uint SequencePoolSize {
    set {
      CorePINVOKE.DSensorIntensity_SequencePoolSize_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorIntensity_SequencePoolSize_get(swigCPtr);
      return ret;
    } 
  }

  public bool SequenceModeBody {
    set {
      CorePINVOKE.DSensorIntensity_SequenceModeBody_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorIntensity_SequenceModeBody_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_uint OutputFacesBodiesID {
    set {
      CorePINVOKE.DSensorIntensity_OutputFacesBodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_OutputFacesBodiesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint OutputFacesFacesID {
    set {
      CorePINVOKE.DSensorIntensity_OutputFacesFacesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_OutputFacesFacesID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_String OutputFacesContext {
    set {
      CorePINVOKE.DSensorIntensity_OutputFacesContext_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_OutputFacesContext_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public int IntensityMode {
    set {
      CorePINVOKE.DSensorIntensity_IntensityMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIntensity_IntensityMode_get(swigCPtr);
      return ret;
    } 
  }

  public bool FiniteDistanceMeasurement {
    set {
      CorePINVOKE.DSensorIntensity_FiniteDistanceMeasurement_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorIntensity_FiniteDistanceMeasurement_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Doubles such as this and DetectorHalfAngle are passed through without validation.
  /// </summary>
  public double DetectorRadius {
    set {
      CorePINVOKE.DSensorIntensity_DetectorRadius_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorIntensity_DetectorRadius_get(swigCPtr);
      return ret;
    } 
  }

  public bool DetectorCellExtent {
    set {
      CorePINVOKE.DSensorIntensity_DetectorCellExtent_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorIntensity_DetectorCellExtent_get(swigCPtr);
      return ret;
    } 
  }

  public double DetectorHalfAngle {
    set {
      CorePINVOKE.DSensorIntensity_DetectorHalfAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorIntensity_DetectorHalfAngle_get(swigCPtr);
      return ret;
    } 
  }

  public DSensorDisplayOptions DisplayOptions {
    set {
      CorePINVOKE.DSensorIntensity_DisplayOptions_set(swigCPtr, DSensorDisplayOptions.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorIntensity_DisplayOptions_get(swigCPtr);
      DSensorDisplayOptions ret = (cPtr == IntPtr.Zero) ? null : new DSensorDisplayOptions(cPtr, false);
      return ret;
    } 
  }

  public int ColorimetricStandard {
    set {
      CorePINVOKE.DSensorIntensity_ColorimetricStandard_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorIntensity_ColorimetricStandard_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and passes true for ownership, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public DSensorIntensity() : this(CorePINVOKE.new_DSensorIntensity(), true) {
  }

  /// <summary>
  /// Returns the new object already typed as the IDataModel shared pointer, with the wrapper owning
  /// it; Make below returns a SharedPtr_DSensorIntensity instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorIntensity_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorIntensity Make() {
    SharedPtr_DSensorIntensity ret = new SharedPtr_DSensorIntensity(CorePINVOKE.DSensorIntensity_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the two shared-pointer views. The native call may record an exception in
  /// SWIGPendingException, which is rethrown here once the result wrapper has been built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorIntensity obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorIntensity_AsIDataModel(SharedPtr_DSensorIntensity.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorIntensity FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorIntensity ret = new SharedPtr_DSensorIntensity(CorePINVOKE.DSensorIntensity_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members answer for the type without needing an instance; the overrides DMName, DMId and
  /// DMVersion go through swigCPtr and answer for the object itself.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorIntensity_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// The returned String wrapper is built with its ownership flag true.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensorIntensity_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorIntensity_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorIntensity_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorIntensity_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorIntensity_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorIntensity_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle via getCPtr, and any native exception is rethrown
  /// after the call.
  /// </summary>
  public bool IsEqualTo(DSensorIntensity data) {
    bool ret = CorePINVOKE.DSensorIntensity_IsEqualTo(swigCPtr, DSensorIntensity.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorIntensity data) {
    bool ret = CorePINVOKE.DSensorIntensity_IsNotEqualTo(swigCPtr, DSensorIntensity.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, this dereferences data in C# to get its interface pointer, so a null
  /// argument throws NullReferenceException before native code is reached.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorIntensity_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads differ only in whether a name string is handed over; the overload without one
  /// calls the __SWIG_1 entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorIntensity obj, string name) {
    CorePINVOKE.DSensorIntensity_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorIntensity.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorIntensity obj) {
    CorePINVOKE.DSensorIntensity_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorIntensity.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterpart of SWrite, writing this object through swigCPtr.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorIntensity_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorIntensity_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the target is the object behind obj. Pending native exceptions are rethrown
  /// after the call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSensorIntensity obj, string name) {
    CorePINVOKE.DSensorIntensity_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorIntensity.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorIntensity obj) {
    CorePINVOKE.DSensorIntensity_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorIntensity.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterpart of SRead, targeting this object through swigCPtr.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorIntensity_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorIntensity_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
