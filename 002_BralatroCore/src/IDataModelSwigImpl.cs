/*
 * Adapts a native data-model object to the IDataModel interface, forwarding name, id, version,
 * comparison and serialization to CorePINVOKE. GetInterfaceCPtr exposes the interface view of any
 * IDataModel to native calls. Compare uses it on its argument, so that argument can be any
 * implementation of the interface, not only this class. Read and Write take an ISerializer and an
 * optional name, then rethrow any pending native exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class IDataModelSwigImpl : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IDataModelSwigImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDataModelSwigImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDataModelSwigImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_IDataModelSwigImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor listings. It converts this object's raw pointer to the native interface
  /// pointer and wraps it with this instance, so the wrapper stays reachable during calls that take
  /// it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    HandleRef ret = new HandleRef(this, CorePINVOKE.IDataModelSwigImpl_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  public virtual String DMName() {
    // The returned String is created as owning, so disposing it releases its native object.
    String ret = new String(CorePINVOKE.IDataModelSwigImpl_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.IDataModelSwigImpl_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.IDataModelSwigImpl_DMVersion(swigCPtr);
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // data.GetInterfaceCPtr() runs on the managed side first, so a null data throws
    // NullReferenceException before any native call.
    bool ret = CorePINVOKE.IDataModelSwigImpl_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.IDataModelSwigImpl_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.IDataModelSwigImpl_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read mirrors Write, with the same arguments and a pending-exception check after the native
  /// call.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.IDataModelSwigImpl_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.IDataModelSwigImpl_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
