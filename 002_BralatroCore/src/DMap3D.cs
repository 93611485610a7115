/*
 * Wraps a native three-dimensional map data model whose mapLayer is a float table of three
 * dimensions, keeping a native handle and an ownership flag per instance. Members forward the
 * handle to matching CorePINVOKE functions. Those that can report native errors check
 * SWIGPendingException afterward and throw it in managed code. Native memory is released by
 * Dispose or the finalizer only when this wrapper owns it.
 */
namespace Bralatro.Core {

public class DMap3D : IDataModel, System.IDisposable {
  /// <summary>
  /// Holding this object in the HandleRef keeps it from being collected while a native call uses
  /// the address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; Dispose clears it before deleting, so the native delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets code holding only an IDataModel get the native interface pointer, as the Compare methods
  /// do with their argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DMap3D_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// With cMemoryOwn true this wrapper becomes responsible for deleting the native object on
  /// Dispose.
  /// </summary>
  public DMap3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(DMap3D obj) {
    // Null maps to a zero HandleRef, letting callers pass a missing map to native functions.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DMap3D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks an already disposed wrapper, so repeated Dispose calls do nothing
      // beyond suppressing finalization.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DMap3D(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TableMulti_float_3 mapLayer {
    set {
      // A null value reaches native code as a zero pointer.
      CorePINVOKE.DMap3D_mapLayer_set(swigCPtr, TableMulti_float_3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DMap3D_mapLayer_get(swigCPtr);
      // Returns null for a zero pointer; the table wrapper is created non-owning, so its Dispose
      // never frees the native table.
      TableMulti_float_3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new TableMulti_float_3(cPtr, false);
      return ret;
    } 
  }

  public DMap3D() : this(CorePINVOKE.new_DMap3D(), true) {
  }

  /// <summary>
  /// Create and Make both return owning shared-pointer wrappers; they differ in the managed type
  /// returned, IDataModel versus DMap3D.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMap3D_Create(), true);
    return ret;
  }

  public static SharedPtr_DMap3D Make() {
    SharedPtr_DMap3D ret = new SharedPtr_DMap3D(CorePINVOKE.DMap3D_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DMap3D obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMap3D_AsIDataModel(SharedPtr_DMap3D.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IDataModel shared pointer to the DMap3D type; a pending native error is thrown
  /// after the call.
  /// </summary>
  public static SharedPtr_DMap3D FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DMap3D ret = new SharedPtr_DMap3D(CorePINVOKE.DMap3D_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DMap3D_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// The instance queries pass the object's handle, while SDMName, SDMId and SDMVersion need no
  /// instance.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DMap3D_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DMap3D_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DMap3D_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DMap3D_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DMap3D_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DMap3D data) {
    bool ret = CorePINVOKE.DMap3D_IsEqualTo(swigCPtr, DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMap3D data) {
    bool ret = CorePINVOKE.DMap3D_IsNotEqualTo(swigCPtr, DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetInterfaceCPtr is called on data before the native call, so a null argument throws
  /// NullReferenceException in managed code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DMap3D_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializers act on a shared pointer, while instance Write and Read act on this object;
  /// each has an overload with a name and one without.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DMap3D obj, string name) {
    CorePINVOKE.DMap3D_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMap3D.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMap3D obj) {
    CorePINVOKE.DMap3D_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMap3D.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DMap3D_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DMap3D_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMap3D obj, string name) {
    CorePINVOKE.DMap3D_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMap3D.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMap3D obj) {
    CorePINVOKE.DMap3D_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMap3D.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DMap3D_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DMap3D_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
