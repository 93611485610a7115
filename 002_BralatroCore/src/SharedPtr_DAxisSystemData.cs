/*
 * Wraps a native shared pointer to a DAxisSystemData. Construction and Make yield owning wrappers,
 * while Assign yields a non-owning one. Ptr and DeRef return non-owning DAxisSystemData wrappers,
 * or null for a zero native pointer. Comparison, Reset, ToBool, IsNull and NbRef read or change
 * only native state.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_DAxisSystemData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DAxisSystemData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DAxisSystemData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DAxisSystemData() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete. Example: Dispose then the finalizer means the
  /// first call deletes and zeroes the handle, and the second sees zero and only suppresses
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DAxisSystemData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_DAxisSystemData() : this(CorePINVOKE.new_SharedPtr_DAxisSystemData__SWIG_0(), true) {
  }

  public SharedPtr_DAxisSystemData(SharedPtr_DAxisSystemData sp) : this(CorePINVOKE.new_SharedPtr_DAxisSystemData__SWIG_1(SharedPtr_DAxisSystemData.getCPtr(sp)), true) {
    // Raised after the new owning wrapper exists, when native copying left an exception pending.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_DAxisSystemData Assign(SharedPtr_DAxisSystemData sp) {
    // The returned wrapper is non-owning, so the native object it refers to is not deleted through
    // it.
    SharedPtr_DAxisSystemData ret = new SharedPtr_DAxisSystemData(CorePINVOKE.SharedPtr_DAxisSystemData_Assign(swigCPtr, SharedPtr_DAxisSystemData.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    // Handle and ownership are untouched, so Dispose still releases the native shared pointer
    // afterwards.
    CorePINVOKE.SharedPtr_DAxisSystemData_Reset(swigCPtr);
  }

  public DAxisSystemData Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DAxisSystemData_Ptr(swigCPtr);
    // Yields null for IntPtr.Zero. A non-null result is built with ownership false.
    DAxisSystemData ret = (cPtr == IntPtr.Zero) ? null : new DAxisSystemData(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemData_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemData_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DAxisSystemData ptr) {
    // This raw-pointer overload has no pending-exception check; the SharedPtr_DAxisSystemData
    // overloads do check.
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemData_IsEqualTo__SWIG_0(swigCPtr, DAxisSystemData.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(DAxisSystemData ptr) {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemData_IsNotEqualTo__SWIG_0(swigCPtr, DAxisSystemData.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_DAxisSystemData sp) {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemData_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_DAxisSystemData.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_DAxisSystemData sp) {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemData_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_DAxisSystemData.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_DAxisSystemData_NbRef(swigCPtr);
    return ret;
  }

  public DAxisSystemData DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DAxisSystemData_DeRef(swigCPtr);
    // Follows the same rule as Ptr: null for zero, otherwise a non-owning data wrapper.
    DAxisSystemData ret = (cPtr == IntPtr.Zero) ? null : new DAxisSystemData(cPtr, false);
    return ret;
  }

  public static SharedPtr_DAxisSystemData Make(DAxisSystemData ptr) {
    // A null ptr is sent as a zero pointer. The result owns its native shared pointer.
    SharedPtr_DAxisSystemData ret = new SharedPtr_DAxisSystemData(CorePINVOKE.SharedPtr_DAxisSystemData_Make(DAxisSystemData.getCPtr(ptr)), true);
    return ret;
  }

}

}
