/*
 * Wraps a native object holding a float vector named Vertices and a uint vector named Segments,
 * behind a handle that either owns the native object or only refers to it. Every member forwards
 * to a CorePINVOKE entry point with the stored handle. The static factories return shared-pointer
 * wrappers rather than this class. Most calls that take another wrapper or a serializer then check
 * CorePINVOKE.SWIGPendingException and rethrow a stored native error in managed code. Dispose,
 * called directly or from the finalizer, deletes the native object at most once when owned and
 * then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

    public class DEdgeTessellation : IDataModel, IDisposable {
  /// <summary>
  /// The pointer is tied to this wrapper through HandleRef, so the wrapper stays reachable while a
  /// native call that receives it is running; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes cPtr. The parameterless constructor passes true
    /// for a freshly created native object.
    /// </summary>
    public DEdgeTessellation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as IsEqualTo pass null through to native
  /// code instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(DEdgeTessellation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// This runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~DEdgeTessellation() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent calls. After the first call the handle is zero, so a second
  /// call, or the finalizer, skips the delete and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DEdgeTessellation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This explicit implementation is hidden from IntelliSense. It hands the raw handle to native
  /// code and ties the pointer it gets back to this object. Compare calls it on its argument when
  /// that argument is a DEdgeTessellation.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DEdgeTessellation_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The setter passes the argument's handle, so null sends a zero handle. The getter returns null
  /// for a zero pointer; otherwise it builds a new Vector_float with cMemoryOwn false on every
  /// read.
  /// </summary>
  public Vector_float Vertices {
    set {
      CorePINVOKE.DEdgeTessellation_Vertices_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEdgeTessellation_Vertices_get(swigCPtr);
      Vector_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This follows the same pattern as Vertices, over a uint vector.
  /// </summary>
  public Vector_uint Segments {
    set {
      CorePINVOKE.DEdgeTessellation_Segments_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEdgeTessellation_Segments_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public DEdgeTessellation() : this(CorePINVOKE.new_DEdgeTessellation(), true) {
  }

  /// <summary>
  /// Create and Make both wrap their result with cMemoryOwn true. Create types it as the generic
  /// IDataModel shared pointer, and Make as the DEdgeTessellation one.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdgeTessellation_Create(), true);
    return ret;
  }

  public static SharedPtr_DEdgeTessellation Make() {
    SharedPtr_DEdgeTessellation ret = new SharedPtr_DEdgeTessellation(CorePINVOKE.DEdgeTessellation_Make(), true);
    return ret;
  }

  /// <summary>
  /// This converts between the two shared-pointer types. The native call runs first, and any error
  /// it stored is rethrown after the result wrapper has been built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEdgeTessellation obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdgeTessellation_AsIDataModel(SharedPtr_DEdgeTessellation.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DEdgeTessellation FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DEdgeTessellation ret = new SharedPtr_DEdgeTessellation(CorePINVOKE.DEdgeTessellation_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The S-prefixed statics answer without an instance. The instance versions below are virtual and
  /// go through the handle, so a subclass can override them. None of these checks for a pending
  /// native error.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DEdgeTessellation_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DEdgeTessellation_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DEdgeTessellation_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DEdgeTessellation_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEdgeTessellation_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DEdgeTessellation_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The other object's handle is passed, so a null argument reaches native code as a zero handle
  /// rather than throwing here.
  /// </summary>
  public bool IsEqualTo(DEdgeTessellation data) {
    bool ret = CorePINVOKE.DEdgeTessellation_IsEqualTo(swigCPtr, DEdgeTessellation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DEdgeTessellation data) {
    bool ret = CorePINVOKE.DEdgeTessellation_IsNotEqualTo(swigCPtr, DEdgeTessellation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, a null argument throws NullReferenceException in managed code, because
  /// GetInterfaceCPtr is called on it before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DEdgeTessellation_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads take the object as a shared pointer; this one also passes name, and the
  /// next omits it. Both rethrow any pending native error.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEdgeTessellation obj, string name) {
    CorePINVOKE.DEdgeTessellation_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEdgeTessellation obj) {
    CorePINVOKE.DEdgeTessellation_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These are the instance counterparts of SWrite and use this object's own handle, with and
  /// without name.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEdgeTessellation_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DEdgeTessellation_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SRead mirrors SWrite: it has the same shared-pointer argument and the same named and unnamed
  /// forms.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DEdgeTessellation obj, string name) {
    CorePINVOKE.DEdgeTessellation_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEdgeTessellation obj) {
    CorePINVOKE.DEdgeTessellation_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read mirrors Write on this object's handle, and each overload rethrows any pending native
  /// error after the call.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEdgeTessellation_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DEdgeTessellation_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
