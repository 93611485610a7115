/*
 * Wraps a native projector record so managed code can read and write its name, type, two angles,
 * position and rotative flag, compare it with other records, and pass it through a serializer.
 * Each wrapper holds a handle to the native object and a flag saying whether disposing the wrapper
 * must delete that object. Every property and method forwards straight to a CorePINVOKE entry
 * point with that handle, so nothing is cached on the managed side. Calls that can fail natively
 * are followed by a check of the pending-exception slot, which turns an error recorded during the
 * native call into a managed exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DHUDProjector : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Pointer to the native projector. Passing this wrapper as the HandleRef owner keeps it from
  /// being collected while a native call that uses the pointer is still running.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object, and false when the pointer belongs to
  /// something else, such as a shared pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public DHUDProjector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null wrapper can still be passed to native calls. It becomes a zero pointer
  /// instead of raising NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(DHUDProjector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed by routing them through Dispose, so native deletion
  /// lives in one place.
  /// </summary>
  ~DHUDProjector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer, or two threads, from both reaching the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot free the same native
          // object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDProjector(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a second Dispose skips this
        // block. Members used after disposal pass a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so a wrapper that was disposed explicitly is not finalized again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
      return new HandleRef(this, CorePINVOKE.DHUDProjector_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public String Name {
    set {
      CorePINVOKE.DHUDProjector_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDProjector_Name_get(swigCPtr);
      // The result is null when the native getter returns a zero pointer. Otherwise the pointer is
      // wrapped with false as the ownership argument, whereas DMName passes true for the name it
      // gets back.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int Type {
    set {
      CorePINVOKE.DHUDProjector_Type_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDProjector_Type_get(swigCPtr);
      return ret;
    } 
  }

  public double HorizontalAngle {
    set {
      CorePINVOKE.DHUDProjector_HorizontalAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDProjector_HorizontalAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double VerticalAngle {
    set {
      CorePINVOKE.DHUDProjector_VerticalAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDProjector_VerticalAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double Position {
    set {
      CorePINVOKE.DHUDProjector_Position_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDProjector_Position_get(swigCPtr);
      return ret;
    } 
  }

  public bool Rotative {
    set {
      CorePINVOKE.DHUDProjector_Rotative_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDProjector_Rotative_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native projector that this wrapper owns and deletes on Dispose.
  /// </summary>
  public DHUDProjector() : this(CorePINVOKE.new_DHUDProjector(), true) {
  }

  /// <summary>
  /// Create and Make both return a new native projector behind a shared pointer. Create types it as
  /// the generic IDataModel and Make as a projector.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDProjector_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDProjector Make() {
    SharedPtr_DHUDProjector ret = new SharedPtr_DHUDProjector(CorePINVOKE.DHUDProjector_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the two shared-pointer types, and the result owns its new native shared
  /// pointer. Any error recorded by the native cast is thrown after the result wrapper is built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDProjector obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDProjector_AsIDataModel(SharedPtr_DHUDProjector.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDProjector FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDProjector ret = new SharedPtr_DHUDProjector(CorePINVOKE.DHUDProjector_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name, id and version describe the type and need no instance. The virtual DM
  /// variants query this native object.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDProjector_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDProjector_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDProjector_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDProjector_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDProjector_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDProjector_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native comparison as a zero pointer through getCPtr. Any error the
  /// native side records is rethrown here.
  /// </summary>
  public bool IsEqualTo(DHUDProjector data) {
    bool ret = CorePINVOKE.DHUDProjector_IsEqualTo(swigCPtr, DHUDProjector.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDProjector data) {
    bool ret = CorePINVOKE.DHUDProjector_IsNotEqualTo(swigCPtr, DHUDProjector.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, this accepts any IDataModel and uses its interface pointer, so a null
  /// argument throws NullReferenceException in managed code before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDProjector_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads take a shared pointer, while the instance Write and Read overloads act on
  /// this object. Each comes in a form with a name string and a form without one.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDProjector obj, string name) {
    CorePINVOKE.DHUDProjector_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDProjector.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDProjector obj) {
    CorePINVOKE.DHUDProjector_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDProjector.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDProjector_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDProjector_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same argument shapes as the SWrite pair, and a native error surfaces through the
  /// same pending-exception check.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DHUDProjector obj, string name) {
    CorePINVOKE.DHUDProjector_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDProjector.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDProjector obj) {
    CorePINVOKE.DHUDProjector_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDProjector.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDProjector_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDProjector_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
