/*
 * Exposes a native info data model with value, unit and coordinate-unit codes and a 64-bit
 * emitted-photon count. Each property get or set is a direct native call, so nothing is cached in
 * managed fields. Lifetime follows one rule: the wrapper frees native memory in Dispose or its
 * finalizer only when it was built as the owner. Conversions, comparisons and serializer calls
 * check for a pending native exception and rethrow it after the call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DMXMPInfo : IDataModel, IDisposable {
  /// <summary>
  /// Native handle for this instance. Every property and instance method reads it, so after Dispose
  /// those calls receive a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is protected, so a subclass can see whether this wrapper will free the
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;

  public DMXMPInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DMXMPInfo obj) {
    // Lets static methods and other wrappers pass a possibly null DMXMPInfo as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DMXMPInfo() {
    // Finalizer path. It reuses Dispose, which checks ownership, so a non-owning wrapper never
    // deletes anything here.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls delete_DMXMPInfo. A non-owning one just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DMXMPInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, even when the handle was already zero, so the finalizer does not
      // run again afterwards.
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // The wrapper is passed as the HandleRef wrapper so it stays alive while the native side uses
    // the returned interface pointer.
    return new HandleRef(this, CorePINVOKE.DMXMPInfo_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public int iValueType {
    set {
      // The int is stored as given; what codes are valid is decided natively.
      CorePINVOKE.DMXMPInfo_iValueType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DMXMPInfo_iValueType_get(swigCPtr);
      return ret;
    } 
  }

  public int iUnitType {
    set {
      CorePINVOKE.DMXMPInfo_iUnitType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DMXMPInfo_iUnitType_get(swigCPtr);
      return ret;
    } 
  }

  public int iCoordinateUnit {
    set {
      CorePINVOKE.DMXMPInfo_iCoordinateUnit_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DMXMPInfo_iCoordinateUnit_get(swigCPtr);
      return ret;
    } 
  }

  public long i64NbEmittedPhoton {
    set {
      // A C# long is 64 bits, matching the full range of the native count without truncation.
      CorePINVOKE.DMXMPInfo_i64NbEmittedPhoton_set(swigCPtr, value);
    } 
    get {
      long ret = CorePINVOKE.DMXMPInfo_i64NbEmittedPhoton_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Default construction always creates an owned native instance.
  /// </summary>
  public DMXMPInfo() : this(CorePINVOKE.new_DMXMPInfo(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Creates a new native instance owned through a shared pointer instead of this wrapper's flag.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMXMPInfo_Create(), true);
    return ret;
  }

  public static SharedPtr_DMXMPInfo Make() {
    SharedPtr_DMXMPInfo ret = new SharedPtr_DMXMPInfo(CorePINVOKE.DMXMPInfo_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DMXMPInfo obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMXMPInfo_AsIDataModel(SharedPtr_DMXMPInfo.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DMXMPInfo FromIDataModel(SharedPtr_IDataModel obj) {
    // A native error during the conversion surfaces as the exception thrown on the next line, not
    // as a null result.
    SharedPtr_DMXMPInfo ret = new SharedPtr_DMXMPInfo(CorePINVOKE.DMXMPInfo_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DMXMPInfo_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DMXMPInfo_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    // The static form needs no instance; DMId is the virtual per-object counterpart.
    uint ret = CorePINVOKE.DMXMPInfo_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DMXMPInfo_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DMXMPInfo_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DMXMPInfo_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DMXMPInfo data) {
    // A null argument reaches native code as a zero handle through getCPtr. Any error raised there
    // is rethrown below.
    bool ret = CorePINVOKE.DMXMPInfo_IsEqualTo(swigCPtr, DMXMPInfo.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMXMPInfo data) {
    bool ret = CorePINVOKE.DMXMPInfo_IsNotEqualTo(swigCPtr, DMXMPInfo.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Compares against any IDataModel by its interface pointer, so the argument may be a different
    // wrapper type.
    bool ret = CorePINVOKE.DMXMPInfo_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMXMPInfo obj, string name) {
    CorePINVOKE.DMXMPInfo_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMXMPInfo.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMXMPInfo obj) {
    CorePINVOKE.DMXMPInfo_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMXMPInfo.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DMXMPInfo_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DMXMPInfo_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMXMPInfo obj, string name) {
    // Fills the object behind the shared pointer from the serializer, using name to pick the
    // entry.
    CorePINVOKE.DMXMPInfo_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMXMPInfo.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMXMPInfo obj) {
    CorePINVOKE.DMXMPInfo_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMXMPInfo.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DMXMPInfo_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    // Unnamed read into this instance; it uses its own native entry point, distinct from the named
    // overload.
    CorePINVOKE.DMXMPInfo_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
