/*
 * Wraps a native optical analysis setup in a managed class. It holds scalar settings, cover lens
 * identifiers, vectors of offsets and names, and shared-pointer links to an eyebox, a target
 * image, a windshield combiner, a list of mirrors, a PGU, a warping and internal parameters. Every
 * member passes the stored native address to a CorePINVOKE entry point: getters wrap the result
 * without taking ownership, and setters pass handles or raw values. The constructor and the static
 * factories create owning objects, and Dispose or the finalizer deletes an owned native object
 * once. Members that can fail natively check CorePINVOKE.SWIGPendingException and rethrow after
 * the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
/// <summary>
/// Exposed as IDataModel, so it can be compared with other data models and serialized through the
/// shared ISerializer path.
/// </summary>
public class DHUDOpticalAnalysis : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Native address of the analysis object. HandleRef keeps this wrapper reachable while a native
  /// call is using the address, and Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read only by Dispose. Protected, so subclasses can see whether the native
  /// object will be freed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds to an existing native object. With cMemoryOwn false the object must be freed elsewhere;
  /// with true this wrapper deletes it on Dispose.
  /// </summary>
  public DHUDOpticalAnalysis(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also accepts null: a null wrapper becomes a zero handle that native calls receive
  /// in place of an address.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DHUDOpticalAnalysis obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization, and then frees
  /// an owned native object.
  /// </summary>
  ~DHUDOpticalAnalysis() {
    Dispose();
  }

  /// <summary>
  /// The order of steps matters: the ownership flag is cleared before the native delete and the
  /// handle is zeroed after it, so a second call, even from another thread waiting on the lock,
  /// cannot delete again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Skipped for borrowed wrappers, for example those returned by getters, whose native
        // memory belongs to someone else.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDOpticalAnalysis(swigCPtr);
        }
        // Leaves the instance pointing at zero, so later property access passes a zero handle
        // instead of freed memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle was already zero, so an explicit Dispose always keeps the
      // finalizer from running.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Explicit interface hook, hidden from editor completion. It asks native code for this object's
  /// IDataModel pointer from the raw handle and ties the new handle to this wrapper for lifetime
  /// tracking.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_IDataModel_GetInterfaceCPtr(swigCPtr.Handle);
    global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    return ret;
  }

  /// <summary>
  /// String properties return null for a zero native pointer and otherwise a new non-owning
  /// wrapper. The setter passes String.getCPtr(value), so a null value arrives as a zero handle.
  /// </summary>
  public String FeatureName {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_FeatureName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_FeatureName_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The two direction vectors are read and written as Vector3_double wrappers. Each read creates a
  /// new non-owning wrapper around the native result.
  /// </summary>
  public Vector3_double VehicleDirection {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_VehicleDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_VehicleDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double TopDirection {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_TopDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_TopDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The tolerance crosses as a raw double; the wrapper adds no range check, so any limits are up
  /// to the native side.
  /// </summary>
  public double DistanceTolerance {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDOpticalAnalysis_DistanceTolerance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The boolean switches are passed straight through; reading one afterwards returns whatever the
  /// native object now holds.
  /// </summary>
  public bool VisualizationPerEyeboxSample {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_VisualizationPerEyeboxSample_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDOpticalAnalysis_VisualizationPerEyeboxSample_get(swigCPtr);
      return ret;
    } 
  }

  public bool VisualizationOpticalVolume {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_VisualizationOpticalVolume_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDOpticalAnalysis_VisualizationOpticalVolume_get(swigCPtr);
      return ret;
    } 
  }

  public bool UseMeshedData {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_UseMeshedData_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDOpticalAnalysis_UseMeshedData_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The cover lens is described by this flag together with the context string, id, meshed flag and
  /// OSD id below. Each is a separate property with its own native call, so setting one does not
  /// change the others on the managed side.
  /// </summary>
  public bool CoverLensDefined {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_CoverLensDefined_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDOpticalAnalysis_CoverLensDefined_get(swigCPtr);
      return ret;
    } 
  }

  public String CoverLensContext {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_CoverLensContext_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_CoverLensContext_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The unsigned ids map to uint, so negative values cannot be assigned from C# without an
  /// explicit cast.
  /// </summary>
  public uint CoverLensId {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_CoverLensId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDOpticalAnalysis_CoverLensId_get(swigCPtr);
      return ret;
    } 
  }

  public bool MeshedCoverLensDefined {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_MeshedCoverLensDefined_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDOpticalAnalysis_MeshedCoverLensDefined_get(swigCPtr);
      return ret;
    } 
  }

  public uint CoverLensOSDId {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_CoverLensOSDId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDOpticalAnalysis_CoverLensOSDId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Offsets and Names are native vectors; each get wraps the native result as a new non-owning
  /// vector object.
  /// </summary>
  public Vector_double Offsets {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_Offsets_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_Offsets_get(swigCPtr);
      Vector_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_String Names {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_Names_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_Names_get(swigCPtr);
      Vector_String ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The linked components are held as shared pointers. Setting one passes the given shared
  /// pointer's handle; getting one returns a wrapper built with ownership false, or null when the
  /// native pointer is zero.
  /// </summary>
  public SharedPtr_DHUDEyebox Eyebox {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_Eyebox_set(swigCPtr, SharedPtr_DHUDEyebox.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_Eyebox_get(swigCPtr);
      // Because this wrapper does not own the shared pointer, disposing it leaves the eyebox link
      // unchanged.
      SharedPtr_DHUDEyebox ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDEyebox(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDTargetImage TargetImage {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_TargetImage_set(swigCPtr, SharedPtr_DHUDTargetImage.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_TargetImage_get(swigCPtr);
      SharedPtr_DHUDTargetImage ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDTargetImage(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDWindshieldCombiner WindshieldCombiner {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_WindshieldCombiner_set(swigCPtr, SharedPtr_DHUDWindshieldCombiner.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_WindshieldCombiner_get(swigCPtr);
      SharedPtr_DHUDWindshieldCombiner ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDWindshieldCombiner(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The mirror list is a native vector of DHUDMirror shared pointers; replacing it goes through
  /// the single setter call rather than one call per element.
  /// </summary>
  public Vector_SharedPtr_DHUDMirror Mirrors {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_Mirrors_set(swigCPtr, Vector_SharedPtr_DHUDMirror.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_Mirrors_get(swigCPtr);
      // A zero native pointer gives null rather than an empty vector.
      Vector_SharedPtr_DHUDMirror ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_SharedPtr_DHUDMirror(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDPGU PGU {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_PGU_set(swigCPtr, SharedPtr_DHUDPGU.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_PGU_get(swigCPtr);
      SharedPtr_DHUDPGU ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDPGU(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDWarping Warping {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_Warping_set(swigCPtr, SharedPtr_DHUDWarping.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_Warping_get(swigCPtr);
      SharedPtr_DHUDWarping ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDWarping(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Internal parameters follow the same pattern as Mirrors: the whole vector of shared pointers is
  /// read or replaced at once.
  /// </summary>
  public Vector_SharedPtr_DIHUDParameter InternalParameters {
    set {
      CorePINVOKE.DHUDOpticalAnalysis_InternalParameters_set(swigCPtr, Vector_SharedPtr_DIHUDParameter.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalAnalysis_InternalParameters_get(swigCPtr);
      Vector_SharedPtr_DIHUDParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_SharedPtr_DIHUDParameter(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native analysis object owned by this instance, so it is freed by Dispose or by
  /// the finalizer.
  /// </summary>
  public DHUDOpticalAnalysis() : this(CorePINVOKE.new_DHUDOpticalAnalysis(), true) {
  }

  /// <summary>
  /// Builds a new object on the native side and returns it typed only as an owning IDataModel
  /// shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDOpticalAnalysis_Create(), true);
    return ret;
  }

  /// <summary>
  /// Same as Create, but the owning shared pointer keeps the concrete DHUDOpticalAnalysis type, so
  /// its properties stay reachable.
  /// </summary>
  public static SharedPtr_DHUDOpticalAnalysis Make() {
    SharedPtr_DHUDOpticalAnalysis ret = new SharedPtr_DHUDOpticalAnalysis(CorePINVOKE.DHUDOpticalAnalysis_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts the concrete shared pointer to the interface form; the result wrapper is owning.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDOpticalAnalysis obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDOpticalAnalysis_AsIDataModel(SharedPtr_DHUDOpticalAnalysis.getCPtr(obj)), true);
    // Native code reports failure by recording a pending exception; rethrowing here stops callers
    // from using a result built from a failed conversion.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an interface shared pointer back to the concrete type and rethrows any native error
  /// raised during the conversion.
  /// </summary>
  public static SharedPtr_DHUDOpticalAnalysis FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDOpticalAnalysis ret = new SharedPtr_DHUDOpticalAnalysis(CorePINVOKE.DHUDOpticalAnalysis_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the type's name without needing an instance, as a String wrapper that owns its native
  /// string.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDOpticalAnalysis_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Virtual counterpart that asks this instance for its name, id or version through the stored
  /// handle.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDOpticalAnalysis_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static id and version describe the type and need no native object, so they work before
  /// anything is constructed.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDOpticalAnalysis_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDOpticalAnalysis_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDOpticalAnalysis_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDOpticalAnalysis_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo compare with another analysis of the same class; a null argument is
  /// passed as a zero handle, and native errors are rethrown.
  /// </summary>
  public bool IsEqualTo(DHUDOpticalAnalysis data) {
    bool ret = CorePINVOKE.DHUDOpticalAnalysis_IsEqualTo(swigCPtr, DHUDOpticalAnalysis.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDOpticalAnalysis data) {
    bool ret = CorePINVOKE.DHUDOpticalAnalysis_IsNotEqualTo(swigCPtr, DHUDOpticalAnalysis.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against any IDataModel by way of its interface pointer. The argument must be
  /// non-null, because GetInterfaceCPtr is called on it before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDOpticalAnalysis_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writes serialize the object held by obj under the given name; the overload without a
  /// name uses a separate native variant.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDOpticalAnalysis obj, string name) {
    CorePINVOKE.DHUDOpticalAnalysis_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalAnalysis.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDOpticalAnalysis obj) {
    CorePINVOKE.DHUDOpticalAnalysis_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalAnalysis.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance writes send this object's state to the serializer and rethrow any native failure
  /// right away.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDOpticalAnalysis_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDOpticalAnalysis_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reads fill the object held by obj from the serializer, named or unnamed, and rethrow on
  /// error.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DHUDOpticalAnalysis obj, string name) {
    CorePINVOKE.DHUDOpticalAnalysis_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalAnalysis.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDOpticalAnalysis obj) {
    CorePINVOKE.DHUDOpticalAnalysis_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalAnalysis.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads state into this instance by name; any error the native reader records is rethrown once
  /// the call returns.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDOpticalAnalysis_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unnamed read variant with the same error handling as the named overload.
  /// </summary>
  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDOpticalAnalysis_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
