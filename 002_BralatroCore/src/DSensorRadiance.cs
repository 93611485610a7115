/*
 * Wraps a native radiance sensor so that its many settings can be read and written from managed
 * code through CorePINVOKE calls. An instance keeps a HandleRef to the native object, and the
 * constructor passes an upcast pointer to the DISensor base, so base-class calls reach the same
 * object. Every property forwards its get and set directly to a native accessor. Getters for
 * object-typed values return wrappers that do not own what they point to, including the
 * shared-pointer members for geometry and wavelength sampling. The factories, type conversions,
 * comparisons and serializer calls follow the same pattern: call native code, then rethrow any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

  public class DSensorRadiance : DISensor {
    /// <summary>
    /// Native address of this object in its own type, kept as a HandleRef so the wrapper stays
    /// reachable during native calls; it is reset to zero once the object is disposed.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// With cMemoryOwn true, the native object is deleted on Dispose or finalization. The base
    /// stores the upcast pointer, which need not equal cPtr, so this class and DISensor each keep
    /// their own view.
    /// </summary>
    public DSensorRadiance(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorRadiance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so native code receives a null pointer instead of the
    /// caller getting a managed exception.
    /// </summary>
    public static HandleRef getCPtr(DSensorRadiance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Fallback for wrappers that were never disposed explicitly; Dispose suppresses it once it has
    /// run.
    /// </summary>
    ~DSensorRadiance() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle marks an already disposed object, so calling Dispose again deletes nothing
        // and only runs the base disposal.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared first, so the native delete for this object can happen at most
            // once through this wrapper.
            swigCMemOwn = false;
            CorePINVOKE.delete_DSensorRadiance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Base disposal runs whether or not this handle was already zero.
        base.Dispose();
      }
    }

    public String Name {
      set {
        CorePINVOKE.DSensorRadiance_Name_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_Name_get(swigCPtr);
        // The String wrapper is created without ownership, so disposing it never frees the native
        // value; a zero pointer yields null.
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The XMP output path, the LPF file path and the HDRI output path are three separate native
    /// fields. Each getter returns a non-owning Path, or null.
    /// </summary>
    public Path OutputFileNameXMP {
      set {
        CorePINVOKE.DSensorRadiance_OutputFileNameXMP_set(swigCPtr, Path.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_OutputFileNameXMP_get(swigCPtr);
        Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Plain flags such as this one are stored directly; nothing here ties LPFActivated to whether
    /// LPFFileName is set.
    /// </summary>
    public bool LPFActivated {
      set {
        CorePINVOKE.DSensorRadiance_LPFActivated_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorRadiance_LPFActivated_get(swigCPtr);
        return ret;
      } 
    }

    public Path LPFFileName {
      set {
        CorePINVOKE.DSensorRadiance_LPFFileName_set(swigCPtr, Path.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_LPFFileName_get(swigCPtr);
        Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
        return ret;
      } 
    }

    public Path OutputFileNameHDRI {
      set {
        CorePINVOKE.DSensorRadiance_OutputFileNameHDRI_set(swigCPtr, Path.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_OutputFileNameHDRI_get(swigCPtr);
        Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The setter passes the shared pointer's handle, and a null value becomes a zero handle. The
    /// getter wraps the native shared pointer with ownership false, so disposing the returned
    /// wrapper does not release the geometry.
    /// </summary>
    public SharedPtr_DSensorGeometry SensorGeometry {
      set {
        CorePINVOKE.DSensorRadiance_SensorGeometry_set(swigCPtr, SharedPtr_DSensorGeometry.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_SensorGeometry_get(swigCPtr);
        SharedPtr_DSensorGeometry ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorGeometry(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Mode settings are raw ints passed through unchecked on the managed side, as are LayerMode,
    /// SCAMode and ColorimetricStandard.
    /// </summary>
    public int EnergyMode {
      set {
        CorePINVOKE.DSensorRadiance_EnergyMode_set(swigCPtr, value);
      } 
      get {
        int ret = CorePINVOKE.DSensorRadiance_EnergyMode_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Same non-owning pattern as SensorGeometry: the returned SharedPtr_DWavelengthSampling
    /// wrapper never releases the native sampling object.
    /// </summary>
    public SharedPtr_DWavelengthSampling WavelengthSampling {
      set {
        CorePINVOKE.DSensorRadiance_WavelengthSampling_set(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_WavelengthSampling_get(swigCPtr);
        SharedPtr_DWavelengthSampling ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DWavelengthSampling(cPtr, false);
        return ret;
      } 
    }

    public int LayerMode {
      set {
        CorePINVOKE.DSensorRadiance_LayerMode_set(swigCPtr, value);
      } 
      get {
        int ret = CorePINVOKE.DSensorRadiance_LayerMode_get(swigCPtr);
        return ret;
      } 
    }

    public int SCAMode {
      set {
        CorePINVOKE.DSensorRadiance_SCAMode_set(swigCPtr, value);
      } 
      get {
        int ret = CorePINVOKE.DSensorRadiance_SCAMode_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Each ID list is a separate native Vector_uint field. Setting BodiesID does not adjust
    /// FacesID or LayersID from this side.
    /// </summary>
    public Vector_uint BodiesID {
      set {
        CorePINVOKE.DSensorRadiance_BodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_BodiesID_get(swigCPtr);
        Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
        return ret;
      } 
    }

    public Vector_uint FacesID {
      set {
        CorePINVOKE.DSensorRadiance_FacesID_set(swigCPtr, Vector_uint.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_FacesID_get(swigCPtr);
        Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
        return ret;
      } 
    }

    public Vector_uint LayersID {
      set {
        CorePINVOKE.DSensorRadiance_LayersID_set(swigCPtr, Vector_uint.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_LayersID_get(swigCPtr);
        Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// SequencesNumber and SequencePoolSize are stored as unsigned values, so a negative number
    /// cannot be passed without an explicit cast.
    /// </summary>
    public uint SequencesNumber {
      set {
        CorePINVOKE.DSensorRadiance_SequencesNumber_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.DSensorRadiance_SequencesNumber_get(swigCPtr);
        return ret;
      } 
    }

    public uint SequencePoolSize {
      set {
        CorePINVOKE.DSensorRadiance_SequencePoolSize_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.DSensorRadiance_SequencePoolSize_get(swigCPtr);
        return ret;
      } 
    }

    public bool SequenceModeBody {
      set {
        CorePINVOKE.DSensorRadiance_SequenceModeBody_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorRadiance_SequenceModeBody_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// OutputFacesBodiesID, OutputFacesFacesID and OutputFacesContext are set and read
    /// independently; no code here keeps their lengths in step.
    /// </summary>
    public Vector_uint OutputFacesBodiesID {
      set {
        CorePINVOKE.DSensorRadiance_OutputFacesBodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_OutputFacesBodiesID_get(swigCPtr);
        Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
        return ret;
      } 
    }

    public Vector_uint OutputFacesFacesID {
      set {
        CorePINVOKE.DSensorRadiance_OutputFacesFacesID_set(swigCPtr, Vector_uint.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_OutputFacesFacesID_get(swigCPtr);
        Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
        return ret;
      } 
    }

    public Vector_String OutputFacesContext {
      set {
        CorePINVOKE.DSensorRadiance_OutputFacesContext_set(swigCPtr, Vector_String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_OutputFacesContext_get(swigCPtr);
        Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// This flag and ObserverPoint are separate fields; writing one leaves the other untouched.
    /// </summary>
    public bool ObserverPositionDeterminedByPoint {
      set {
        CorePINVOKE.DSensorRadiance_ObserverPositionDeterminedByPoint_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorRadiance_ObserverPositionDeterminedByPoint_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Returns a non-owning Point3_double wrapper over the native point, or null when the native
    /// pointer is zero.
    /// </summary>
    public Point3_double ObserverPoint {
      set {
        CorePINVOKE.DSensorRadiance_ObserverPoint_set(swigCPtr, Point3_double.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_ObserverPoint_get(swigCPtr);
        Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
        return ret;
      } 
    }

    public double FocalDistance {
      set {
        CorePINVOKE.DSensorRadiance_FocalDistance_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.DSensorRadiance_FocalDistance_get(swigCPtr);
        return ret;
      } 
    }

    public double IntegrationAngle {
      set {
        CorePINVOKE.DSensorRadiance_IntegrationAngle_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.DSensorRadiance_IntegrationAngle_get(swigCPtr);
        return ret;
      } 
    }

    public bool IgnoreFirstImpact {
      set {
        CorePINVOKE.DSensorRadiance_IgnoreFirstImpact_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorRadiance_IgnoreFirstImpact_get(swigCPtr);
        return ret;
      } 
    }

    public bool Manikin {
      set {
        CorePINVOKE.DSensorRadiance_Manikin_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorRadiance_Manikin_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Stored independently of the Manikin flag; the getter returns a non-owning String, or null.
    /// </summary>
    public String ManikinContext {
      set {
        CorePINVOKE.DSensorRadiance_ManikinContext_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_ManikinContext_get(swigCPtr);
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    public bool MODTRANSensor {
      set {
        CorePINVOKE.DSensorRadiance_MODTRANSensor_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorRadiance_MODTRANSensor_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// DisplayOptions is a plain wrapper rather than a shared pointer; the getter still builds it
    /// with ownership false.
    /// </summary>
    public DSensorDisplayOptions DisplayOptions {
      set {
        CorePINVOKE.DSensorRadiance_DisplayOptions_set(swigCPtr, DSensorDisplayOptions.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorRadiance_DisplayOptions_get(swigCPtr);
        DSensorDisplayOptions ret = (cPtr == IntPtr.Zero) ? null : new DSensorDisplayOptions(cPtr, false);
        return ret;
      } 
    }

    public int ColorimetricStandard {
      set {
        CorePINVOKE.DSensorRadiance_ColorimetricStandard_set(swigCPtr, value);
      } 
      get {
        int ret = CorePINVOKE.DSensorRadiance_ColorimetricStandard_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes
    /// it.
    /// </summary>
    public DSensorRadiance() : this(CorePINVOKE.new_DSensorRadiance(), true) {
    }

    /// <summary>
    /// Both factories build wrappers with ownership true. Create types the result as the generic
    /// data model, and Make types it as this sensor.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorRadiance_Create(), true);
      return ret;
    }

    public static SharedPtr_DSensorRadiance Make() {
      SharedPtr_DSensorRadiance ret = new SharedPtr_DSensorRadiance(CorePINVOKE.DSensorRadiance_Make(), true);
      return ret;
    }

    /// <summary>
    /// Converts the shared pointer to the data-model interface. A native error is thrown as a
    /// managed exception after the call, discarding ret.
    /// </summary>
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorRadiance obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorRadiance_AsIDataModel(SharedPtr_DSensorRadiance.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Conversion back from the data-model interface. Native-side failures surface through the
    /// pending-exception check rather than through the return value.
    /// </summary>
    public static SharedPtr_DSensorRadiance FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DSensorRadiance ret = new SharedPtr_DSensorRadiance(CorePINVOKE.DSensorRadiance_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned String is owned by its wrapper, unlike the property getters, so it frees the
    /// native value when disposed.
    /// </summary>
    public static String SDMName() {
      String ret = new String(CorePINVOKE.DSensorRadiance_SDMName(), true);
      return ret;
    }

    /// <summary>
    /// The instance overrides query the native object, so a call made through a DISensor reference
    /// still reports this type's name, id, version and type.
    /// </summary>
    public override String DMName() {
      String ret = new String(CorePINVOKE.DSensorRadiance_DMName(swigCPtr), true);
      return ret;
    }

    public static uint SDMId() {
      uint ret = CorePINVOKE.DSensorRadiance_SDMId();
      return ret;
    }

    public override uint DMId() {
      uint ret = CorePINVOKE.DSensorRadiance_DMId(swigCPtr);
      return ret;
    }

    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DSensorRadiance_SDMVersion();
      return ret;
    }

    public override uint DMVersion() {
      uint ret = CorePINVOKE.DSensorRadiance_DMVersion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The enum wrapper takes ownership of the returned native value.
    /// </summary>
    public override Enum_DISensorType GetDMType() {
      Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorRadiance_GetDMType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// getCPtr turns a null argument into a zero handle; the native side decides the result, and
    /// any error it records is rethrown here.
    /// </summary>
    public bool IsEqualTo(DSensorRadiance data) {
      bool ret = CorePINVOKE.DSensorRadiance_IsEqualTo(swigCPtr, DSensorRadiance.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DSensorRadiance data) {
      bool ret = CorePINVOKE.DSensorRadiance_IsNotEqualTo(swigCPtr, DSensorRadiance.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// data is dereferenced to get its interface pointer, so passing null throws
    /// NullReferenceException before the native comparison runs.
    /// </summary>
    public override bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DSensorRadiance_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static serialization of the object behind a shared pointer. The overload without a name uses
    /// its own native entry point instead of a default name.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DSensorRadiance obj, string name) {
      CorePINVOKE.DSensorRadiance_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorRadiance.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DSensorRadiance obj) {
      CorePINVOKE.DSensorRadiance_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorRadiance.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes this instance through its own handle; the named and unnamed overloads mirror the
    /// static pair.
    /// </summary>
    public override void Write(ISerializer arg0, string name) {
      CorePINVOKE.DSensorRadiance_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Write(ISerializer arg0) {
      CorePINVOKE.DSensorRadiance_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SRead fills the object held by obj from the serializer, using the name when one is given.
    /// </summary>
    public static void SRead(ISerializer arg0, SharedPtr_DSensorRadiance obj, string name) {
      CorePINVOKE.DSensorRadiance_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorRadiance.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DSensorRadiance obj) {
      CorePINVOKE.DSensorRadiance_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorRadiance.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads into this existing native object, so wrappers already obtained from its getters still
    /// refer to it.
    /// </summary>
    public override void Read(ISerializer arg0, string name) {
      CorePINVOKE.DSensorRadiance_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Read(ISerializer arg0) {
      CorePINVOKE.DSensorRadiance_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
