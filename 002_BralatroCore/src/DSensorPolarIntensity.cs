/*
 * Wraps a native polar-intensity sensor object so managed code can read and change its settings
 * through CorePINVOKE calls. Each instance keeps a HandleRef to the native object, and the
 * constructor hands an upcast pointer to the DISensor base so that base-class calls reach the same
 * object through its base view. Properties forward every get and set directly to native accessors,
 * and object-typed getters wrap the returned pointer without taking ownership. Static factories
 * and the serializer entry points work on shared-pointer wrappers. Calls that can fail natively
 * check for a pending exception afterwards and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

  public class DSensorPolarIntensity : DISensor {
    /// <summary>
    /// Native address of this object as seen through its own type, held in a HandleRef so the
    /// wrapper cannot be collected while a native call that uses it is still running; Dispose
    /// resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// When cMemoryOwn is true, Dispose or the finalizer deletes the native object. The base
    /// receives the upcast pointer, which for a derived native type can differ from cPtr, so each
    /// layer keeps its own view of the object.
    /// </summary>
    public DSensorPolarIntensity(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorPolarIntensity_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static, so a null wrapper reaches native code as a zero handle instead of throwing; the
    /// equality methods below rely on this.
    /// </summary>
    public static HandleRef getCPtr(DSensorPolarIntensity obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~DSensorPolarIntensity() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle means the object was already disposed, so a repeated call skips the native
        // delete and only reaches the base disposal.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so this wrapper can never issue the delete a
            // second time.
            swigCMemOwn = false;
            CorePINVOKE.delete_DSensorPolarIntensity(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Runs on every call, including when this handle was already zero.
        base.Dispose();
      }
    }

    /// <summary>
    /// The getter builds the String wrapper with ownership false, so disposing that wrapper never
    /// frees the native value. A zero pointer from native code comes back as null.
    /// </summary>
    public String Name {
      set {
        CorePINVOKE.DSensorPolarIntensity_Name_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorPolarIntensity_Name_get(swigCPtr);
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    public Path OutputFileName {
      set {
        CorePINVOKE.DSensorPolarIntensity_OutputFileName_set(swigCPtr, Path.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorPolarIntensity_OutputFileName_get(swigCPtr);
        Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
        return ret;
      } 
    }

    public CoordSys3_double CoordinateFrame {
      set {
        CorePINVOKE.DSensorPolarIntensity_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorPolarIntensity_CoordinateFrame_get(swigCPtr);
        CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Numeric settings such as this one pass straight through with no range check on the managed
    /// side.
    /// </summary>
    public uint IntensityType {
      set {
        CorePINVOKE.DSensorPolarIntensity_IntensityType_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.DSensorPolarIntensity_IntensityType_get(swigCPtr);
        return ret;
      } 
    }

    public bool FiniteDistanceMeasurement {
      set {
        CorePINVOKE.DSensorPolarIntensity_FiniteDistanceMeasurement_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorPolarIntensity_FiniteDistanceMeasurement_get(swigCPtr);
        return ret;
      } 
    }

    public bool AdaptiveSampling {
      set {
        CorePINVOKE.DSensorPolarIntensity_AdaptiveSampling_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.DSensorPolarIntensity_AdaptiveSampling_get(swigCPtr);
        return ret;
      } 
    }

    public Path AdaptiveSamplingFileName {
      set {
        CorePINVOKE.DSensorPolarIntensity_AdaptiveSamplingFileName_set(swigCPtr, Path.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorPolarIntensity_AdaptiveSamplingFileName_get(swigCPtr);
        Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
        return ret;
      } 
    }

    public double IntegrationAngle {
      set {
        CorePINVOKE.DSensorPolarIntensity_IntegrationAngle_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.DSensorPolarIntensity_IntegrationAngle_get(swigCPtr);
        return ret;
      } 
    }

    public int AnglesMode {
      set {
        CorePINVOKE.DSensorPolarIntensity_AnglesMode_set(swigCPtr, value);
      } 
      get {
        int ret = CorePINVOKE.DSensorPolarIntensity_AnglesMode_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// ThetaNumber and ThetaValues are separate native fields; setting one here does not change the
    /// other.
    /// </summary>
    public uint ThetaNumber {
      set {
        CorePINVOKE.DSensorPolarIntensity_ThetaNumber_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.DSensorPolarIntensity_ThetaNumber_get(swigCPtr);
        return ret;
      } 
    }

    public uint PhiNumber {
      set {
        CorePINVOKE.DSensorPolarIntensity_PhiNumber_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.DSensorPolarIntensity_PhiNumber_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Like the other object getters, this returns a non-owning Vector_double wrapper, or null when
    /// the native pointer is zero.
    /// </summary>
    public Vector_double ThetaValues {
      set {
        CorePINVOKE.DSensorPolarIntensity_ThetaValues_set(swigCPtr, Vector_double.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorPolarIntensity_ThetaValues_get(swigCPtr);
        Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
        return ret;
      } 
    }

    public Vector_double PhiValues {
      set {
        CorePINVOKE.DSensorPolarIntensity_PhiValues_set(swigCPtr, Vector_double.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DSensorPolarIntensity_PhiValues_get(swigCPtr);
        Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a fresh native object and passes ownership true, so this wrapper is responsible
    /// for deleting it.
    /// </summary>
    public DSensorPolarIntensity() : this(CorePINVOKE.new_DSensorPolarIntensity(), true) {
    }

    /// <summary>
    /// Create returns the new object typed as the generic data model and Make returns it typed as
    /// this sensor. Both wrappers are built with ownership true, so each holds its own reference.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorPolarIntensity_Create(), true);
      return ret;
    }

    public static SharedPtr_DSensorPolarIntensity Make() {
      SharedPtr_DSensorPolarIntensity ret = new SharedPtr_DSensorPolarIntensity(CorePINVOKE.DSensorPolarIntensity_Make(), true);
      return ret;
    }

    /// <summary>
    /// Any native failure is recorded as a pending exception and thrown only after the call
    /// returns, so ret is discarded in that case.
    /// </summary>
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorPolarIntensity obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorPolarIntensity_AsIDataModel(SharedPtr_DSensorPolarIntensity.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static SharedPtr_DSensorPolarIntensity FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DSensorPolarIntensity ret = new SharedPtr_DSensorPolarIntensity(CorePINVOKE.DSensorPolarIntensity_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The S-prefixed statics need no instance. The DM overrides below ask the native object, so a
    /// call through a DISensor reference still reports this type's values.
    /// </summary>
    public static String SDMName() {
      // Unlike the property getters, the result is wrapped with ownership true, so this String
      // frees the returned native value when it is disposed.
      String ret = new String(CorePINVOKE.DSensorPolarIntensity_SDMName(), true);
      return ret;
    }

    public override String DMName() {
      String ret = new String(CorePINVOKE.DSensorPolarIntensity_DMName(swigCPtr), true);
      return ret;
    }

    public static uint SDMId() {
      uint ret = CorePINVOKE.DSensorPolarIntensity_SDMId();
      return ret;
    }

    public override uint DMId() {
      uint ret = CorePINVOKE.DSensorPolarIntensity_DMId(swigCPtr);
      return ret;
    }

    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DSensorPolarIntensity_SDMVersion();
      return ret;
    }

    public override uint DMVersion() {
      uint ret = CorePINVOKE.DSensorPolarIntensity_DMVersion(swigCPtr);
      return ret;
    }

    public override Enum_DISensorType GetDMType() {
      Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorPolarIntensity_GetDMType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A null argument becomes a zero handle through getCPtr; how that case is treated is decided
    /// by the native side and reported through the pending-exception check.
    /// </summary>
    public bool IsEqualTo(DSensorPolarIntensity data) {
      bool ret = CorePINVOKE.DSensorPolarIntensity_IsEqualTo(swigCPtr, DSensorPolarIntensity.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DSensorPolarIntensity data) {
      bool ret = CorePINVOKE.DSensorPolarIntensity_IsNotEqualTo(swigCPtr, DSensorPolarIntensity.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The argument is dereferenced directly to get its interface pointer, so a null data argument
    /// throws NullReferenceException before any native call is made.
    /// </summary>
    public override bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DSensorPolarIntensity_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static serializer overloads act on the object behind a shared pointer. The overload
    /// without a name calls a separate native entry point rather than passing a default name.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DSensorPolarIntensity obj, string name) {
      CorePINVOKE.DSensorPolarIntensity_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorPolarIntensity.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DSensorPolarIntensity obj) {
      CorePINVOKE.DSensorPolarIntensity_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorPolarIntensity.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Instance serialization goes through this object's own handle; an overload with a name and
    /// one without mirror the static pair.
    /// </summary>
    public override void Write(ISerializer arg0, string name) {
      CorePINVOKE.DSensorPolarIntensity_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Write(ISerializer arg0) {
      CorePINVOKE.DSensorPolarIntensity_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SRead fills the object held by obj from the serializer, using the name when one is given.
    /// </summary>
    public static void SRead(ISerializer arg0, SharedPtr_DSensorPolarIntensity obj, string name) {
      CorePINVOKE.DSensorPolarIntensity_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorPolarIntensity.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DSensorPolarIntensity obj) {
      CorePINVOKE.DSensorPolarIntensity_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorPolarIntensity.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read loads into this same native object, so existing property wrappers keep pointing at it.
    /// </summary>
    public override void Read(ISerializer arg0, string name) {
      CorePINVOKE.DSensorPolarIntensity_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Read(ISerializer arg0) {
      CorePINVOKE.DSensorPolarIntensity_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
