/*
 * Wraps a native light-map sensor object in a managed class so callers can read and set its name,
 * Width and Height, UV and tangent channel indices, measure type and Distribution list. Each
 * property and method passes the pointer held in swigCPtr to a matching CorePINVOKE entry point,
 * so the values live in the native object and nothing is cached here. An instance either owns its
 * native object and deletes it on Dispose, or only refers to a pointer that was passed in. Several
 * calls check SWIGPendingException afterwards and rethrow any error stored by the native side as a
 * managed exception.
 */
namespace Bralatro.Core
{
 using System;
 using System.Runtime.InteropServices;
 
 public class DSensorLightMap : DISensor {
 /// <summary>
 /// Hides the base class's pointer. The base receives the pointer converted by
 /// DSensorLightMap_SWIGUpcast, while this field keeps the unconverted one that the
 /// DSensorLightMap_* entry points expect.
 /// </summary>
 internal new HandleRef swigCPtr;
 
 /// <summary>
 /// cMemoryOwn decides whether Dispose deletes the native object. Pass false when another owner
 /// keeps the pointer alive, as the getters below do for the wrappers they return.
 /// </summary>
 public DSensorLightMap(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorLightMap_SWIGUpcast(cPtr), cMemoryOwn) {
 swigCPtr = new HandleRef(this, cPtr);
 }
 
 /// <summary>
 /// A null wrapper becomes a zero handle, so native calls such as IsEqualTo get a null pointer
 /// instead of the managed side throwing.
 /// </summary>
 public static HandleRef getCPtr(DSensorLightMap obj) {
 return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }
 
  /// <summary>
  /// Calls Dispose when the wrapper is collected without an explicit Dispose, so an owned native
  /// object is still deleted.
  /// </summary>
  ~DSensorLightMap()  {
    Dispose();
  }
 
 /// <summary>
 /// swigCMemOwn is cleared before delete_DSensorLightMap and the handle is zeroed afterwards, so a
 /// second call, including the finalizer's, skips the delete. The lock stops two threads from both
 /// passing the check. base.Dispose then runs the base class's own cleanup.
 /// </summary>
 public override void Dispose() {
 lock(this) {
 if (swigCPtr.Handle != IntPtr.Zero) {
 if (swigCMemOwn) {
 swigCMemOwn = false;
 CorePINVOKE.delete_DSensorLightMap(swigCPtr);
 }
 swigCPtr = new HandleRef(null, IntPtr.Zero);
 }
 GC.SuppressFinalize(this);
 base.Dispose();
 }
 }
 
