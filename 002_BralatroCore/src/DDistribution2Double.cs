/*
 * Wraps a native DDistribution2Double object in a managed class that implements IDataModel and
 * IDisposable. Most members forward to a CorePINVOKE entry point and pass swigCPtr as the native
 * object. Calls that take other wrappers, except the property setter, check SWIGPendingException
 * afterwards and rethrow what it holds. swigCMemOwn decides whether Dispose or the finalizer
 * deletes the native object: the allocating constructor sets it true, while property getters hand
 * out wrappers built with it false. After Dispose the handle is zero, so any later member call
 * passes a null native pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DDistribution2Double : IDataModel, IDisposable {
  /// <summary>
  /// Native pointer for this object. HandleRef keeps the wrapper reachable by the GC until a native
  /// call that receives it returns. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when this wrapper should delete
  /// it on Dispose.
  /// </summary>
  public DDistribution2Double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer instead of this throwing.
  /// Otherwise the stored handle is returned as is, even if Dispose has already zeroed it.
  /// </summary>
  public static HandleRef getCPtr(DDistribution2Double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DDistribution2Double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose cannot reach the delete
          // again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DDistribution2Double(swigCPtr);
        }
        // Zeroing happens whether or not memory was owned, so repeat Dispose calls are no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editors. Returns the native IDataModel view of this object. The raw handle goes
  /// in, and the result is wrapped with this as owner, so passing it to a native call keeps this
  /// wrapper alive during that call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DDistribution2Double_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Distribution2_double Distribution {
    set {
      CorePINVOKE.DDistribution2Double_Distribution_set(swigCPtr, Distribution2_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DDistribution2Double_Distribution_get(swigCPtr);
      // A zero return becomes null. Otherwise the wrapper is built with cMemoryOwn false, so it
      // does not take ownership of the native member.
      Distribution2_double ret = (cPtr == IntPtr.Zero) ? null : new Distribution2_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and owns it.
  /// </summary>
  public DDistribution2Double() : this(CorePINVOKE.new_DDistribution2Double(), true) {
  }

  /// <summary>
  /// Create returns an owning shared pointer typed as the interface, while Make returns one typed
  /// as this class.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DDistribution2Double_Create(), true);
    return ret;
  }

  public static SharedPtr_DDistribution2Double Make() {
    SharedPtr_DDistribution2Double ret = new SharedPtr_DDistribution2Double(CorePINVOKE.DDistribution2Double_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DDistribution2Double obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DDistribution2Double_AsIDataModel(SharedPtr_DDistribution2Double.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DDistribution2Double FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DDistribution2Double ret = new SharedPtr_DDistribution2Double(CorePINVOKE.DDistribution2Double_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DDistribution2Double_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DDistribution2Double_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DDistribution2Double_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DDistribution2Double_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DDistribution2Double_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DDistribution2Double_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DDistribution2Double data) {
    bool ret = CorePINVOKE.DDistribution2Double_IsEqualTo(swigCPtr, DDistribution2Double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DDistribution2Double data) {
    bool ret = CorePINVOKE.DDistribution2Double_IsNotEqualTo(swigCPtr, DDistribution2Double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // GetInterfaceCPtr runs in managed code first, so a null data throws NullReferenceException
    // before any native call.
    bool ret = CorePINVOKE.DDistribution2Double_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DDistribution2Double obj, string name) {
    CorePINVOKE.DDistribution2Double_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DDistribution2Double.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DDistribution2Double obj) {
    CorePINVOKE.DDistribution2Double_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DDistribution2Double.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DDistribution2Double_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DDistribution2Double_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DDistribution2Double obj, string name) {
    CorePINVOKE.DDistribution2Double_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DDistribution2Double.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DDistribution2Double obj) {
    CorePINVOKE.DDistribution2Double_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DDistribution2Double.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DDistribution2Double_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DDistribution2Double_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
