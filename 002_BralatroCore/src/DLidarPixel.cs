/*
 * Wraps a native lidar pixel record whose single field is a table of floats, read and written
 * through CorePINVOKE with the native pointer this instance holds. Ownership decides whether
 * Dispose or the finalizer deletes the native object. The default constructor and the pointer
 * constructor with cMemoryOwn true take ownership, while property getters hand out borrowed
 * wrappers. Create, Make and the As or From conversions return shared pointers. Comparison and
 * serialization calls check SWIGPendingException afterwards, so a native error is thrown as a
 * managed exception.
 */
namespace Bralatro.Core;

using System;
using System.Runtime.InteropServices;

public class DLidarPixel : IDataModel, global::System.IDisposable {
  /// <summary>
  /// HandleRef to the native pixel; it becomes zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers responsible for deleting the native pixel, and cleared once deletion has
  /// happened.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; ownership true means this wrapper will delete it.
  /// </summary>
  public DLidarPixel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so a missing pixel reaches native code as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DLidarPixel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DLidarPixel() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning and the handle is non-zero, clearing the flag first so repeated
  /// Dispose calls or a later finalizer do nothing. Zeroing the handle turns later calls into
  /// null-pointer calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLidarPixel(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden interface accessor that yields this pixel's IDataModel pointer for generic Compare
  /// calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DLidarPixel_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The table is borrowed: the getter wraps the native field with ownership false, or returns null
  /// for a zero pointer, and the setter hands the given table's pointer to native code.
  /// </summary>
  public Table_float LiDARPixelData { 
    set {
      CorePINVOKE.DLidarPixel_LiDARPixelData_set(swigCPtr, Table_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLidarPixel_LiDARPixelData_get(swigCPtr);
      Table_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Table_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native pixel.
  /// </summary>
  public DLidarPixel() : this(CorePINVOKE.new_DLidarPixel(), true) {
  }

  /// <summary>
  /// Create yields the generic shared pointer and Make the pixel-typed one; both wrappers own their
  /// shared-pointer handle.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarPixel_Create(), true);
    return ret;
  }

  public static SharedPtr_DLidarPixel Make() {
    SharedPtr_DLidarPixel ret = new SharedPtr_DLidarPixel(CorePINVOKE.DLidarPixel_Make(), true);
    return ret;
  }

  /// <summary>
  /// Shared-pointer casts in both directions; errors raised natively are rethrown after the wrapper
  /// is built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLidarPixel obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarPixel_AsIDataModel(SharedPtr_DLidarPixel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLidarPixel FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLidarPixel ret = new SharedPtr_DLidarPixel(CorePINVOKE.DLidarPixel_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name, id and version need no instance, while the virtual instance forms ask the
  /// native object.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLidarPixel_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLidarPixel_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLidarPixel_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLidarPixel_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLidarPixel_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLidarPixel_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native equality test; null compares as a null pointer.
  /// </summary>
  public bool IsEqualTo(DLidarPixel data) {
    bool ret = CorePINVOKE.DLidarPixel_IsEqualTo(swigCPtr, DLidarPixel.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLidarPixel data) {
    bool ret = CorePINVOKE.DLidarPixel_IsNotEqualTo(swigCPtr, DLidarPixel.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dereferences data to get its interface pointer, so null throws before reaching native code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLidarPixel_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization through a shared pointer, with and without a field name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLidarPixel obj, string name) {
    CorePINVOKE.DLidarPixel_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarPixel.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLidarPixel obj) {
    CorePINVOKE.DLidarPixel_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarPixel.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes this pixel, optionally under a given name.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLidarPixel_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLidarPixel_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the pixel behind a shared pointer.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DLidarPixel obj, string name) {
    CorePINVOKE.DLidarPixel_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarPixel.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLidarPixel obj) {
    CorePINVOKE.DLidarPixel_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarPixel.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this pixel, optionally under a given name.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLidarPixel_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLidarPixel_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
