/*
 * Wraps a native physical-camera sensor object, exposing its Name, OutputFileNameXMP path,
 * OpticalSystem, LPFActivated flag and an irradiance sensor held by shared pointer. Each accessor
 * forwards swigCPtr to a matching CorePINVOKE entry point, so the values live in the native
 * object. A wrapper built with ownership deletes its native object on Dispose or finalization,
 * while one built without ownership only refers to it. Conversion, comparison and serializer calls
 * check SWIGPendingException afterwards and rethrow any stored native error.
 */
namespace Bralatro.Core
{
 using System;
 using System.Runtime.InteropServices;
 
 public class DSensorPhysicalCamera : DISensor {
 /// <summary>
 /// Hides the base class's pointer. The base gets the pointer converted by
 /// DSensorPhysicalCamera_SWIGUpcast, and this field keeps the unconverted one used by this class's
 /// entry points.
 /// </summary>
 internal new HandleRef swigCPtr;
 
 /// <summary>
 /// cMemoryOwn decides whether Dispose deletes the native camera object.
 /// </summary>
 public DSensorPhysicalCamera(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorPhysicalCamera_SWIGUpcast(cPtr), cMemoryOwn) {
 swigCPtr = new HandleRef(this, cPtr);
 }
 
 /// <summary>
 /// Maps a null wrapper to a zero handle, so a null argument reaches native code as a null pointer.
 /// </summary>
 public static HandleRef getCPtr(DSensorPhysicalCamera obj) {
 return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }
 
  /// <summary>
  /// Calls Dispose if the wrapper is collected without being disposed, so an owned native object is
  /// still deleted.
  /// </summary>
  ~DSensorPhysicalCamera()  {
    Dispose();
  }
 
 /// <summary>
 /// swigCMemOwn is cleared before delete_DSensorPhysicalCamera and the handle is zeroed after it,
 /// so repeated calls, including the finalizer's, do not delete twice. The lock serialises
 /// concurrent calls, and base.Dispose runs last for the base class's cleanup.
 /// </summary>
 public override void Dispose() {
 lock(this) {
 if (swigCPtr.Handle != IntPtr.Zero) {
 if (swigCMemOwn) {
 swigCMemOwn = false;
 CorePINVOKE.delete_DSensorPhysicalCamera(swigCPtr);
 }
 swigCPtr = new HandleRef(null, IntPtr.Zero);
 }
 GC.SuppressFinalize(this);
 base.Dispose();
 }
 }
 
