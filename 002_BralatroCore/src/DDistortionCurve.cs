/*
 * Wraps a native distortion-curve record with two double vectors, ObjectAngles and ImageAngles.
 * Property, factory, comparison and serialization calls go to CorePINVOKE using the handle in
 * swigCPtr. Whether Dispose deletes the native object depends on swigCMemOwn, which is set at
 * construction. Calls that may fail natively are followed by a check of
 * CorePINVOKE.SWIGPendingException, which rethrows any pending error.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 1D distortion object
/// </summary>
public class DDistortionCurve : IDataModel, IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper reachable during native calls, and a zero handle
  /// means disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object and then clears this flag, so no second delete
  /// can occur.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the pointer as given. With cMemoryOwn false, the native object must be freed elsewhere.
  /// </summary>
  public DDistortionCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DDistortionCurve obj) {
    // Maps null to a zero pointer so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DDistortionCurve() {
    // Finalizer path, taken only when Dispose was not called explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle skips the delete, which makes repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DDistortionCurve(swigCPtr);
        }
        // Later calls through this wrapper will pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Supplies the IDataModel view of this object when it is passed to Compare on another object.
    return new HandleRef(this, CorePINVOKE.DDistortionCurve_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Vector_double ObjectAngles {
    set {
      // A null vector is passed as a zero pointer.
      CorePINVOKE.DDistortionCurve_ObjectAngles_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DDistortionCurve_ObjectAngles_get(swigCPtr);
      // Returns a non-owning wrapper, or null for a zero pointer; disposing the result does not
      // delete anything.
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_double ImageAngles {
    set {
      CorePINVOKE.DDistortionCurve_ImageAngles_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DDistortionCurve_ImageAngles_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public DDistortionCurve() : this(CorePINVOKE.new_DDistortionCurve(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Create returns the object as an IDataModel shared pointer, while Make keeps the concrete
    // type; both results own their pointer.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DDistortionCurve_Create(), true);
    return ret;
  }

  public static SharedPtr_DDistortionCurve Make() {
    SharedPtr_DDistortionCurve ret = new SharedPtr_DDistortionCurve(CorePINVOKE.DDistortionCurve_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DDistortionCurve obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DDistortionCurve_AsIDataModel(SharedPtr_DDistortionCurve.getCPtr(obj)), true);
    // Conversions check for a pending native error after building the result and throw it if one
    // exists.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DDistortionCurve FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DDistortionCurve ret = new SharedPtr_DDistortionCurve(CorePINVOKE.DDistortionCurve_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // String is the wrapper built from an owned native pointer. SDMName, SDMId and SDMVersion need
    // no instance, unlike their virtual instance forms.
    String ret = new String(CorePINVOKE.DDistortionCurve_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DDistortionCurve_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DDistortionCurve_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DDistortionCurve_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DDistortionCurve_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DDistortionCurve_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DDistortionCurve data) {
    // A null argument becomes a zero pointer, while Compare throws on null because it calls
    // GetInterfaceCPtr first.
    bool ret = CorePINVOKE.DDistortionCurve_IsEqualTo(swigCPtr, DDistortionCurve.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DDistortionCurve data) {
    bool ret = CorePINVOKE.DDistortionCurve_IsNotEqualTo(swigCPtr, DDistortionCurve.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // The argument can be any IDataModel, because it is passed through its interface pointer.
    bool ret = CorePINVOKE.DDistortionCurve_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DDistortionCurve obj, string name) {
    // The static writer takes a shared pointer, and the overload without a name uses its own
    // native entry point.
    CorePINVOKE.DDistortionCurve_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DDistortionCurve.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DDistortionCurve obj) {
    CorePINVOKE.DDistortionCurve_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DDistortionCurve.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DDistortionCurve_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DDistortionCurve_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DDistortionCurve obj, string name) {
    // Static counterpart of Read that takes its target as a shared pointer.
    CorePINVOKE.DDistortionCurve_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DDistortionCurve.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DDistortionCurve obj) {
    CorePINVOKE.DDistortionCurve_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DDistortionCurve.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    // Reads through this instance's handle; the overload without a name calls a separate native
    // function.
    CorePINVOKE.DDistortionCurve_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DDistortionCurve_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
