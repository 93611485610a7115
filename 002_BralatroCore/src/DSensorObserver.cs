/*
 * Wraps a native observer sensor object and exposes its settings as properties: output file,
 * stereo and focal values, sensor geometry, wavelength sampling, observer position counts, sphere
 * radius, theta and phi bounds, integration angle and layer mode. Every accessor passes swigCPtr
 * to a matching CorePINVOKE entry point, so each get or set reaches the native object directly and
 * no managed copy is kept. The ownership flag given at construction controls lifetime: Dispose or
 * the finalizer deletes the native object only when this wrapper owns it. Conversion, comparison
 * and serializer calls check SWIGPendingException afterwards and rethrow a stored native error.
 */
namespace Bralatro.Core
{
 using System;
 using System.Runtime.InteropServices;
 
 public class DSensorObserver : DISensor {
 /// <summary>
 /// Hides the base class's pointer. The base holds the pointer converted by
 /// DSensorObserver_SWIGUpcast, and this field keeps the unconverted one that the DSensorObserver_*
 /// entry points take.
 /// </summary>
 internal new HandleRef swigCPtr;
 
 /// <summary>
 /// With cMemoryOwn true this wrapper deletes the native object on Dispose. With false it only
 /// refers to the pointer.
 /// </summary>
 public DSensorObserver(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorObserver_SWIGUpcast(cPtr), cMemoryOwn) {
 swigCPtr = new HandleRef(this, cPtr);
 }
 
 /// <summary>
 /// Maps a null wrapper to a zero handle, so native code receives a null pointer rather than the
 /// managed call throwing.
 /// </summary>
 public static HandleRef getCPtr(DSensorObserver obj) {
 return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }
 
  /// <summary>
  /// Calls Dispose when the object is collected without an explicit Dispose, so an owned native
  /// object is still released.
  /// </summary>
  ~DSensorObserver()  {
    Dispose();
  }
 
 /// <summary>
 /// Clearing swigCMemOwn before delete_DSensorObserver and zeroing the handle afterwards makes any
 /// later call skip the delete. The lock keeps two threads from deleting the same object.
 /// base.Dispose then runs the base class's cleanup.
 /// </summary>
 public override void Dispose() {
 lock(this) {
 if (swigCPtr.Handle != IntPtr.Zero) {
 if (swigCMemOwn) {
 swigCMemOwn = false;
 CorePINVOKE.delete_DSensorObserver(swigCPtr);
 }
 swigCPtr = new HandleRef(null, IntPtr.Zero);
 }
 GC.SuppressFinalize(this);
 base.Dispose();
 }
 }
 
