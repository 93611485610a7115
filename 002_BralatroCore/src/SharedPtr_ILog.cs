/*
 * Wraps a native shared pointer to an ILog so .NET code can create, copy, compare and release it.
 * Every method forwards swigCPtr to CorePINVOKE. The cMemoryOwn flag chosen at construction
 * decides whether Dispose deletes the native object. That flag is true for the constructors and
 * Make, and false for Assign, Ptr and DeRef. After a native call that can fail, a queued error is
 * taken from CorePINVOKE.SWIGPendingException and thrown.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_ILog : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for delete_SharedPtr_ILog.
  /// </summary>
  protected bool swigCMemOwn;
  public SharedPtr_ILog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_ILog obj) {
    // Null becomes a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_ILog() {
    Dispose();
  }

  public virtual void Dispose() {
    // A lock on the wrapper makes a concurrent Dispose and finalizer run one after the other.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before deleting makes every later Dispose a no-op apart from
          // zeroing the handle.
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_ILog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_ILog() : this(CorePINVOKE.new_SharedPtr_ILog__SWIG_0(), true) {
  }

  public SharedPtr_ILog(SharedPtr_ILog sp) : this(CorePINVOKE.new_SharedPtr_ILog__SWIG_1(SharedPtr_ILog.getCPtr(sp)), true) {
    // Converts a queued native error into a .NET exception.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_ILog Assign(SharedPtr_ILog sp) {
    // The returned wrapper does not own what it points to.
    SharedPtr_ILog ret = new SharedPtr_ILog(CorePINVOKE.SharedPtr_ILog_Assign(swigCPtr, SharedPtr_ILog.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    // No pending-exception check follows this call.
    CorePINVOKE.SharedPtr_ILog_Reset(swigCPtr);
  }

  public ILog Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_ILog_Ptr(swigCPtr);
    // The ILog wrapper is non-owning. A zero address gives null.
    ILog ret = (cPtr == IntPtr.Zero) ? null : new ILog(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_ILog_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_ILog_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ILog ptr) {
    // Raw-object comparisons do not check for a queued native error.
    bool ret = CorePINVOKE.SharedPtr_ILog_IsEqualTo__SWIG_0(swigCPtr, ILog.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(ILog ptr) {
    bool ret = CorePINVOKE.SharedPtr_ILog_IsNotEqualTo__SWIG_0(swigCPtr, ILog.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_ILog sp) {
    bool ret = CorePINVOKE.SharedPtr_ILog_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_ILog.getCPtr(sp));
    // The shared-pointer comparisons do check for a queued native error.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_ILog sp) {
    bool ret = CorePINVOKE.SharedPtr_ILog_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_ILog.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_ILog_NbRef(swigCPtr);
    return ret;
  }

  public ILog DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_ILog_DeRef(swigCPtr);
    ILog ret = (cPtr == IntPtr.Zero) ? null : new ILog(cPtr, false);
    return ret;
  }

  static public SharedPtr_ILog Make(ILog ptr) {
    // An owning wrapper. A null ptr is passed as a zero handle through ILog.getCPtr.
    SharedPtr_ILog ret = new SharedPtr_ILog(CorePINVOKE.SharedPtr_ILog_Make(ILog.getCPtr(ptr)), true);
    return ret;
  }
}

}
