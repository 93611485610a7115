/*
 * Wraps a native data model of kind DOptimAlgorithm, whose concrete type is picked by the nested
 * enum passed to Create. Lifetime handling follows the other wrappers: swigCPtr holds the native
 * address, swigCMemOwn decides whether Dispose deletes it, and the finalizer calls Dispose as a
 * fallback. This class has no fields and offers only per-instance name, id and version queries,
 * not static ones. Serialization goes through static SWrite/SRead on a shared pointer or instance
 * Write/Read, each followed by a pending native error check.
 */
using System;

namespace Bralatro.Core {

public class DOptimAlgorithm : IDataModel, IDisposable {
  /// <summary>
  /// Native address kept together with this wrapper; zeroed by Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared first so that happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  public DOptimAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so IsEqualTo(null) still makes the native call.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(DOptimAlgorithm obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DOptimAlgorithm() {
    Dispose();
  }

  /// <summary>
  /// After the first call, the handle is zero and the body reduces to SuppressFinalize. The lock
  /// serializes concurrent disposers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DOptimAlgorithm(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the address of this object's IDataModel part, used when another data model's Compare
  /// receives this one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DOptimAlgorithm_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Nested managed enum, distinct from the Enum_DOptimAlgorithmType wrapper that GetDMType
  /// returns. NbDOptimAlgorithmType equals the count of members before it, here 1.
  /// </summary>
  public enum DOptimAlgorithmType {
    RandomSearch = 0,
    NbDOptimAlgorithmType = 1
  }

  /// <summary>
  /// Asks the live native object for its kind and returns it in an owning wrapper (true), so
  /// disposing it frees that native copy.
  /// </summary>
  public virtual Enum_DOptimAlgorithmType GetDMType() {
    Enum_DOptimAlgorithmType ret = new Enum_DOptimAlgorithmType(CorePINVOKE.DOptimAlgorithm_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Builds the native object for the chosen kind and returns it, owned, in the shared IDataModel
  /// form.
  /// </summary>
  public static SharedPtr_IDataModel Create(DOptimAlgorithm.DOptimAlgorithmType type) {
    // The enum crosses the P/Invoke boundary as its integer value, so RandomSearch is passed as 0.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DOptimAlgorithm_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DOptimAlgorithm_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DOptimAlgorithm_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DOptimAlgorithm_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data argument is sent as a zero pointer; any recorded native error is thrown after the
  /// call returns.
  /// </summary>
  public bool IsEqualTo(DOptimAlgorithm data) {
    bool ret = CorePINVOKE.DOptimAlgorithm_IsEqualTo(swigCPtr, DOptimAlgorithm.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DOptimAlgorithm data) {
    bool ret = CorePINVOKE.DOptimAlgorithm_IsNotEqualTo(swigCPtr, DOptimAlgorithm.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel through its interface address; a null data argument throws before the
  /// native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DOptimAlgorithm_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writes take the object as a SharedPtr_DOptimAlgorithm; the overload without name calls
  /// a separate native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DOptimAlgorithm obj, string name) {
    CorePINVOKE.DOptimAlgorithm_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DOptimAlgorithm.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DOptimAlgorithm obj) {
    CorePINVOKE.DOptimAlgorithm_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DOptimAlgorithm.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DOptimAlgorithm obj, string name) {
    CorePINVOKE.DOptimAlgorithm_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DOptimAlgorithm.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DOptimAlgorithm obj) {
    CorePINVOKE.DOptimAlgorithm_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DOptimAlgorithm.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance writes and reads act on the native object behind swigCPtr, each checking for a native
  /// error afterward.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DOptimAlgorithm_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DOptimAlgorithm_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DOptimAlgorithm_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DOptimAlgorithm_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