 public String Name {
 set {
 CorePINVOKE.DSensorObserver_Name_set(swigCPtr, String.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorObserver_Name_get(swigCPtr);
 // Wrapped with ownership false, so disposing the returned String leaves the native name alone. A
 // zero pointer gives null.
 String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
 return ret;
 } 
 }
 
 public Path OutputFileName {
 set {
 CorePINVOKE.DSensorObserver_OutputFileName_set(swigCPtr, Path.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorObserver_OutputFileName_get(swigCPtr);
 // Same non-owning wrap as Name, applied to the returned Path. A zero pointer gives null.
 Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
 return ret;
 } 
 }
 
 public bool Stereo {
 set {
 CorePINVOKE.DSensorObserver_Stereo_set(swigCPtr, value);
 } 
 get {
 bool ret = CorePINVOKE.DSensorObserver_Stereo_get(swigCPtr);
 return ret;
 } 
 }
 
 /// <summary>
 /// The setter passes the value to native code as given. No range check is made on the managed
 /// side.
 /// </summary>
 public double HalfInterocularDistance {
 set {
 CorePINVOKE.DSensorObserver_HalfInterocularDistance_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_HalfInterocularDistance_get(swigCPtr);
 return ret;
 } 
 }
 
 public double FocalDistance {
 set {
 CorePINVOKE.DSensorObserver_FocalDistance_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_FocalDistance_get(swigCPtr);
 return ret;
 } 
 }
 
 public SharedPtr_DSensorGeometry SensorGeometry {
 set {
 CorePINVOKE.DSensorObserver_SensorGeometry_set(swigCPtr, SharedPtr_DSensorGeometry.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorObserver_SensorGeometry_get(swigCPtr);
 // The shared-pointer handle is wrapped without ownership, so disposing the result releases
 // nothing. WavelengthSampling below does the same.
 SharedPtr_DSensorGeometry ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorGeometry(cPtr, false);
 return ret;
 } 
 }
 
 public SharedPtr_DWavelengthSampling WavelengthSampling {
 set {
 CorePINVOKE.DSensorObserver_WavelengthSampling_set(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(value));
 } 
 get {
 IntPtr cPtr = CorePINVOKE.DSensorObserver_WavelengthSampling_get(swigCPtr);
 SharedPtr_DWavelengthSampling ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DWavelengthSampling(cPtr, false);
 return ret;
 } 
 }
 
 public bool MemoryKeeper {
 set {
 CorePINVOKE.DSensorObserver_MemoryKeeper_set(swigCPtr, value);
 } 
 get {
 bool ret = CorePINVOKE.DSensorObserver_MemoryKeeper_get(swigCPtr);
 return ret;
 } 
 }
 
 /// <summary>
 /// Declared uint, so negative counts cannot be passed from managed code. ObserverPositionsNumberY
 /// follows the same rule.
 /// </summary>
 public uint ObserverPositionsNumberX {
 set {
 CorePINVOKE.DSensorObserver_ObserverPositionsNumberX_set(swigCPtr, value);
 } 
 get {
 uint ret = CorePINVOKE.DSensorObserver_ObserverPositionsNumberX_get(swigCPtr);
 return ret;
 } 
 }
 
 public uint ObserverPositionsNumberY {
 set {
 CorePINVOKE.DSensorObserver_ObserverPositionsNumberY_set(swigCPtr, value);
 } 
 get {
 uint ret = CorePINVOKE.DSensorObserver_ObserverPositionsNumberY_get(swigCPtr);
 return ret;
 } 
 }
 
 public double SphereRadius {
 set {
 CorePINVOKE.DSensorObserver_SphereRadius_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_SphereRadius_get(swigCPtr);
 return ret;
 } 
 }
 
 /// <summary>
 /// Each bound is a separate native value passed through unchanged. Nothing here keeps ThetaMin
 /// below ThetaMax or PhiMin below PhiMax, so callers must set consistent pairs.
 /// </summary>
 public double ThetaMin {
 set {
 CorePINVOKE.DSensorObserver_ThetaMin_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_ThetaMin_get(swigCPtr);
 return ret;
 } 
 }
 
 public double ThetaMax {
 set {
 CorePINVOKE.DSensorObserver_ThetaMax_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_ThetaMax_get(swigCPtr);
 return ret;
 } 
 }
 
 public double PhiMin {
 set {
 CorePINVOKE.DSensorObserver_PhiMin_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_PhiMin_get(swigCPtr);
 return ret;
 } 
 }
 
 public double PhiMax {
 set {
 CorePINVOKE.DSensorObserver_PhiMax_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_PhiMax_get(swigCPtr);
 return ret;
 } 
 }
 
 public double IntegrationAngle {
 set {
 CorePINVOKE.DSensorObserver_IntegrationAngle_set(swigCPtr, value);
 } 
 get {
 double ret = CorePINVOKE.DSensorObserver_IntegrationAngle_get(swigCPtr);
 return ret;
 } 
 }
 
 /// <summary>
 /// A raw unsigned value rather than an enum, so any number reaches native code unchecked.
 /// </summary>
 public uint LayerMode {
 set {
 CorePINVOKE.DSensorObserver_LayerMode_set(swigCPtr, value);
 } 
 get {
 uint ret = CorePINVOKE.DSensorObserver_LayerMode_get(swigCPtr);
 return ret;
 } 
 }
 
 /// <summary>
 /// Creates a new native observer and owns it, so Dispose or the finalizer deletes it.
 /// </summary>
 public DSensorObserver() : this(CorePINVOKE.new_DSensorObserver(), true) {
 }
 
 /// <summary>
 /// Create returns the new object's shared pointer typed as IDataModel, and Make returns it typed
 /// as this class. Both take ownership of the native shared pointer.
 /// </summary>
 public static SharedPtr_IDataModel Create() {
 SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorObserver_Create(), true);
 return ret;
 }
 
 public static SharedPtr_DSensorObserver Make() {
 SharedPtr_DSensorObserver ret = new SharedPtr_DSensorObserver(CorePINVOKE.DSensorObserver_Make(), true);
 return ret;
 }
 
 /// <summary>
 /// Converts to the IDataModel shared pointer, and FromIDataModel does the reverse. A native error
 /// raised during the conversion is rethrown once the call returns.
 /// </summary>
 public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorObserver obj) {
 SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorObserver_AsIDataModel(SharedPtr_DSensorObserver.getCPtr(obj)), true);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public static SharedPtr_DSensorObserver FromIDataModel(SharedPtr_IDataModel obj) {
 SharedPtr_DSensorObserver ret = new SharedPtr_DSensorObserver(CorePINVOKE.DSensorObserver_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public static String SDMName() {
 // These name strings are wrapped with ownership true, unlike the Name getter, so the returned
 // String frees its native memory on Dispose.
 String ret = new String(CorePINVOKE.DSensorObserver_SDMName(), true);
 return ret;
 }
 
 public override String DMName() {
 String ret = new String(CorePINVOKE.DSensorObserver_DMName(swigCPtr), true);
 return ret;
 }
 
 /// <summary>
 /// The S-prefixed statics report the class's id, name and version without an instance. The DM
 /// overrides give the same data through an instance and the base type.
 /// </summary>
 public static uint SDMId() {
 uint ret = CorePINVOKE.DSensorObserver_SDMId();
 return ret;
 }
 
 public override uint DMId() {
 uint ret = CorePINVOKE.DSensorObserver_DMId(swigCPtr);
 return ret;
 }
 
 public static uint SDMVersion() {
 uint ret = CorePINVOKE.DSensorObserver_SDMVersion();
 return ret;
 }
 
 public override uint DMVersion() {
 uint ret = CorePINVOKE.DSensorObserver_DMVersion(swigCPtr);
 return ret;
 }
 
 public override Enum_DISensorType GetDMType() {
 Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorObserver_GetDMType(swigCPtr), true);
 return ret;
 }
 
 /// <summary>
 /// getCPtr turns a null data into a zero pointer for the native comparison, and any stored native
 /// error is rethrown here.
 /// </summary>
 public bool IsEqualTo(DSensorObserver data) {
 bool ret = CorePINVOKE.DSensorObserver_IsEqualTo(swigCPtr, DSensorObserver.getCPtr(data));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 public bool IsNotEqualTo(DSensorObserver data) {
 bool ret = CorePINVOKE.DSensorObserver_IsNotEqualTo(swigCPtr, DSensorObserver.getCPtr(data));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 /// <summary>
 /// GetInterfaceCPtr is called on data directly, so a null argument throws NullReferenceException
 /// before native code runs.
 /// </summary>
 public override bool Compare(IDataModel data) {
 bool ret = CorePINVOKE.DSensorObserver_Compare(swigCPtr, data.GetInterfaceCPtr());
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }
 
 /// <summary>
 /// The _SWIG_0 variants pass a name and the _SWIG_1 variants do not. The static forms take a
 /// shared pointer, and the Write and Read overrides use this instance's pointer.
 /// </summary>
 public static void SWrite(ISerializer arg0, SharedPtr_DSensorObserver obj, string name) {
 CorePINVOKE.DSensorObserver_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorObserver.getCPtr(obj), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public static void SWrite(ISerializer arg0, SharedPtr_DSensorObserver obj) {
 CorePINVOKE.DSensorObserver_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorObserver.getCPtr(obj));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Write(ISerializer arg0, string name) {
 CorePINVOKE.DSensorObserver_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Write(ISerializer arg0) {
 CorePINVOKE.DSensorObserver_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 /// <summary>
 /// Mirrors SWrite with the same two overloads, forwarding the serializer and shared pointer to the
 /// SRead entry points.
 /// </summary>
 public static void SRead(ISerializer arg0, SharedPtr_DSensorObserver obj, string name) {
 CorePINVOKE.DSensorObserver_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorObserver.getCPtr(obj), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public static void SRead(ISerializer arg0, SharedPtr_DSensorObserver obj) {
 CorePINVOKE.DSensorObserver_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorObserver.getCPtr(obj));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Read(ISerializer arg0, string name) {
 CorePINVOKE.DSensorObserver_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
 
 public override void Read(ISerializer arg0) {
 CorePINVOKE.DSensorObserver_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
 if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
 }
}
}