 public String Name {
 set {
 CorePINVOKE.DSensorPhysicalCamera_Name_set(swigCPtr, String.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorPhysicalCamera_Name_get(swigCPtr);
 // Wrapped with ownership false, so disposing the returned String does not free native memory. A
 // zero pointer gives null.
 String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
 return ret;
 } 
 }
 
 public Path OutputFileNameXMP {
 set {
 CorePINVOKE.DSensorPhysicalCamera_OutputFileNameXMP_set(swigCPtr, Path.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorPhysicalCamera_OutputFileNameXMP_get(swigCPtr);
 // Non-owning Path wrapper, and null for a zero pointer.
 Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
 return ret;
 } 
 }
 
 public DOpticalSystemSpeos OpticalSystem {
 set {
 CorePINVOKE.DSensorPhysicalCamera_OpticalSystem_set(swigCPtr, DOpticalSystemSpeos.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorPhysicalCamera_OpticalSystem_get(swigCPtr);
 // The optical system comes back as a plain DOpticalSystemSpeos wrapper, not a shared pointer,
 // built without ownership, so disposing it frees nothing. A zero pointer gives null.
 DOpticalSystemSpeos ret = (cPtr == IntPtr.Zero) ? null : new DOpticalSystemSpeos(cPtr, false);
 return ret;
 } 
 }
 
 public bool LPFActivated {
 set {
 CorePINVOKE.DSensorPhysicalCamera_LPFActivated_set(swigCPtr, value);
 } 
 get {
 bool ret = CorePINVOKE.DSensorPhysicalCamera_LPFActivated_get(swigCPtr);
 return ret;
 } 
 }
 
 public SharedPtr_DSensorIrradiance spIrradianceSensor {
 set {
 CorePINVOKE.DSensorPhysicalCamera_spIrradianceSensor_set(swigCPtr, SharedPtr_DSensorIrradiance.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorPhysicalCamera_spIrradianceSensor_get(swigCPtr);
 // Unlike OpticalSystem, this member is held through a shared pointer. The returned wrapper is
 // still non-owning, so disposing it releases nothing.
 SharedPtr_DSensorIrradiance ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorIrradiance(cPtr, false);
 return ret;
 } 
 }
 
 /// <summary>
 /// Creates a new native camera object owned by this wrapper.
 /// </summary>
 public DSensorPhysicalCamera() : this(CorePINVOKE.new_DSensorPhysicalCamera(), true) {
 }
 
 /// <summary>
 /// Create returns the new object as an owned IDataModel shared pointer, and Make returns it as an
 /// owned typed shared pointer.
 /// </summary>
 public static SharedPtr_IDataModel Create() {
 SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorPhysicalCamera_Create(), true);
 return ret;
 }
 
 public static SharedPtr_DSensorPhysicalCamera Make() {
 SharedPtr_DSensorPhysicalCamera ret = new SharedPtr_DSensorPhysicalCamera(CorePINVOKE.DSensorPhysicalCamera_Make(), true);
 return ret;
 }
 
 /// <summary>
 /// Converts to the IDataModel shared pointer, and FromIDataModel does the reverse. A native error
 /// during the conversion is rethrown after the call.
 /// </summary>
 public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorPhysicalCamera obj) {
 SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorPhysicalCamera_AsIDataModel(SharedPtr_DSensorPhysicalCamera.getCPtr(obj)), true);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public static SharedPtr_DSensorPhysicalCamera FromIDataModel(SharedPtr_IDataModel obj) {
 SharedPtr_DSensorPhysicalCamera ret = new SharedPtr_DSensorPhysicalCamera(CorePINVOKE.DSensorPhysicalCamera_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public static String SDMName() {
 // Name strings from these methods are wrapped with ownership true, so the returned String frees
 // its native memory when disposed.
 String ret = new String(CorePINVOKE.DSensorPhysicalCamera_SDMName(), true);
 return ret;
 }
 
 public override String DMName() {
 String ret = new String(CorePINVOKE.DSensorPhysicalCamera_DMName(swigCPtr), true);
 return ret;
 }
 
 /// <summary>
 /// Class-level id and version need no instance. The DMId and DMVersion overrides return the same
 /// data through an instance and the base type.
 /// </summary>
 public static uint SDMId() {
 uint ret = CorePINVOKE.DSensorPhysicalCamera_SDMId();
 return ret;
 }
 
 public override uint DMId() {
 uint ret = CorePINVOKE.DSensorPhysicalCamera_DMId(swigCPtr);
 return ret;
 }
 
 public static uint SDMVersion() {
 uint ret = CorePINVOKE.DSensorPhysicalCamera_SDMVersion();
 return ret;
 }
 
 public override uint DMVersion() {
 uint ret = CorePINVOKE.DSensorPhysicalCamera_DMVersion(swigCPtr);
 return ret;
 }
 
 public override Enum_DISensorType GetDMType() {
 Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorPhysicalCamera_GetDMType(swigCPtr), true);
 return ret;
 }
 
 /// <summary>
 /// A null data is passed as a zero pointer through getCPtr, and any stored native error is
 /// rethrown here.
 /// </summary>
 public bool IsEqualTo(DSensorPhysicalCamera data) {
 bool ret = CorePINVOKE.DSensorPhysicalCamera_IsEqualTo(swigCPtr, DSensorPhysicalCamera.getCPtr(data));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public bool IsNotEqualTo(DSensorPhysicalCamera data) {
 bool ret = CorePINVOKE.DSensorPhysicalCamera_IsNotEqualTo(swigCPtr, DSensorPhysicalCamera.getCPtr(data));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 /// <summary>
 /// Calls GetInterfaceCPtr on data directly, so a null argument throws NullReferenceException
 /// before the native call.
 /// </summary>
 public override bool Compare(IDataModel data) {
 bool ret = CorePINVOKE.DSensorPhysicalCamera_Compare(swigCPtr, data.GetInterfaceCPtr());
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 /// <summary>
 /// The _SWIG_0 entry points take a name and the _SWIG_1 ones do not. The statics act on a shared
 /// pointer, and the Write and Read overrides act on this instance.
 /// </summary>
 public static void SWrite(ISerializer arg0, SharedPtr_DSensorPhysicalCamera obj, string name) {
 CorePINVOKE.DSensorPhysicalCamera_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorPhysicalCamera.getCPtr(obj), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public static void SWrite(ISerializer arg0, SharedPtr_DSensorPhysicalCamera obj) {
 CorePINVOKE.DSensorPhysicalCamera_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorPhysicalCamera.getCPtr(obj));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Write(ISerializer arg0, string name) {
 CorePINVOKE.DSensorPhysicalCamera_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Write(ISerializer arg0) {
 CorePINVOKE.DSensorPhysicalCamera_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 /// <summary>
 /// Same two overloads as SWrite, forwarding the serializer and shared pointer to the SRead entry
 /// points.
 /// </summary>
 public static void SRead(ISerializer arg0, SharedPtr_DSensorPhysicalCamera obj, string name) {
 CorePINVOKE.DSensorPhysicalCamera_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorPhysicalCamera.getCPtr(obj), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public static void SRead(ISerializer arg0, SharedPtr_DSensorPhysicalCamera obj) {
 CorePINVOKE.DSensorPhysicalCamera_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorPhysicalCamera.getCPtr(obj));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Read(ISerializer arg0, string name) {
 CorePINVOKE.DSensorPhysicalCamera_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Read(ISerializer arg0) {
 CorePINVOKE.DSensorPhysicalCamera_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
}
}