 public String Name {
 set {
 CorePINVOKE.DSensorLightMap_Name_set(swigCPtr, String.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorLightMap_Name_get(swigCPtr);
 // The String is built with ownership false, so disposing it does not free the native name. A zero
 // pointer comes back as null.
 String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
 return ret;
 } 
 }
 
 public int Height {
 set {
 CorePINVOKE.DSensorLightMap_Height_set(swigCPtr, value);
 } 
 get {
 int ret = CorePINVOKE.DSensorLightMap_Height_get(swigCPtr);
 return ret;
 } 
 }
 
 public int Width {
 set {
 CorePINVOKE.DSensorLightMap_Width_set(swigCPtr, value);
 } 
 get {
 int ret = CorePINVOKE.DSensorLightMap_Width_get(swigCPtr);
 return ret;
 } 
 }
 
 public uint UVChannel {
 set {
 CorePINVOKE.DSensorLightMap_UVChannel_set(swigCPtr, value);
 } 
 get {
 uint ret = CorePINVOKE.DSensorLightMap_UVChannel_get(swigCPtr);
 return ret;
 } 
 }
 
 public uint TangentChannel {
 set {
 CorePINVOKE.DSensorLightMap_TangentChannel_set(swigCPtr, value);
 } 
 get {
 uint ret = CorePINVOKE.DSensorLightMap_TangentChannel_get(swigCPtr);
 return ret;
 } 
 }
 
 public int MeasureType {
 set {
 CorePINVOKE.DSensorLightMap_MeasureType_set(swigCPtr, value);
 } 
 get {
 int ret = CorePINVOKE.DSensorLightMap_MeasureType_get(swigCPtr);
 return ret;
 } 
 }
 
 public Vector_SharedPtr_DLightMapOutputDirection Distribution {
 set {
 CorePINVOKE.DSensorLightMap_Distribution_set(swigCPtr, Vector_SharedPtr_DLightMapOutputDirection.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorLightMap_Distribution_get(swigCPtr);
 // Wrapped without ownership, like Name, so disposing the returned vector wrapper frees nothing. A
 // zero pointer gives null.
 Vector_SharedPtr_DLightMapOutputDirection ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DLightMapOutputDirection(cPtr, false);
 return ret;
 } 
 }
 
 /// <summary>
 /// Creates a new native object and takes ownership of it, so Dispose or the finalizer deletes it.
 /// </summary>
 public DSensorLightMap() : this(CorePINVOKE.new_DSensorLightMap(), true) {
 }
 
 /// <summary>
 /// Create and Make both wrap a newly made native shared pointer with ownership true. Create
 /// returns it typed as the IDataModel base, and Make returns it as this class.
 /// </summary>
 public static SharedPtr_IDataModel Create() {
 SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorLightMap_Create(), true);
 return ret;
 }
 
 public static SharedPtr_DSensorLightMap Make() {
 SharedPtr_DSensorLightMap ret = new SharedPtr_DSensorLightMap(CorePINVOKE.DSensorLightMap_Make(), true);
 return ret;
 }
 
 /// <summary>
 /// Converts this class's shared pointer to the IDataModel one, and FromIDataModel below does the
 /// reverse. A native error raised during the conversion is thrown here, after the call returns.
 /// </summary>
 public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorLightMap obj) {
 SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorLightMap_AsIDataModel(SharedPtr_DSensorLightMap.getCPtr(obj)), true);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public static SharedPtr_DSensorLightMap FromIDataModel(SharedPtr_IDataModel obj) {
 SharedPtr_DSensorLightMap ret = new SharedPtr_DSensorLightMap(CorePINVOKE.DSensorLightMap_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public static String SDMName() {
 // Unlike the Name getter, the name strings here are wrapped with ownership true, so the returned
 // String frees its native memory on Dispose.
 String ret = new String(CorePINVOKE.DSensorLightMap_SDMName(), true);
 return ret;
 }
 
 public override String DMName() {
 String ret = new String(CorePINVOKE.DSensorLightMap_DMName(swigCPtr), true);
 return ret;
 }
 
 /// <summary>
 /// The S-prefixed statics answer for the class and need no instance. DMName, DMId and DMVersion
 /// are the per-instance overrides that callers reach through the base type.
 /// </summary>
 public static uint SDMId() {
 uint ret = CorePINVOKE.DSensorLightMap_SDMId();
 return ret;
 }
 
 public override uint DMId() {
 uint ret = CorePINVOKE.DSensorLightMap_DMId(swigCPtr);
 return ret;
 }
 
 public static uint SDMVersion() {
 uint ret = CorePINVOKE.DSensorLightMap_SDMVersion();
 return ret;
 }
 
 public override uint DMVersion() {
 uint ret = CorePINVOKE.DSensorLightMap_DMVersion(swigCPtr);
 return ret;
 }
 
 public override Enum_DISensorType GetDMType() {
 Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorLightMap_GetDMType(swigCPtr), true);
 return ret;
 }
 
 /// <summary>
 /// A null data reaches native code as a zero pointer through getCPtr. The result for that case is
 /// decided there, and any stored error is rethrown here.
 /// </summary>
 public bool IsEqualTo(DSensorLightMap data) {
 bool ret = CorePINVOKE.DSensorLightMap_IsEqualTo(swigCPtr, DSensorLightMap.getCPtr(data));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public bool IsNotEqualTo(DSensorLightMap data) {
 bool ret = CorePINVOKE.DSensorLightMap_IsNotEqualTo(swigCPtr, DSensorLightMap.getCPtr(data));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 /// <summary>
 /// GetInterfaceCPtr is called on data directly, so a null argument throws NullReferenceException
 /// before any native call.
 /// </summary>
 public override bool Compare(IDataModel data) {
 bool ret = CorePINVOKE.DSensorLightMap_Compare(swigCPtr, data.GetInterfaceCPtr());
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 /// <summary>
 /// The _SWIG_0 entry points take an extra name argument and the _SWIG_1 ones do not. The static
 /// forms act on a shared pointer, while the Write and Read overrides act on this instance's
 /// pointer.
 /// </summary>
 public static void SWrite(ISerializer arg0, SharedPtr_DSensorLightMap obj, string name) {
 CorePINVOKE.DSensorLightMap_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorLightMap.getCPtr(obj), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public static void SWrite(ISerializer arg0, SharedPtr_DSensorLightMap obj) {
 CorePINVOKE.DSensorLightMap_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorLightMap.getCPtr(obj));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Write(ISerializer arg0, string name) {
 CorePINVOKE.DSensorLightMap_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Write(ISerializer arg0) {
 CorePINVOKE.DSensorLightMap_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 /// <summary>
 /// Mirrors the SWrite overloads, with and without a name, and passes the serializer and shared
 /// pointer to the matching SRead entry point.
 /// </summary>
 public static void SRead(ISerializer arg0, SharedPtr_DSensorLightMap obj, string name) {
 CorePINVOKE.DSensorLightMap_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorLightMap.getCPtr(obj), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public static void SRead(ISerializer arg0, SharedPtr_DSensorLightMap obj) {
 CorePINVOKE.DSensorLightMap_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorLightMap.getCPtr(obj));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Read(ISerializer arg0, string name) {
 CorePINVOKE.DSensorLightMap_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Read(ISerializer arg0) {
 CorePINVOKE.DSensorLightMap_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
}
}
