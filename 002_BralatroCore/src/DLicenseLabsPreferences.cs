/*
 * Wraps a native preferences object whose only property is ProductOrderForLicenseCheck, a
 * Vector_String, and routes every member through CorePINVOKE with the pointer held in swigCPtr.
 * Ownership rests on swigCMemOwn. Dispose, called directly or from the finalizer, deletes the
 * native object only when that flag is set, then zeroes the handle. Objects come from the default
 * constructor, from an existing pointer, or as shared pointers from Create and Make, which
 * AsIDataModel and FromIDataModel convert between. Calls that may record a native exception
 * rethrow it through CorePINVOKE.SWIGPendingException once the call returns.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DLicenseLabsPreferences : IDataModel, IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable during a native call through HandleRef, alongside the raw native
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; Dispose resets it first,
  /// so deletion cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; pass false when another owner frees it, as the property
  /// getter does.
  /// </summary>
  public DLicenseLabsPreferences(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle instead of throwing, so native calls see a null pointer.
  /// </summary>
  public static HandleRef getCPtr(DLicenseLabsPreferences obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback: an undisposed, owned wrapper still deletes its native object here.
  /// </summary>
  ~DLicenseLabsPreferences() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: once swigCPtr is zeroed, later calls skip the delete. Example: owned, disposed
  /// twice, giving one delete_DLicenseLabsPreferences call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed or never set, so nothing native happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the native delete, so a second path into Dispose cannot delete again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DLicenseLabsPreferences(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Editor-hidden; asks the native side for this object's IDataModel pointer from the raw handle,
  /// used when another object's Compare receives this one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DLicenseLabsPreferences_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Vector_String ProductOrderForLicenseCheck {
    set {
      // The setter passes the vector's handle; a null value sends a zero handle.
      CorePINVOKE.DLicenseLabsPreferences_ProductOrderForLicenseCheck_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLicenseLabsPreferences_ProductOrderForLicenseCheck_get(swigCPtr);
      // Returns a non-owning wrapper, so disposing it leaves the native vector alone; a zero
      // pointer gives null.
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object, released by Dispose or the finalizer.
  /// </summary>
  public DLicenseLabsPreferences() : this(CorePINVOKE.new_DLicenseLabsPreferences(), true) {
  }

  /// <summary>
  /// Yields the new object as SharedPtr_IDataModel, whereas Make yields
  /// SharedPtr_DLicenseLabsPreferences.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLicenseLabsPreferences_Create(), true);
    return ret;
  }

  public static SharedPtr_DLicenseLabsPreferences Make() {
    SharedPtr_DLicenseLabsPreferences ret = new SharedPtr_DLicenseLabsPreferences(CorePINVOKE.DLicenseLabsPreferences_Make(), true);
    return ret;
  }

  /// <summary>
  /// Takes a typed shared pointer and returns an owning SharedPtr_IDataModel; native errors are
  /// rethrown here.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLicenseLabsPreferences obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLicenseLabsPreferences_AsIDataModel(SharedPtr_DLicenseLabsPreferences.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel, with the same rethrow.
  /// </summary>
  public static SharedPtr_DLicenseLabsPreferences FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLicenseLabsPreferences ret = new SharedPtr_DLicenseLabsPreferences(CorePINVOKE.DLicenseLabsPreferences_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The namespace's own String type, chosen over System.String by name lookup, owns the returned
    // pointer.
    String ret = new String(CorePINVOKE.DLicenseLabsPreferences_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Per-instance counterpart of the static SDMName, called with this object's handle; DMId and
  /// DMVersion follow the same pattern.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLicenseLabsPreferences_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLicenseLabsPreferences_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLicenseLabsPreferences_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLicenseLabsPreferences_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLicenseLabsPreferences_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle; IsNotEqualTo below works the same way through its
  /// own native entry point.
  /// </summary>
  public bool IsEqualTo(DLicenseLabsPreferences data) {
    bool ret = CorePINVOKE.DLicenseLabsPreferences_IsEqualTo(swigCPtr, DLicenseLabsPreferences.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLicenseLabsPreferences data) {
    bool ret = CorePINVOKE.DLicenseLabsPreferences_IsNotEqualTo(swigCPtr, DLicenseLabsPreferences.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Throws NullReferenceException for null data, because GetInterfaceCPtr is called on it before
  /// reaching native code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLicenseLabsPreferences_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads: with name, the string is forwarded; without it, a different native entry point
  /// is used.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLicenseLabsPreferences obj, string name) {
    CorePINVOKE.DLicenseLabsPreferences_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLicenseLabsPreferences.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLicenseLabsPreferences obj) {
    CorePINVOKE.DLicenseLabsPreferences_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLicenseLabsPreferences.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SWrite, using this object's handle rather than a shared pointer.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLicenseLabsPreferences_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLicenseLabsPreferences_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read into the object behind a shared pointer, with or without name, like SWrite.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DLicenseLabsPreferences obj, string name) {
    CorePINVOKE.DLicenseLabsPreferences_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLicenseLabsPreferences.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLicenseLabsPreferences obj) {
    CorePINVOKE.DLicenseLabsPreferences_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLicenseLabsPreferences.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance read through this object's handle; pending native exceptions are rethrown after each
  /// overload.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLicenseLabsPreferences_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLicenseLabsPreferences_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
