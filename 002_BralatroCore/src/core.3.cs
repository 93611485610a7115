using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace Bralatro.Core {

/// <summary>
/// Managed handle over a native ray-file sensor. It owns the native object only when constructed
/// with cMemoryOwn true.
/// </summary>
public class DSensorRayFile : global::System.IDisposable, IDataModel {
  /// <summary>
  /// Protected so derived wrappers can clear it. Once false, Dispose only drops the handle and
  /// leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. Pass true only when this wrapper alone is to delete it, or
  /// the object is freed twice or never.
  /// </summary>
  public DSensorRayFile(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper so the GC cannot finalize it in the middle of a
    // native call that uses the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into the native calls sends a null
  /// pointer rather than throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorRayFile obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still releases its
  /// native object. This happens on the finalizer thread.
  /// </summary>
  ~DSensorRayFile() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes a finalizer run and an explicit Dispose call exclusive, so the delete cannot
    // happen twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorRayFile(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls skip the block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The finalizer is suppressed on every call, including when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Explicit IDataModel member hidden from editors. It hands the native interface pointer to calls
  /// such as Compare on other models.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DSensorRayFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public String Name {
    get {
      // Getters with ownership off return a view of the sensor's own member. The view must not
      // outlive this sensor, and disposing it frees nothing. A zero pointer gives null.
      global::System.IntPtr cPtr = CorePINVOKE.DSensorRayFile_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      // A null value passes a zero handle to the native setter.
      CorePINVOKE.DSensorRayFile_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  public Path OutputFileName {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorRayFile_OutputFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorRayFile_OutputFileName_set(swigCPtr, Path.getCPtr(value));
    } 
  }

  public int RayFileFormat {
    get {
      int ret = CorePINVOKE.DSensorRayFile_RayFileFormat_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorRayFile_RayFileFormat_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The new native object is owned by this wrapper and is deleted on Dispose.
  /// </summary>
  public DSensorRayFile() : this(CorePINVOKE.new_DSensorRayFile(), true) {
  }

  /// <summary>
  /// Returns the new object behind the generic IDataModel shared pointer. Make returns the typed
  /// one.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorRayFile_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorRayFile Make() {
    SharedPtr_DSensorRayFile ret = new SharedPtr_DSensorRayFile(CorePINVOKE.DSensorRayFile_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a typed shared pointer to the generic IDataModel form. FromIDataModel goes the other
  /// way.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorRayFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorRayFile_AsIDataModel(SharedPtr_DSensorRayFile.getCPtr(obj)), true);
    // Native errors are stored during the call and rethrown here. The returned wrapper has already
    // been built when the throw happens.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The input is a generic IDataModel pointer. Errors raised by the native conversion surface
  /// through the pending-exception check below.
  /// </summary>
  public static SharedPtr_DSensorRayFile FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorRayFile ret = new SharedPtr_DSensorRayFile(CorePINVOKE.DSensorRayFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name, id and version describe the type without an instance. The DM* members ask a live
  /// instance through its pointer.
  /// </summary>
  public static String SDMName() {
    // Ownership flag true: the caller gets its own String, unlike the property getters.
    String ret = new String(CorePINVOKE.DSensorRayFile_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSensorRayFile_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorRayFile_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSensorRayFile_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorRayFile_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSensorRayFile_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native side as a null pointer. Any error from there is rethrown
  /// below.
  /// </summary>
  public bool IsEqualTo(DSensorRayFile data) {
    bool ret = CorePINVOKE.DSensorRayFile_IsEqualTo(swigCPtr, DSensorRayFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorRayFile data) {
    bool ret = CorePINVOKE.DSensorRayFile_IsNotEqualTo(swigCPtr, DSensorRayFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must not be null. GetInterfaceCPtr is called on it in managed code before the native call
  /// runs.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorRayFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form serializes the object held by a shared pointer. The overload without name omits
  /// the name argument.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorRayFile obj, string name) {
    CorePINVOKE.DSensorRayFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorRayFile obj) {
    CorePINVOKE.DSensorRayFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form writes this object through its own pointer. Serializer errors are rethrown
  /// below.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorRayFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSensorRayFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object held by the shared pointer. A null pointer reaches native code as a zero
  /// handle.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSensorRayFile obj, string name) {
    CorePINVOKE.DSensorRayFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorRayFile obj) {
    CorePINVOKE.DSensorRayFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorRayFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSensorRayFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Sensor set grouping sub-sensors. It shares ownership state and Dispose with DISensor.
/// </summary>
public class DSensorSet : DISensor {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to DISensor, while this class keeps the original pointer.
  /// The two can differ, so each class uses its own pointer for its own calls.
  /// </summary>
  public DSensorSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorSet() {
    Dispose();
  }

  /// <summary>
  /// Derived part first, then base. The base then finds swigCMemOwn already false and does not
  /// delete the object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorSet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Still inside the lock, so the base cleanup cannot interleave with a finalizer run.
      base.Dispose();
    }
  }

  public String Name {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorSet_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorSet_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  public Path LPFFileName {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorSet_LPFFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorSet_LPFFileName_set(swigCPtr, Path.getCPtr(value));
    } 
  }

  /// <summary>
  /// The returned vector wraps the native list without taking ownership, so it is valid only while
  /// this set is alive. A zero pointer gives null.
  /// </summary>
  public Vector_SharedPtr_DISensor SubSensors {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorSet_SubSensors_get(swigCPtr);
      Vector_SharedPtr_DISensor ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_SharedPtr_DISensor(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorSet_SubSensors_set(swigCPtr, Vector_SharedPtr_DISensor.getCPtr(value));
    } 
  }

  /// <summary>
  /// The new native set is owned by this wrapper.
  /// </summary>
  public DSensorSet() : this(CorePINVOKE.new_DSensorSet(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorSet_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorSet Make() {
    SharedPtr_DSensorSet ret = new SharedPtr_DSensorSet(CorePINVOKE.DSensorSet_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorSet obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorSet_AsIDataModel(SharedPtr_DSensorSet.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorSet FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorSet ret = new SharedPtr_DSensorSet(CorePINVOKE.DSensorSet_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorSet_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensorSet_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorSet_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorSet_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorSet_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorSet_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owned Enum_DISensorType naming this sensor kind for callers holding only
  /// DISensor.
  /// </summary>
  public override Enum_DISensorType GetDMType() {
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorSet_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSensorSet data) {
    bool ret = CorePINVOKE.DSensorSet_IsEqualTo(swigCPtr, DSensorSet.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorSet data) {
    bool ret = CorePINVOKE.DSensorSet_IsNotEqualTo(swigCPtr, DSensorSet.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorSet_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorSet obj, string name) {
    CorePINVOKE.DSensorSet_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorSet obj) {
    CorePINVOKE.DSensorSet_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorSet_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorSet_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorSet obj, string name) {
    CorePINVOKE.DSensorSet_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorSet obj) {
    CorePINVOKE.DSensorSet_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorSet_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorSet_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// 3D volume-map sensor. It holds the grid extent, voxel counts, a coordinate frame, integer mode
/// settings and ID and context filters.
/// </summary>
public class DSensorVolumeMap : DISensor {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Same split as DSensorSet: the base holds the upcast pointer and this class keeps the original.
  /// </summary>
  public DSensorVolumeMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorVolumeMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorVolumeMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorVolumeMap() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorVolumeMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after ownership was cleared above, so the base only resets its own handle.
      base.Dispose();
    }
  }

  public String Name {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  public Path OutputFileName {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_OutputFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_OutputFileName_set(swigCPtr, Path.getCPtr(value));
    } 
  }

  /// <summary>
  /// Extent values pass to and from the native object unchanged. No range check is made here.
  /// </summary>
  public double XSize {
    get {
      double ret = CorePINVOKE.DSensorVolumeMap_XSize_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_XSize_set(swigCPtr, value);
    } 
  }

  public double YSize {
    get {
      double ret = CorePINVOKE.DSensorVolumeMap_YSize_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_YSize_set(swigCPtr, value);
    } 
  }

  public double ZSize {
    get {
      double ret = CorePINVOKE.DSensorVolumeMap_ZSize_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_ZSize_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Voxel counts are unsigned. Negative counts cannot be expressed, but zero is passed through
  /// unchecked.
  /// </summary>
  public uint VoxelsNumberX {
    get {
      uint ret = CorePINVOKE.DSensorVolumeMap_VoxelsNumberX_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_VoxelsNumberX_set(swigCPtr, value);
    } 
  }

  public uint VoxelsNumberY {
    get {
      uint ret = CorePINVOKE.DSensorVolumeMap_VoxelsNumberY_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_VoxelsNumberY_set(swigCPtr, value);
    } 
  }

  public uint VoxelsNumberZ {
    get {
      uint ret = CorePINVOKE.DSensorVolumeMap_VoxelsNumberZ_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_VoxelsNumberZ_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The getter returns a non-owning view of the sensor's own frame. The setter passes a null frame
  /// as a zero handle.
  /// </summary>
  public CoordSys3_double CoordinateFrame {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
  }

  /// <summary>
  /// The mode settings are plain ints passed through without validation. Their meanings are defined
  /// on the native side.
  /// </summary>
  public int EnergyMode {
    get {
      int ret = CorePINVOKE.DSensorVolumeMap_EnergyMode_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_EnergyMode_set(swigCPtr, value);
    } 
  }

  public int IntegrationType {
    get {
      int ret = CorePINVOKE.DSensorVolumeMap_IntegrationType_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_IntegrationType_set(swigCPtr, value);
    } 
  }

  public int LayerMode {
    get {
      int ret = CorePINVOKE.DSensorVolumeMap_LayerMode_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_LayerMode_set(swigCPtr, value);
    } 
  }

  public int SCAMode {
    get {
      int ret = CorePINVOKE.DSensorVolumeMap_SCAMode_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_SCAMode_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The ID and context lists are wrapped without taking ownership. They must not be used after
  /// this sensor is disposed.
  /// </summary>
  public Vector_uint BodiesID {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_BodiesID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_BodiesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
  }

  public Vector_uint FacesID {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_FacesID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_FacesID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
  }

  /// <summary>
  /// A null list passes a zero handle to the native setter, as with the other list properties.
  /// </summary>
  public Vector_String Contexts {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_Contexts_get(swigCPtr);
      Vector_String ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_Contexts_set(swigCPtr, Vector_String.getCPtr(value));
    } 
  }

  public Vector_uint LayersID {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_LayersID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_LayersID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
  }

  public DSensorVolumeMap() : this(CorePINVOKE.new_DSensorVolumeMap(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorVolumeMap_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorVolumeMap Make() {
    SharedPtr_DSensorVolumeMap ret = new SharedPtr_DSensorVolumeMap(CorePINVOKE.DSensorVolumeMap_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorVolumeMap obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorVolumeMap_AsIDataModel(SharedPtr_DSensorVolumeMap.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorVolumeMap FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorVolumeMap ret = new SharedPtr_DSensorVolumeMap(CorePINVOKE.DSensorVolumeMap_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorVolumeMap_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensorVolumeMap_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorVolumeMap_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorVolumeMap_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorVolumeMap_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorVolumeMap_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorVolumeMap_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSensorVolumeMap data) {
    bool ret = CorePINVOKE.DSensorVolumeMap_IsEqualTo(swigCPtr, DSensorVolumeMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorVolumeMap data) {
    bool ret = CorePINVOKE.DSensorVolumeMap_IsNotEqualTo(swigCPtr, DSensorVolumeMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorVolumeMap_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorVolumeMap obj, string name) {
    CorePINVOKE.DSensorVolumeMap_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorVolumeMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorVolumeMap obj) {
    CorePINVOKE.DSensorVolumeMap_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorVolumeMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorVolumeMap_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorVolumeMap_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorVolumeMap obj, string name) {
    CorePINVOKE.DSensorVolumeMap_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorVolumeMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorVolumeMap obj) {
    CorePINVOKE.DSensorVolumeMap_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorVolumeMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorVolumeMap_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorVolumeMap_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
