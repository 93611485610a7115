// This file was created automatically by SWIG (http://www.swig.org).
// Version 4.1.0
//
// Do not make changes to this file unless you know what you are doing - modify
// the SWIG interface file instead.

namespace Bralatro.Core {

public class DHUDPGU : IDataModel, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. Pass cMemoryOwn as false when something
  /// else frees the object; otherwise Dispose deletes it.
  /// </summary>
  public DHUDPGU(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. A null argument therefore reaches the native call as a
  /// null pointer instead of failing in managed code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DHUDPGU obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer is the fallback release path. An earlier explicit Dispose has already zeroed the
  /// handle and suppressed finalization, so in that case this does nothing.
  /// </summary>
  ~DHUDPGU() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper keeps an explicit Dispose and the finalizer from both seeing a nonzero
    // handle and deleting the object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call. Together with the handle reset below,
          // this makes repeated Dispose calls harmless.
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDPGU(swigCPtr);
        }
        // After this reset, every property and method on this wrapper passes a null pointer to the
        // native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs even for wrappers that never owned the pointer, because the finalizer has
      // nothing left to release.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This member is hidden from editor completion. Compare methods call it on their IDataModel
  /// argument to get the native interface pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    // Asks the native side for the IDataModel view of the object, using the raw handle. The result
    // is paired with this instance so the wrapper stays reachable while the handle is in use.
    global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DHUDPGU_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  /// <summary>
  /// Each get or set here, as in the scalar properties below, is a separate native call with no
  /// managed cache. Two reads cost two calls and always reflect the current native value.
  /// </summary>
  public int HorizontalSampling {
    set {
      CorePINVOKE.DHUDPGU_HorizontalSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDPGU_HorizontalSampling_get(swigCPtr);
      return ret;
    } 
  }

  public int VerticalSampling {
    set {
      CorePINVOKE.DHUDPGU_VerticalSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDPGU_VerticalSampling_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the argument's native pointer, or a null pointer when value is null.
  /// </summary>
  public CoordSys3_double AxisSystem {
    set {
      CorePINVOKE.DHUDPGU_AxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDPGU_AxisSystem_get(swigCPtr);
      // The returned wrapper does not own its pointer, so disposing it frees nothing. A zero
      // pointer becomes null rather than an empty object.
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public double HorizontalSize {
    set {
      CorePINVOKE.DHUDPGU_HorizontalSize_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDPGU_HorizontalSize_get(swigCPtr);
      return ret;
    } 
  }

  public double VerticalSize {
    set {
      CorePINVOKE.DHUDPGU_VerticalSize_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDPGU_VerticalSize_get(swigCPtr);
      return ret;
    } 
  }

  public int HorizontalResolution {
    set {
      CorePINVOKE.DHUDPGU_HorizontalResolution_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDPGU_HorizontalResolution_get(swigCPtr);
      return ret;
    } 
  }

  public int VerticalResolution {
    set {
      CorePINVOKE.DHUDPGU_VerticalResolution_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDPGU_VerticalResolution_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native instance and takes ownership of it, so Dispose or finalization deletes
  /// it.
  /// </summary>
  public DHUDPGU() : this(CorePINVOKE.new_DHUDPGU(), true) {
  }

  /// <summary>
  /// Returns an owning shared-pointer wrapper typed as IDataModel. Make below returns an owning
  /// wrapper typed as DHUDPGU instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDPGU_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDPGU Make() {
    SharedPtr_DHUDPGU ret = new SharedPtr_DHUDPGU(CorePINVOKE.DHUDPGU_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a typed shared pointer to the interface form; FromIDataModel does the reverse. An
  /// exception recorded on the native side during the conversion is rethrown here as a managed
  /// exception.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDPGU obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDPGU_AsIDataModel(SharedPtr_DHUDPGU.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDPGU FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDPGU ret = new SharedPtr_DHUDPGU(CorePINVOKE.DHUDPGU_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed members need no instance, while DMName, DMId and DMVersion query through
  /// swigCPtr. The returned String owns its pointer.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDPGU_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDPGU_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDPGU_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDPGU_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDPGU_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDPGU_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument is passed on as a null pointer, and the native result decides the answer. A
  /// native error surfaces as a thrown exception after the call.
  /// </summary>
  public bool IsEqualTo(DHUDPGU data) {
    bool ret = CorePINVOKE.DHUDPGU_IsEqualTo(swigCPtr, DHUDPGU.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDPGU data) {
    bool ret = CorePINVOKE.DHUDPGU_IsNotEqualTo(swigCPtr, DHUDPGU.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Unlike IsEqualTo, a null data argument throws NullReferenceException here, before any native
    // call, because GetInterfaceCPtr is invoked on it.
    bool ret = CorePINVOKE.DHUDPGU_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static overloads act on a shared pointer, and instance overloads act on this object. Each pair
  /// differs only by the name argument forwarded to the native call.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDPGU obj, string name) {
    CorePINVOKE.DHUDPGU_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDPGU.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDPGU obj) {
    CorePINVOKE.DHUDPGU_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDPGU.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDPGU_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDPGU_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Read overloads mirror the Write argument patterns. Each checks for a pending native
  /// exception after the call and rethrows it.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DHUDPGU obj, string name) {
    CorePINVOKE.DHUDPGU_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDPGU.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDPGU obj) {
    CorePINVOKE.DHUDPGU_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDPGU.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDPGU_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDPGU_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
