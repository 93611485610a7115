/*
 * Wraps a native table object holding a flag and a two-by-two float table map, exposing both as
 * properties that read and write native state through CorePINVOKE. The wrapper keeps a native
 * pointer plus an ownership flag that decides whether Dispose deletes the object. The finalizer
 * calls Dispose too. Static factories and converters work with shared-pointer wrappers, and
 * IDataModel membership comes through an explicitly implemented interface-pointer accessor.
 * Fallible native calls are followed by a pending-exception check that rethrows in managed code.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DTableMulti2x2f : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// An adopted pointer is deleted later only if cMemoryOwn is true.
  /// </summary>
  public DTableMulti2x2f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DTableMulti2x2f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose so an owned native table is freed even without an explicit call.
  /// </summary>
  ~DTableMulti2x2f() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens only with ownership, and the flag is reset first so repeated calls never
  /// delete twice. The handle is zeroed either way, and the lock serializes concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DTableMulti2x2f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reachable only through IDataModel and hidden from editor listings. It turns the raw handle
  /// into the native interface pointer that Compare passes along.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DTableMulti2x2f_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// The flag crosses as a plain value on each get and set, with no wrapper object involved.
  /// </summary>
  public bool TheBoolean {
    set {
      CorePINVOKE.DTableMulti2x2f_TheBoolean_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DTableMulti2x2f_TheBoolean_get(swigCPtr);
      return ret;
    } 
  }

  public TableMulti2_float_2_2 MaPetiteSpectralMap {
    set {
      // A null map is passed to native code as a zero pointer.
      CorePINVOKE.DTableMulti2x2f_MaPetiteSpectralMap_set(swigCPtr, TableMulti2_float_2_2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTableMulti2x2f_MaPetiteSpectralMap_get(swigCPtr);
      // Null for a zero native pointer; otherwise the table wrapper is marked as not owning, so
      // disposing it does not delete the native table.
      TableMulti2_float_2_2 ret = (cPtr == IntPtr.Zero) ? null : new TableMulti2_float_2_2(cPtr, false);
      return ret;
    } 
  }

  public DTableMulti2x2f() : this(CorePINVOKE.new_DTableMulti2x2f(), true) {
  }

  /// <summary>
  /// Create returns the generic IDataModel shared pointer and Make the typed one; both wrappers own
  /// their result.
  /// </summary>
  static public SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTableMulti2x2f_Create(), true);
    return ret;
  }

  static public SharedPtr_DTableMulti2x2f Make() {
    SharedPtr_DTableMulti2x2f ret = new SharedPtr_DTableMulti2x2f(CorePINVOKE.DTableMulti2x2f_Make(), true);
    return ret;
  }

  static public SharedPtr_IDataModel AsIDataModel(SharedPtr_DTableMulti2x2f obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTableMulti2x2f_AsIDataModel(SharedPtr_DTableMulti2x2f.getCPtr(obj)), true);
    // Errors from native code are recorded and rethrown here rather than crossing the boundary as
    // exceptions.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public SharedPtr_DTableMulti2x2f FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DTableMulti2x2f ret = new SharedPtr_DTableMulti2x2f(CorePINVOKE.DTableMulti2x2f_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String here takes a native pointer and an ownership flag, so it is not System.String. The
  /// static form needs no instance, while DMName asks the native object.
  /// </summary>
  static public String SDMName() {
    String ret = new String(CorePINVOKE.DTableMulti2x2f_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DTableMulti2x2f_DMName(swigCPtr), true);
    return ret;
  }

  static public uint SDMId() {
    uint ret = CorePINVOKE.DTableMulti2x2f_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DTableMulti2x2f_DMId(swigCPtr);
    return ret;
  }

  static public uint SDMVersion() {
    uint ret = CorePINVOKE.DTableMulti2x2f_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DTableMulti2x2f_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DTableMulti2x2f data) {
    // A null argument becomes a zero pointer through getCPtr.
    bool ret = CorePINVOKE.DTableMulti2x2f_IsEqualTo(swigCPtr, DTableMulti2x2f.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTableMulti2x2f data) {
    bool ret = CorePINVOKE.DTableMulti2x2f_IsNotEqualTo(swigCPtr, DTableMulti2x2f.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data throws NullReferenceException before native code runs, since its interface
    // pointer is read first.
    bool ret = CorePINVOKE.DTableMulti2x2f_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writing goes through a shared pointer, and the named and unnamed overloads use separate
  /// native entry points.
  /// </summary>
  static public void SWrite(ISerializer arg0, SharedPtr_DTableMulti2x2f obj, string name) {
    CorePINVOKE.DTableMulti2x2f_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTableMulti2x2f.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SWrite(ISerializer arg0, SharedPtr_DTableMulti2x2f obj) {
    CorePINVOKE.DTableMulti2x2f_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTableMulti2x2f.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DTableMulti2x2f_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DTableMulti2x2f_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SRead(ISerializer arg0, SharedPtr_DTableMulti2x2f obj, string name) {
    CorePINVOKE.DTableMulti2x2f_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTableMulti2x2f.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SRead(ISerializer arg0, SharedPtr_DTableMulti2x2f obj) {
    CorePINVOKE.DTableMulti2x2f_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTableMulti2x2f.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance Read overloads fill this object, while SRead above fills the object behind a
  /// shared pointer.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DTableMulti2x2f_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DTableMulti2x2f_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
