/*
 * Exposes a native buffer record to .NET through a disposable wrapper whose members each forward
 * to a CorePINVOKE entry point, passing the native handle stored in swigCPtr. The default
 * constructor creates and owns a new native object, while the pointer constructor wraps an
 * existing one with whatever ownership the caller states. Static Create and Make return
 * shared-pointer wrappers instead. Calls that can fail natively check SWIGPendingException
 * afterwards and rethrow in managed code. Dispose, reached directly or through the finalizer,
 * deletes the native object only when this wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DBinFileBuffer : IDataModel, IDisposable {
  /// <summary>
  /// Native handle; Dispose resets it to zero, after which every member passes a zero handle to its
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes cPtr; the property getters wrap pointers this
  /// way.
  /// </summary>
  public DBinFileBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DBinFileBuffer obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DBinFileBuffer() {
    // Runs only if the caller never disposed, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls. A repeat call finds a zero handle and only
    // suppresses finalization again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DBinFileBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Passes the raw handle and ties the resulting HandleRef to this, so the wrapper stays
    // reachable during the native call that receives it.
    return new HandleRef(this, CorePINVOKE.DBinFileBuffer_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public String Buffer { 
    get {
      IntPtr cPtr = CorePINVOKE.DBinFileBuffer_Buffer_get(swigCPtr);
      // A zero pointer yields null. Otherwise the String wrapper is built with no ownership, so
      // disposing it leaves the native buffer in place.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      // String.getCPtr turns a null value into a zero handle for the native setter.
      CorePINVOKE.DBinFileBuffer_Buffer_set(swigCPtr, String.getCPtr(value));
    } 
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DBinFileBuffer() : this(CorePINVOKE.new_DBinFileBuffer(), true) {
  }

  /// <summary>
  /// Create returns the new object typed as the IDataModel interface, while Make returns it as
  /// SharedPtr_DBinFileBuffer. Both wrappers own their shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBinFileBuffer_Create(), true);
    return ret;
  }

  public static SharedPtr_DBinFileBuffer Make() {
    SharedPtr_DBinFileBuffer ret = new SharedPtr_DBinFileBuffer(CorePINVOKE.DBinFileBuffer_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBinFileBuffer obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBinFileBuffer_AsIDataModel(SharedPtr_DBinFileBuffer.getCPtr(obj)), true);
    // Native errors are held in SWIGPendingException during the call and rethrown here, after the
    // result wrapper has been built.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DBinFileBuffer FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DBinFileBuffer ret = new SharedPtr_DBinFileBuffer(CorePINVOKE.DBinFileBuffer_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The returned String is built with ownership true, unlike the Buffer getter's result.
    String ret = new String(CorePINVOKE.DBinFileBuffer_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    // This is the instance counterpart of SDMName, answered by the native object. DMId and
    // DMVersion pair with SDMId and SDMVersion in the same way.
    String ret = new String(CorePINVOKE.DBinFileBuffer_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DBinFileBuffer_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBinFileBuffer_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBinFileBuffer_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBinFileBuffer_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DBinFileBuffer data) {
    bool ret = CorePINVOKE.DBinFileBuffer_IsEqualTo(swigCPtr, DBinFileBuffer.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBinFileBuffer data) {
    bool ret = CorePINVOKE.DBinFileBuffer_IsNotEqualTo(swigCPtr, DBinFileBuffer.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // GetInterfaceCPtr is called in managed code, so a null data throws NullReferenceException
    // before any native call. IsEqualTo instead accepts null and passes a zero handle.
    bool ret = CorePINVOKE.DBinFileBuffer_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBinFileBuffer obj, string name) {
    // Static serializer entry points act on a shared pointer, while the instance Write and Read
    // below act on this object. Each overload without name calls its own native variant.
    CorePINVOKE.DBinFileBuffer_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBinFileBuffer.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBinFileBuffer obj) {
    CorePINVOKE.DBinFileBuffer_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBinFileBuffer.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DBinFileBuffer_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBinFileBuffer_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBinFileBuffer obj, string name) {
    CorePINVOKE.DBinFileBuffer_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBinFileBuffer.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBinFileBuffer obj) {
    CorePINVOKE.DBinFileBuffer_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBinFileBuffer.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBinFileBuffer_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBinFileBuffer_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
