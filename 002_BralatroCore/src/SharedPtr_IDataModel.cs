/*
 * Gives .NET code a disposable handle on a native shared pointer to an IDataModel, sending every
 * operation to CorePINVOKE with the stored handle. IDataModel is an interface, so outgoing
 * pointers come from GetInterfaceCPtr and incoming pointers are wrapped in IDataModelSwigImpl.
 * Wrappers from the constructors and Make own their native object. Wrappers from Assign, Ptr and
 * DeRef do not, so disposing them leaves the native side alone. Copy, Assign and the
 * shared-pointer comparisons rethrow any native error queued in CorePINVOKE.SWIGPendingException.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_IDataModel : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction. It decides whether Dispose deletes the native shared pointer.
  /// </summary>
  protected bool swigCMemOwn;
  public SharedPtr_IDataModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_IDataModel obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_IDataModel() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose against the finalizer and other threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a second Dispose cannot reach the native delete.
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_IDataModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_IDataModel() : this(CorePINVOKE.new_SharedPtr_IDataModel__SWIG_0(), true) {
  }

  public SharedPtr_IDataModel(SharedPtr_IDataModel sp) : this(CorePINVOKE.new_SharedPtr_IDataModel__SWIG_1(SharedPtr_IDataModel.getCPtr(sp)), true) {
    // Rethrows any error queued by the native copy.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_IDataModel Assign(SharedPtr_IDataModel sp) {
    // Built as non-owning. Only owning wrappers ever delete.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.SharedPtr_IDataModel_Assign(swigCPtr, SharedPtr_IDataModel.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_IDataModel_Reset(swigCPtr);
  }

  public IDataModel Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_IDataModel_Ptr(swigCPtr);
    // A non-zero address is wrapped in IDataModelSwigImpl without ownership, so it can be returned
    // as the interface. Zero gives null.
    IDataModel ret = (cPtr == IntPtr.Zero) ? null : new IDataModelSwigImpl(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_IDataModel_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_IDataModel_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(IDataModel ptr) {
    // A null interface is sent as a zero handle. Otherwise the implementation supplies its own
    // native pointer through GetInterfaceCPtr.
    bool ret = CorePINVOKE.SharedPtr_IDataModel_IsEqualTo__SWIG_0(swigCPtr, ptr == null ? new HandleRef(null, IntPtr.Zero) : ptr.GetInterfaceCPtr());
    return ret;
  }

  public bool IsNotEqualTo(IDataModel ptr) {
    bool ret = CorePINVOKE.SharedPtr_IDataModel_IsNotEqualTo__SWIG_0(swigCPtr, ptr == null ? new HandleRef(null, IntPtr.Zero) : ptr.GetInterfaceCPtr());
    return ret;
  }

  public bool IsEqualTo(SharedPtr_IDataModel sp) {
    bool ret = CorePINVOKE.SharedPtr_IDataModel_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_IDataModel.getCPtr(sp));
    // Unlike the IDataModel overloads above, comparisons with another shared pointer check for a
    // queued native error.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_IDataModel sp) {
    bool ret = CorePINVOKE.SharedPtr_IDataModel_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_IDataModel.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_IDataModel_NbRef(swigCPtr);
    return ret;
  }

  public IDataModel DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_IDataModel_DeRef(swigCPtr);
    // Same mapping as Ptr: zero gives null, anything else a non-owning IDataModelSwigImpl.
    IDataModel ret = (cPtr == IntPtr.Zero) ? null : new IDataModelSwigImpl(cPtr, false);
    return ret;
  }

  static public SharedPtr_IDataModel Make(IDataModel ptr) {
    // The new wrapper owns the result. A null ptr goes out as a zero handle, just as in IsEqualTo.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.SharedPtr_IDataModel_Make(ptr == null ? new HandleRef(null, IntPtr.Zero) : ptr.GetInterfaceCPtr()), true);
    return ret;
  }
}

}
