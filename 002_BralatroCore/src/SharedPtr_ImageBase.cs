/*
 * Wraps a native shared pointer to an ImageBase behind IDisposable. Each method forwards the
 * stored handle to CorePINVOKE and turns returned addresses into .NET wrappers. Whether Dispose
 * deletes the native object depends on the ownership flag set at construction. The flag is true
 * for the constructors and Make, and false for Assign, Ptr and DeRef. The copy constructor, Assign
 * and the shared-pointer comparisons rethrow any error queued by the native call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_ImageBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete their native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  public SharedPtr_ImageBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_ImageBase obj) {
    // Null is passed on as a zero handle instead of raising an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_ImageBase() {
    // Releases owned native memory if Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means there is nothing to release.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_ImageBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has no work left, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_ImageBase() : this(CorePINVOKE.new_SharedPtr_ImageBase__SWIG_0(), true) {
  }

  public SharedPtr_ImageBase(SharedPtr_ImageBase sp) : this(CorePINVOKE.new_SharedPtr_ImageBase__SWIG_1(SharedPtr_ImageBase.getCPtr(sp)), true) {
    // A native failure during the copy surfaces here as a .NET exception.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_ImageBase Assign(SharedPtr_ImageBase sp) {
    // The returned wrapper does not own the native object.
    SharedPtr_ImageBase ret = new SharedPtr_ImageBase(CorePINVOKE.SharedPtr_ImageBase_Assign(swigCPtr, SharedPtr_ImageBase.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_ImageBase_Reset(swigCPtr);
  }

  public ImageBase Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_ImageBase_Ptr(swigCPtr);
    // Zero gives null. Otherwise the result is an ImageBase wrapper that does not own the object.
    ImageBase ret = (cPtr == IntPtr.Zero) ? null : new ImageBase(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_ImageBase_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_ImageBase_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ImageBase ptr) {
    // Comparisons against a raw ImageBase do not check for pending native errors.
    bool ret = CorePINVOKE.SharedPtr_ImageBase_IsEqualTo__SWIG_0(swigCPtr, ImageBase.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(ImageBase ptr) {
    bool ret = CorePINVOKE.SharedPtr_ImageBase_IsNotEqualTo__SWIG_0(swigCPtr, ImageBase.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_ImageBase sp) {
    bool ret = CorePINVOKE.SharedPtr_ImageBase_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_ImageBase.getCPtr(sp));
    // Comparisons against another shared pointer rethrow a queued native error.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_ImageBase sp) {
    bool ret = CorePINVOKE.SharedPtr_ImageBase_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_ImageBase.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_ImageBase_NbRef(swigCPtr);
    return ret;
  }

  public ImageBase DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_ImageBase_DeRef(swigCPtr);
    ImageBase ret = (cPtr == IntPtr.Zero) ? null : new ImageBase(cPtr, false);
    return ret;
  }

  static public SharedPtr_ImageBase Make(ImageBase ptr) {
    // Creates an owning wrapper. A null ptr goes to native code as a zero handle.
    SharedPtr_ImageBase ret = new SharedPtr_ImageBase(CorePINVOKE.SharedPtr_ImageBase_Make(ImageBase.getCPtr(ptr)), true);
    return ret;
  }
}

}
