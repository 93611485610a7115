/*
 * Exposes a native two-dimensional map data model to C#, holding a handle to the native object and
 * a flag saying whether this wrapper must free it. Each property and method forwards that handle
 * to a CorePINVOKE entry point. Calls that can fail natively then check for a pending exception
 * and rethrow it here. Instances come from the constructors, or as shared-pointer wrappers from
 * Create and Make.
 */
namespace Bralatro.Core {

public class DMap2D : IDataModel, System.IDisposable {
  /// <summary>
  /// Wrapped with this object as holder so the wrapper stays reachable during each native call;
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while Dispose must delete the native object; Dispose clears it just before the
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Returns the native address of this object viewed as IDataModel, which is what Compare receives
  /// for its argument; hidden from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DMap2D_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Pass cMemoryOwn false for a pointer freed elsewhere, so Dispose only drops the handle.
  /// </summary>
  public DMap2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(DMap2D obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DMap2D() {
    Dispose();
  }

  public virtual void Dispose() {
    // After the first call the handle is zero, so repeated calls skip the delete and only suppress
    // finalization.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DMap2D(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TableMulti_float_2 mapLayer {
    set {
      // A null value reaches native code as a zero pointer.
      CorePINVOKE.DMap2D_mapLayer_set(swigCPtr, TableMulti_float_2.getCPtr(value));
    } 
    get {
      // A zero pointer becomes null; otherwise the table wrapper is non-owning, so disposing it
      // leaves the native table alone.
      global::System.IntPtr cPtr = CorePINVOKE.DMap2D_mapLayer_get(swigCPtr);
      TableMulti_float_2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new TableMulti_float_2(cPtr, false);
      return ret;
    } 
  }

  public DMap2D() : this(CorePINVOKE.new_DMap2D(), true) {
  }

  /// <summary>
  /// Returns the new object typed as an IDataModel shared pointer; Make keeps the DMap2D type, and
  /// both wrappers own their pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMap2D_Create(), true);
    return ret;
  }

  public static SharedPtr_DMap2D Make() {
    SharedPtr_DMap2D ret = new SharedPtr_DMap2D(CorePINVOKE.DMap2D_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DMap2D obj) {
    // Any error recorded natively during the conversion is rethrown after the result wrapper is
    // built.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMap2D_AsIDataModel(SharedPtr_DMap2D.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DMap2D FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DMap2D ret = new SharedPtr_DMap2D(CorePINVOKE.DMap2D_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The String result is built from a native pointer with ownership set, so it is responsible
    // for that native text.
    String ret = new String(CorePINVOKE.DMap2D_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DMap2D_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DMap2D_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DMap2D_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DMap2D_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DMap2D_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DMap2D data) {
    bool ret = CorePINVOKE.DMap2D_IsEqualTo(swigCPtr, DMap2D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMap2D data) {
    bool ret = CorePINVOKE.DMap2D_IsNotEqualTo(swigCPtr, DMap2D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data argument throws NullReferenceException here, since GetInterfaceCPtr runs before
    // the native call; IsEqualTo instead passes null through as a zero pointer.
    bool ret = CorePINVOKE.DMap2D_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMap2D obj, string name) {
    // The overloads without a name go to a separate native entry point rather than supplying a
    // default here.
    CorePINVOKE.DMap2D_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMap2D.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMap2D obj) {
    CorePINVOKE.DMap2D_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMap2D.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DMap2D_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DMap2D_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMap2D obj, string name) {
    CorePINVOKE.DMap2D_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMap2D.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMap2D obj) {
    CorePINVOKE.DMap2D_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMap2D.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DMap2D_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DMap2D_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
