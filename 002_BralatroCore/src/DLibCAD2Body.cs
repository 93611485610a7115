/*
 * Wraps a native CAD body object that exposes a Context string and a uint Id, plus the same
 * data-model, comparison and serialization calls as the other wrappers. The native pointer is held
 * in swigCPtr, and swigCMemOwn decides whether Dispose deletes it. DLibCAD2Face.Parent adopts
 * pointers of this type without ownership, so disposing those wrappers leaves the native body
 * alone. Factory and conversion methods return shared-pointer wrappers that own their pointers.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DLibCAD2Body : IDataModel, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that allocated or were handed ownership of the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn false when the pointer is owned elsewhere, as DLibCAD2Face.Parent does.
  /// </summary>
  public DLibCAD2Body(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(DLibCAD2Body obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object.
  /// </summary>
  ~DLibCAD2Body() {
    Dispose();
  }

  public virtual void Dispose() {
    // Inside the lock, the ownership flag is cleared before delete_DLibCAD2Body, so repeated calls
    // never reach the delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLibCAD2Body(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion; the raw handle is passed, and the returned interface pointer
  /// keeps this object as its keep-alive reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DLibCAD2Body_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns null for a zero native pointer and otherwise a wrapper built with ownership
  /// false.
  /// </summary>
  public String Context {
    set {
      CorePINVOKE.DLibCAD2Body_Context_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLibCAD2Body_Context_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public uint Id {
    set {
      CorePINVOKE.DLibCAD2Body_Id_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DLibCAD2Body_Id_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The new native object is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public DLibCAD2Body() : this(CorePINVOKE.new_DLibCAD2Body(), true) {
  }

  /// <summary>
  /// Both factories return owning wrappers; this one is typed as the interface shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLibCAD2Body_Create(), true);
    return ret;
  }

  public static SharedPtr_DLibCAD2Body Make() {
    SharedPtr_DLibCAD2Body ret = new SharedPtr_DLibCAD2Body(CorePINVOKE.DLibCAD2Body_Make(), true);
    return ret;
  }

  /// <summary>
  /// Any pending native exception is rethrown after the conversion call returns.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLibCAD2Body obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLibCAD2Body_AsIDataModel(SharedPtr_DLibCAD2Body.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLibCAD2Body FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLibCAD2Body ret = new SharedPtr_DLibCAD2Body(CorePINVOKE.DLibCAD2Body_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the type's name without an instance; DMName asks the native object, and both wrap the
  /// result with ownership true.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLibCAD2Body_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLibCAD2Body_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLibCAD2Body_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLibCAD2Body_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLibCAD2Body_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLibCAD2Body_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument is sent as a zero pointer via getCPtr.
  /// </summary>
  public bool IsEqualTo(DLibCAD2Body data) {
    bool ret = CorePINVOKE.DLibCAD2Body_IsEqualTo(swigCPtr, DLibCAD2Body.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLibCAD2Body data) {
    bool ret = CorePINVOKE.DLibCAD2Body_IsNotEqualTo(swigCPtr, DLibCAD2Body.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls GetInterfaceCPtr on the argument, so null throws NullReferenceException in managed code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLibCAD2Body_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named overload passes name with the call; the two-argument one uses a separate native
  /// entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLibCAD2Body obj, string name) {
    CorePINVOKE.DLibCAD2Body_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Body.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLibCAD2Body obj) {
    CorePINVOKE.DLibCAD2Body_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Body.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterparts of SWrite and SRead that act on this wrapper's pointer.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLibCAD2Body_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLibCAD2Body_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLibCAD2Body obj, string name) {
    CorePINVOKE.DLibCAD2Body_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Body.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLibCAD2Body obj) {
    CorePINVOKE.DLibCAD2Body_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Body.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLibCAD2Body_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLibCAD2Body_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
