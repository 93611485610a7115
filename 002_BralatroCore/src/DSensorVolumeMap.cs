/*
 * Managed handle to a native volume-map sensor record. Every property getter and setter forwards
 * to a CorePINVOKE accessor on the wrapped pointer, so no field values are stored on the managed
 * side. Objects come from the default constructor, from Create or Make as shared pointers, or from
 * converting between those shared pointers and the data-model interface. Calls that can fail in
 * native code are followed by a check of the pending-exception slot, which rethrows a recorded
 * native error as a managed exception. Serialization, comparison and type identity are all
 * answered by native code.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace Bralatro.Core {

public class DSensorVolumeMap : DISensor {
  /// <summary>
  /// Points at this class's view of the native object; the base class keeps its own upcast pointer
  /// to the same object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to the base type, while this class keeps the unconverted
  /// one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public DSensorVolumeMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorVolumeMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorVolumeMap obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DSensorVolumeMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once. The ownership flag is cleared before the delete and
  /// the handle is zeroed afterward. A second call, or the finalizer after an explicit call, finds
  /// a zero handle and goes straight to the base cleanup. A non-owning wrapper only drops its
  /// handle.
  /// </summary>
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
      // Lets the base release its own upcast handle; this runs inside the lock, after this class's
      // handle is already zero.
      base.Dispose();
    }
  }

  public String Name {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_Name_get(swigCPtr);
      // A zero pointer yields null. Otherwise the String is built without ownership, so disposing
      // it never frees the native name.
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      // String.getCPtr turns a null value into a zero pointer, so null reaches native code rather
      // than failing here.
      CorePINVOKE.DSensorVolumeMap_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  public Path OutputFileName {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorVolumeMap_OutputFileName_get(swigCPtr);
      // Like Name, the returned Path does not own its native memory.
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorVolumeMap_OutputFileName_set(swigCPtr, Path.getCPtr(value));
    } 
  }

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
  /// Voxel counts are unsigned, so a negative value cannot be stored from C#.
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
  /// The four mode fields are plain ints, read and written natively with no range check on this
  /// side, so any int value is forwarded unchanged.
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
  /// Each ID and context list getter wraps the native vector without ownership; a zero pointer
  /// gives null.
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

  /// <summary>
  /// Creates a new native record and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSensorVolumeMap() : this(CorePINVOKE.new_DSensorVolumeMap(), true) {
  }

  /// <summary>
  /// Both factories return shared pointers built with ownership set. Create types the result as the
  /// data-model interface, and Make types it as this concrete class.
  /// </summary>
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
    // Native errors are stored rather than thrown across the boundary. This check rethrows them
    // here, after the wrapper for the result has already been built.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorVolumeMap FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorVolumeMap ret = new SharedPtr_DSensorVolumeMap(CorePINVOKE.DSensorVolumeMap_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed methods answer for the type without an instance. DMName, DMId and
  /// DMVersion are overrides answered by the instance's native object.
  /// </summary>
  public static String SDMName() {
    // The name comes back owned, so this String frees its native copy when disposed, unlike the
    // Name property.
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
    // Returns an owned wrapper around the sensor-type value for this record.
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorVolumeMap_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSensorVolumeMap data) {
    // A null data becomes a zero handle and is passed to native code; any native error is rethrown
    // below.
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
    // Unlike IsEqualTo, this dereferences data in managed code, so a null argument throws
    // NullReferenceException before the native call.
    bool ret = CorePINVOKE.DSensorVolumeMap_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each serialization call comes in a named and an unnamed form. The static pair takes the object
  /// as a shared pointer, and the instance pair uses this wrapper's own pointer.
  /// </summary>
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

  /// <summary>
  /// Mirrors SWrite, with the same argument order and the same named and unnamed overloads, and
  /// native errors are rethrown after the call.
  /// </summary>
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
