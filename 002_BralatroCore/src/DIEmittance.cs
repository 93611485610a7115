/*
 * Wraps a native emittance data-model object whose kind is chosen by the DIEmittanceType passed to
 * Create. The lifetime pattern matches DHUDWindshieldCombiner: Dispose, or the finalizer, deletes
 * the native object only while this wrapper owns it, then zeroes the handle. Type queries,
 * comparison and serialization all forward the stored pointer to CorePINVOKE. Calls that can fail
 * rethrow any pending native exception.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DIEmittance : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose passes the pointer to CorePINVOKE.delete_DIEmittance. A wrapper built with
  /// false leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  public DIEmittance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so IsEqualTo(null) hands the native side a null pointer.
  /// </summary>
  public static HandleRef getCPtr(DIEmittance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DIEmittance() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock plus the zero-handle check mean that repeated calls, including the finalizer's,
    // reach the delete at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DIEmittance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the raw handle and wraps the result with this object as owner, so the wrapper stays
  /// reachable while a Compare call uses the pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DIEmittance_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns a new owning Enum_DIEmittanceType wrapper around the kind reported by the native
  /// object.
  /// </summary>
  public virtual Enum_DIEmittanceType GetDMType() {
    Enum_DIEmittanceType ret = new Enum_DIEmittanceType (CorePINVOKE.DIEmittance_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int position, so EmittanceBitmap is sent as 1. The result is typed
  /// only as the shared IDataModel wrapper.
  /// </summary>
  public static SharedPtr_IDataModel Create(DIEmittance.DIEmittanceType type) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIEmittance_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DIEmittance_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DIEmittance_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DIEmittance_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DIEmittance data) {
    bool ret = CorePINVOKE.DIEmittance_IsEqualTo(swigCPtr, DIEmittance.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DIEmittance data) {
    bool ret = CorePINVOKE.DIEmittance_IsNotEqualTo(swigCPtr, DIEmittance.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must be non-null, because its interface pointer is fetched in C# before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DIEmittance_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms take a shared-pointer wrapper, and the instance forms below use this
  /// wrapper's pointer. Each overload without name calls its own native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DIEmittance obj, string name) {
    CorePINVOKE.DIEmittance_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIEmittance.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DIEmittance obj) {
    CorePINVOKE.DIEmittance_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIEmittance.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIEmittance obj, string name) {
    CorePINVOKE.DIEmittance_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIEmittance.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIEmittance obj) {
    CorePINVOKE.DIEmittance_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIEmittance.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DIEmittance_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DIEmittance_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DIEmittance_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DIEmittance_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Positions are EmittanceSurfaceXMP 0, EmittanceBitmap 1 and NbDIEmittanceType 2. The last value
  /// equals the number of kinds listed before it.
  /// </summary>
  public enum DIEmittanceType {
    EmittanceSurfaceXMP,
    EmittanceBitmap,
    NbDIEmittanceType
  }

}

}
