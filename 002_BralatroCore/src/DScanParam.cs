/*
 * Wraps a native parameter record with a 3D position, several enum settings carried as wrapper
 * objects, many double values and two unsigned indices. Each value is read and written directly on
 * the native object through CorePINVOKE. Object-valued getters hand back non-owning wrappers, so
 * disposing them never deletes the native values, while scalar getters return copies. An owning
 * instance deletes its native object once, on Dispose or finalization. Factories, shared-pointer
 * conversions, identity queries, comparison and serializer calls forward to native code, and the
 * conversion, comparison and serializer calls rethrow errors native code left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class DScanParam : IDataModel, IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper, kept together so the wrapper cannot be collected while a
  /// native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or change whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The parameterless constructor chains here with ownership true.
  /// </summary>
  public DScanParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the property setters and IsEqualTo can pass a null wrapper
  /// through.
  /// </summary>
  public static HandleRef getCPtr(DScanParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object of an owning wrapper that was never disposed; after an explicit
  /// Dispose the finalizer is suppressed and does not run.
  /// </summary>
  ~DScanParam() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper with a non-zero handle calls delete; every path ends with a zero handle
  /// and SuppressFinalize, so repeated calls do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DScanParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Explicit interface member used by Compare on any data model to obtain this object's IDataModel
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DScanParam_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns a non-owning Point3_double, or null for a zero pointer; disposing it never deletes the
  /// native position. Assigning passes the given point's handle, or a zero pointer for null.
  /// </summary>
  public Point3_double Position {
    set {
      CorePINVOKE.DScanParam_Position_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanParam_Position_get(swigCPtr);
      Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Enum-typed properties such as this one, EPulseShape and EIntensityType follow the same rule:
  /// non-owning wrappers out, handles in, zero pointer for null.
  /// </summary>
  public Enum_LidarEmissionSurfaceShape ESurfaceShape {
    set {
      CorePINVOKE.DScanParam_ESurfaceShape_set(swigCPtr, Enum_LidarEmissionSurfaceShape.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanParam_ESurfaceShape_get(swigCPtr);
      Enum_LidarEmissionSurfaceShape ret = (cPtr == IntPtr.Zero) ? null : new Enum_LidarEmissionSurfaceShape(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Scalar properties like SizeX are copied by value both ways; the wrapper keeps no managed copy,
  /// so each read calls native code.
  /// </summary>
  public double SizeX {
    set {
      CorePINVOKE.DScanParam_SizeX_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_SizeX_get(swigCPtr);
      return ret;
    } 
  }

  public double SizeY {
    set {
      CorePINVOKE.DScanParam_SizeY_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_SizeY_get(swigCPtr);
      return ret;
    } 
  }

  public double ShootingTime {
    set {
      CorePINVOKE.DScanParam_ShootingTime_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_ShootingTime_get(swigCPtr);
      return ret;
    } 
  }

  public double PulseEnergy {
    set {
      CorePINVOKE.DScanParam_PulseEnergy_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_PulseEnergy_get(swigCPtr);
      return ret;
    } 
  }

  public Enum_PulseShape EPulseShape {
    set {
      CorePINVOKE.DScanParam_EPulseShape_set(swigCPtr, Enum_PulseShape.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanParam_EPulseShape_get(swigCPtr);
      Enum_PulseShape ret = (cPtr == IntPtr.Zero) ? null : new Enum_PulseShape(cPtr, false);
      return ret;
    } 
  }

  public double PulseWidth {
    set {
      CorePINVOKE.DScanParam_PulseWidth_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_PulseWidth_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// RotationAngle, TiltAngle and PsiAngle are stored as given; this wrapper applies no unit
  /// conversion or range check.
  /// </summary>
  public double RotationAngle {
    set {
      CorePINVOKE.DScanParam_RotationAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_RotationAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double TiltAngle {
    set {
      CorePINVOKE.DScanParam_TiltAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_TiltAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double PsiAngle {
    set {
      CorePINVOKE.DScanParam_PsiAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_PsiAngle_get(swigCPtr);
      return ret;
    } 
  }

  public Enum_LidarIntensityType EIntensityType {
    set {
      CorePINVOKE.DScanParam_EIntensityType_set(swigCPtr, Enum_LidarIntensityType.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanParam_EIntensityType_get(swigCPtr);
      Enum_LidarIntensityType ret = (cPtr == IntPtr.Zero) ? null : new Enum_LidarIntensityType(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, so negative indices cannot be assigned; no bound against any list is checked here.
  /// </summary>
  public uint IntensityIndex {
    set {
      CorePINVOKE.DScanParam_IntensityIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DScanParam_IntensityIndex_get(swigCPtr);
      return ret;
    } 
  }

  public double GaussianXWidth {
    set {
      CorePINVOKE.DScanParam_GaussianXWidth_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_GaussianXWidth_get(swigCPtr);
      return ret;
    } 
  }

  public double GaussianYHeight {
    set {
      CorePINVOKE.DScanParam_GaussianYHeight_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_GaussianYHeight_get(swigCPtr);
      return ret;
    } 
  }

  public double GaussianTotalAngle {
    set {
      CorePINVOKE.DScanParam_GaussianTotalAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DScanParam_GaussianTotalAngle_get(swigCPtr);
      return ret;
    } 
  }

  public uint SpectrumIndex {
    set {
      CorePINVOKE.DScanParam_SpectrumIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DScanParam_SpectrumIndex_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper, deleted on Dispose.
  /// </summary>
  public DScanParam() : this(CorePINVOKE.new_DScanParam(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DScanParam_Create(), true);
    return ret;
  }

  /// <summary>
  /// Make returns the concrete shared pointer, Create an IDataModel shared pointer; both own their
  /// result and skip the pending-exception check.
  /// </summary>
  public static SharedPtr_DScanParam Make() {
    SharedPtr_DScanParam ret = new SharedPtr_DScanParam(CorePINVOKE.DScanParam_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DScanParam obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DScanParam_AsIDataModel(SharedPtr_DScanParam.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion happens natively; a pending native error is rethrown after the result wrapper is
  /// built, and that wrapper is then dropped.
  /// </summary>
  public static SharedPtr_DScanParam FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DScanParam ret = new SharedPtr_DScanParam(CorePINVOKE.DScanParam_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DScanParam_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance queries go through the wrapped object; the static SDMName, SDMId and SDMVersion need
  /// no instance.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DScanParam_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DScanParam_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DScanParam_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DScanParam_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DScanParam_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; IsNotEqualTo is a separate native call rather than the negation
  /// of this one.
  /// </summary>
  public bool IsEqualTo(DScanParam data) {
    bool ret = CorePINVOKE.DScanParam_IsEqualTo(swigCPtr, DScanParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DScanParam data) {
    bool ret = CorePINVOKE.DScanParam_IsNotEqualTo(swigCPtr, DScanParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, a null argument throws NullReferenceException in managed code before any
  /// native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DScanParam_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static write overloads take the object through its shared pointer; the one with name forwards
  /// it to native code.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DScanParam obj, string name) {
    CorePINVOKE.DScanParam_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DScanParam.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DScanParam obj) {
    CorePINVOKE.DScanParam_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DScanParam.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance writes use this wrapper's handle, so calling them after Dispose passes a zero handle.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DScanParam_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DScanParam_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reads mirror SWrite's two overloads.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DScanParam obj, string name) {
    CorePINVOKE.DScanParam_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DScanParam.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DScanParam obj) {
    CorePINVOKE.DScanParam_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DScanParam.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance reads mirror the instance writes and rethrow native errors after the call.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DScanParam_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DScanParam_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
