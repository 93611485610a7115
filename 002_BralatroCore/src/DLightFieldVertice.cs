namespace Bralatro.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class DLightFieldVertice : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer inside a HandleRef, which keeps this wrapper alive for the length of
  /// each P/Invoke call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is protected, so derived classes can
  /// read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. Pass true only when this wrapper should
  /// free it.
  /// </summary>
  public DLightFieldVertice(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper, which becomes a zero pointer on the native side.
  /// </summary>
  public static HandleRef getCPtr(DLightFieldVertice obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DLightFieldVertice() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens at most once: the ownership flag is reset first and the handle is replaced by
  /// zero, so later calls find nothing to free. SuppressFinalize stops the finalizer from running
  /// again after an explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLightFieldVertice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DLightFieldVertice_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Get returns a non-owning Point3_float wrapper over the native position, or null when the
  /// native pointer is zero. Set passes the given point's pointer, so null sends a zero pointer.
  /// </summary>
  public Point3_float Position {
    set {
      CorePINVOKE.DLightFieldVertice_Position_set(swigCPtr, Point3_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLightFieldVertice_Position_get(swigCPtr);
      Point3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Point3_float(cPtr, false);
      return ret;
    } 
  }

  public DLightFieldVertice() : this(CorePINVOKE.new_DLightFieldVertice(), true) {
  }

  /// <summary>
  /// Create hands back the new vertex as an IDataModel shared pointer, and Make hands it back with
  /// its own type. Each result owns its shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldVertice_Create(), true);
    return ret;
  }

  public static SharedPtr_DLightFieldVertice Make() {
    SharedPtr_DLightFieldVertice ret = new SharedPtr_DLightFieldVertice(CorePINVOKE.DLightFieldVertice_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts the typed shared pointer to its interface form, rethrowing any error that native code
  /// recorded.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLightFieldVertice obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldVertice_AsIDataModel(SharedPtr_DLightFieldVertice.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an interface shared pointer back to this type. A native failure surfaces as the
  /// exception thrown after the call.
  /// </summary>
  public static SharedPtr_DLightFieldVertice FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLightFieldVertice ret = new SharedPtr_DLightFieldVertice(CorePINVOKE.DLightFieldVertice_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The S-prefixed statics answer for the type without an instance, and the virtual forms answer
  /// for this object.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLightFieldVertice_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLightFieldVertice_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLightFieldVertice_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLightFieldVertice_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLightFieldVertice_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLightFieldVertice_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DLightFieldVertice data) {
    bool ret = CorePINVOKE.DLightFieldVertice_IsEqualTo(swigCPtr, DLightFieldVertice.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLightFieldVertice data) {
    bool ret = CorePINVOKE.DLightFieldVertice_IsNotEqualTo(swigCPtr, DLightFieldVertice.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compare needs a non-null argument, because it asks the argument for its interface pointer
  /// before calling native code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLightFieldVertice_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with a name and without one call separate native entry points, and the name is
  /// passed through as given.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldVertice obj, string name) {
    CorePINVOKE.DLightFieldVertice_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldVertice.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldVertice obj) {
    CorePINVOKE.DLightFieldVertice_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldVertice.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLightFieldVertice_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLightFieldVertice_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reading side has the same static and instance overloads as writing, each checked for a
  /// pending native exception.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DLightFieldVertice obj, string name) {
    CorePINVOKE.DLightFieldVertice_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldVertice.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLightFieldVertice obj) {
    CorePINVOKE.DLightFieldVertice_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldVertice.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLightFieldVertice_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLightFieldVertice_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
