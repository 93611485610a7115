/*
 * Wraps a native material object behind a managed handle and forwards every member to CorePINVOKE.
 * Dispose deletes the native object only if the wrapper owns it, and the finalizer calls Dispose
 * as a fallback. Static Create builds a material from an IMaterialType, and the Read and Write
 * pairs move one through an ISerializer. Calls that can fail natively check the pending-exception
 * slot afterwards and rethrow it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class IMaterial : IDataModel, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives the pointer returns,
  /// so the finalizer cannot delete the object during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public IMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMaterial obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMaterial() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises an explicit Dispose with the finalizer's. Zeroing the handle makes later
  /// calls skip deletion. A wrapper built with cMemoryOwn false only drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_IMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Turns the raw pointer into the native IDataModel pointer that Compare sends across for any
  /// IDataModel argument.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() { 
    return new HandleRef(this, CorePINVOKE.IMaterial_IDataModel_GetInterfaceCPtr(swigCPtr.Handle)); 
  }
  public virtual Enum_IMaterialType GetDMType() {
    // The returned enum wrapper is built as owner of its native result.
    Enum_IMaterialType ret = new Enum_IMaterialType(CorePINVOKE.IMaterial_GetDMType(swigCPtr), true);
    return ret;
  }

  public enum IMaterialType {
    Isotropic,
    Birefringent,
    Gradient,
    Metallic,
    /// <summary>
    /// This is a count, not a kind: it equals 4, the number of entries before it.
    /// </summary>
    NbIMaterialType
  }

  public static SharedPtr_IDataModel Create(IMaterial.IMaterialType type) {
    // The kind crosses as its int value, for example Metallic as 3. The shared pointer wrapper
    // owns the native reference it receives.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.IMaterial_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.IMaterial_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.IMaterial_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.IMaterial_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(IMaterial data) {
    bool ret = CorePINVOKE.IMaterial_IsEqualTo(swigCPtr, IMaterial.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(IMaterial data) {
    bool ret = CorePINVOKE.IMaterial_IsNotEqualTo(swigCPtr, IMaterial.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // data is dereferenced on the managed side through GetInterfaceCPtr, so passing null throws
    // before any native call.
    bool ret = CorePINVOKE.IMaterial_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms act on a shared pointer, while Write and Read below act on this object. Each
  /// has an overload that omits the name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_IMaterial obj, string name) {
    CorePINVOKE.IMaterial_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_IMaterial.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_IMaterial obj) {
    CorePINVOKE.IMaterial_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_IMaterial.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_IMaterial obj, string name) {
    CorePINVOKE.IMaterial_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_IMaterial.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_IMaterial obj) {
    CorePINVOKE.IMaterial_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_IMaterial.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.IMaterial_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.IMaterial_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.IMaterial_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.IMaterial_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
