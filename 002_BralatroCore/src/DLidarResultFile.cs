/*
 * Wraps a native lidar result file, which holds its per-channel results as a vector of
 * DLidarChannel objects. All state lives in native memory behind one pointer, and every member
 * forwards that pointer to CorePINVOKE. The channel vector returned by the getter does not own its
 * memory, so it is never deleted through that wrapper. Lifetime follows the ownership flag set at
 * construction. Dispose or the finalizer deletes owned objects once and zeroes the pointer, and
 * errors from native calls come back as exceptions through SWIGPendingException.
 */
namespace Bralatro.Core;

using System;
using System.Runtime.InteropServices;

public class DLidarResultFile : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Pointer to the native result file, wrapped so the wrapper cannot be collected mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read and cleared by Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given pointer; with cMemoryOwn false the caller stays responsible for freeing it.
  /// </summary>
  public DLidarResultFile(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrapper becomes a zero handle, which native functions then receive as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DLidarResultFile obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose during finalization if the owner never did.
  /// </summary>
  ~DLidarResultFile() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, an owned, non-zero pointer is released once: the flag clears before deletion
  /// and the handle is zeroed afterwards, so a second call skips both steps.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLidarResultFile(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Explicit, editor-hidden IDataModel accessor that returns the interface-typed pointer used when
  /// this file is compared generically.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DLidarResultFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns a non-owning Vector_DLidarChannel over the native list, or null for a zero
  /// pointer. The setter passes the given vector's pointer, so a null vector is sent as a null
  /// pointer.
  /// </summary>
  public Vector_DLidarChannel LidarChannelResults { 
    set {
      CorePINVOKE.DLidarResultFile_LidarChannelResults_set(swigCPtr, Vector_DLidarChannel.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLidarResultFile_LidarChannelResults_get(swigCPtr);
      Vector_DLidarChannel ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_DLidarChannel(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates an owned native result file.
  /// </summary>
  public DLidarResultFile() : this(CorePINVOKE.new_DLidarResultFile(), true) {
  }

  /// <summary>
  /// Generic shared pointer to a new result file; Make gives the same kind of object typed as
  /// DLidarResultFile.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarResultFile_Create(), true);
    return ret;
  }

  public static SharedPtr_DLidarResultFile Make() {
    SharedPtr_DLidarResultFile ret = new SharedPtr_DLidarResultFile(CorePINVOKE.DLidarResultFile_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the typed and generic shared pointers, rethrowing any native error after the
  /// call.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLidarResultFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarResultFile_AsIDataModel(SharedPtr_DLidarResultFile.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLidarResultFile FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLidarResultFile ret = new SharedPtr_DLidarResultFile(CorePINVOKE.DLidarResultFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type name, id and version come in static form and as virtual instance calls on the native
  /// object.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLidarResultFile_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLidarResultFile_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLidarResultFile_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLidarResultFile_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLidarResultFile_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLidarResultFile_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Equality decided natively; a null argument is sent as a null pointer.
  /// </summary>
  public bool IsEqualTo(DLidarResultFile data) {
    bool ret = CorePINVOKE.DLidarResultFile_IsEqualTo(swigCPtr, DLidarResultFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLidarResultFile data) {
    bool ret = CorePINVOKE.DLidarResultFile_IsNotEqualTo(swigCPtr, DLidarResultFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Generic comparison through the other model's interface pointer; a null argument throws
  /// NullReferenceException before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLidarResultFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writes for a shared pointer; the name overload tags the output with a field name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLidarResultFile obj, string name) {
    CorePINVOKE.DLidarResultFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarResultFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLidarResultFile obj) {
    CorePINVOKE.DLidarResultFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarResultFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this object, with or without a name.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLidarResultFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLidarResultFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reads into the object behind a shared pointer.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DLidarResultFile obj, string name) {
    CorePINVOKE.DLidarResultFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarResultFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLidarResultFile obj) {
    CorePINVOKE.DLidarResultFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarResultFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance reads into this result file, each followed by the pending-exception check.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLidarResultFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLidarResultFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
