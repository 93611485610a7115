/*
 * Wraps a native object that holds a DLibCAD2Face and a ReverseNormal flag, and forwards every
 * member through CorePINVOKE using the pointer kept in swigCPtr. swigCMemOwn decides whether
 * Dispose deletes that native object. Instances come from the default constructor, which owns its
 * object, from the pointer constructor with an ownership flag chosen by the caller, or as shared
 * pointers from Create and Make. Calls that can fail natively check
 * CorePINVOKE.SWIGPendingException afterwards and rethrow in managed code. Calls without that
 * check do not rethrow here.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DLibCAD2FaceOriented : IDataModel, IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; the Face getter passes false, so it gets a view that never
  /// frees anything.
  /// </summary>
  public DLibCAD2FaceOriented(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callees receive a null pointer rather than a managed
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(DLibCAD2FaceOriented obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the garbage collector reaches it here, and an owned native object
  /// is still deleted.
  /// </summary>
  ~DLibCAD2FaceOriented() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do no further native work: the first call zeroes swigCPtr. Example: an owned
  /// wrapper disposed twice makes one delete_DLibCAD2FaceOriented call, then nothing.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the wrapper stops two threads calling Dispose together from both passing the
    // zero-handle check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLibCAD2FaceOriented(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after an explicit Dispose the finalizer is
      // never queued again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from the editor; returns this object's IDataModel pointer, derived natively from the
  /// raw handle, and is what Compare calls on its argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DLibCAD2FaceOriented_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public DLibCAD2Face Face {
    set {
      // A null value sends a zero handle to the native setter.
      CorePINVOKE.DLibCAD2FaceOriented_Face_set(swigCPtr, DLibCAD2Face.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLibCAD2FaceOriented_Face_get(swigCPtr);
      // The wrapper does not own the native face, so disposing it never deletes it; a zero pointer
      // yields null.
      DLibCAD2Face ret = (cPtr == IntPtr.Zero) ? null : new DLibCAD2Face(cPtr, false);
      return ret;
    } 
  }

  public bool ReverseNormal {
    set {
      CorePINVOKE.DLibCAD2FaceOriented_ReverseNormal_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DLibCAD2FaceOriented_ReverseNormal_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DLibCAD2FaceOriented() : this(CorePINVOKE.new_DLibCAD2FaceOriented(), true) {
  }

  /// <summary>
  /// Returns the new object typed as SharedPtr_IDataModel; Make below returns a
  /// SharedPtr_DLibCAD2FaceOriented instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLibCAD2FaceOriented_Create(), true);
    return ret;
  }

  public static SharedPtr_DLibCAD2FaceOriented Make() {
    SharedPtr_DLibCAD2FaceOriented ret = new SharedPtr_DLibCAD2FaceOriented(CorePINVOKE.DLibCAD2FaceOriented_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the typed and the IDataModel shared pointers, in both directions with
  /// FromIDataModel; each result owns its wrapper.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLibCAD2FaceOriented obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLibCAD2FaceOriented_AsIDataModel(SharedPtr_DLibCAD2FaceOriented.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLibCAD2FaceOriented FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLibCAD2FaceOriented ret = new SharedPtr_DLibCAD2FaceOriented(CorePINVOKE.DLibCAD2FaceOriented_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // String resolves to the String type of this namespace, not System.String, because the
    // enclosing namespace takes precedence over the using directive; it owns the returned pointer.
    String ret = new String(CorePINVOKE.DLibCAD2FaceOriented_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance counterpart of SDMName, read through this object's handle; DMId and DMVersion pair
  /// with SDMId and SDMVersion in the same way.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLibCAD2FaceOriented_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLibCAD2FaceOriented_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLibCAD2FaceOriented_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLibCAD2FaceOriented_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLibCAD2FaceOriented_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle; any exception the native side records is rethrown after
  /// the call.
  /// </summary>
  public bool IsEqualTo(DLibCAD2FaceOriented data) {
    bool ret = CorePINVOKE.DLibCAD2FaceOriented_IsEqualTo(swigCPtr, DLibCAD2FaceOriented.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLibCAD2FaceOriented data) {
    bool ret = CorePINVOKE.DLibCAD2FaceOriented_IsNotEqualTo(swigCPtr, DLibCAD2FaceOriented.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must not be null, since data.GetInterfaceCPtr() runs in managed code before the native
  /// call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLibCAD2FaceOriented_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with name passes that string to its native call; the one without uses a separate
  /// native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLibCAD2FaceOriented obj, string name) {
    CorePINVOKE.DLibCAD2FaceOriented_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2FaceOriented.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLibCAD2FaceOriented obj) {
    CorePINVOKE.DLibCAD2FaceOriented_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2FaceOriented.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLibCAD2FaceOriented_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLibCAD2FaceOriented_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLibCAD2FaceOriented obj, string name) {
    CorePINVOKE.DLibCAD2FaceOriented_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2FaceOriented.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLibCAD2FaceOriented obj) {
    CorePINVOKE.DLibCAD2FaceOriented_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2FaceOriented.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read mirrors Write: one overload with name, one without, each routed to its own native entry
  /// point, with the same exception check.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLibCAD2FaceOriented_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLibCAD2FaceOriented_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
