/*
 * Gives managed code a handle to a native material index model, with each member forwarding
 * through CorePINVOKE. Ownership of the native object is decided at construction. Dispose, called
 * directly or from the finalizer, releases the object once and then zeroes the handle. New models
 * come from Create with an IMaterialIndexType. Equality, Compare and the serializer Read and Write
 * overloads rethrow any native error recorded during the call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class IMaterialIndex : IDataModel, IDisposable {
  /// <summary>
  /// Pointer to the native index object. HandleRef pins this wrapper for the length of each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Wrappers made with false leave the object's
  /// lifetime to the native side.
  /// </summary>
  protected bool swigCMemOwn;

  public IMaterialIndex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMaterialIndex obj) {
    // Maps null to a zero handle. IsEqualTo and IsNotEqualTo therefore pass a null native pointer
    // when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMaterialIndex() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock so a direct call and the finalizer cannot both delete. Once the handle is
  /// zero, repeated calls only suppress finalisation.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_IMaterialIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editors. It converts this object's raw pointer into the pointer of its native
  /// IDataModel part, which Compare needs for its argument.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() { 
    return new HandleRef(this, CorePINVOKE.IMaterialIndex_IDataModel_GetInterfaceCPtr(swigCPtr.Handle)); 
  }
  public virtual Enum_IMaterialIndexType GetDMType() {
    // The wrapper returned here owns its native value and releases it when disposed.
    Enum_IMaterialIndexType ret = new Enum_IMaterialIndexType(CorePINVOKE.IMaterialIndex_GetDMType(swigCPtr), true);
    return ret;
  }

  public enum IMaterialIndexType {
    Constant,
    Constringence,
    Sampled,
    SellMeier,
    KettlerHelmholtz,
    /// <summary>
    /// This marks the end of the list rather than a model. Its value is 5, the count of the kinds
    /// above it.
    /// </summary>
    NbIMaterialIndexType
  }

  public static SharedPtr_IDataModel Create(IMaterialIndex.IMaterialIndexType type) {
    // The type is cast to int, so Sampled is passed as 2. The resulting shared pointer wrapper
    // takes ownership.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.IMaterialIndex_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.IMaterialIndex_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.IMaterialIndex_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.IMaterialIndex_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(IMaterialIndex data) {
    // The native result is read first, and then any exception the native side queued is thrown in
    // its place.
    bool ret = CorePINVOKE.IMaterialIndex_IsEqualTo(swigCPtr, IMaterialIndex.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(IMaterialIndex data) {
    bool ret = CorePINVOKE.IMaterialIndex_IsNotEqualTo(swigCPtr, IMaterialIndex.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data throws NullReferenceException on the managed side, because GetInterfaceCPtr is
    // called on it.
    bool ret = CorePINVOKE.IMaterialIndex_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static serializers take a shared pointer to the index. The overloads without a name
  /// forward to a separate native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_IMaterialIndex obj, string name) {
    CorePINVOKE.IMaterialIndex_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_IMaterialIndex.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_IMaterialIndex obj) {
    CorePINVOKE.IMaterialIndex_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_IMaterialIndex.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_IMaterialIndex obj, string name) {
    CorePINVOKE.IMaterialIndex_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_IMaterialIndex.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_IMaterialIndex obj) {
    CorePINVOKE.IMaterialIndex_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_IMaterialIndex.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this object through the serializer. The two-argument form omits the name.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.IMaterialIndex_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.IMaterialIndex_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.IMaterialIndex_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.IMaterialIndex_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
