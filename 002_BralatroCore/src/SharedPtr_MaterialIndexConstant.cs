/*
 * Lets managed code hold, share and release a native MaterialIndexConstant holder through
 * CorePINVOKE. The class keeps one HandleRef and one ownership flag; every public method forwards
 * the handle, and only Dispose reads the flag. Wrappers from the constructors and Make own their
 * address and delete it on Dispose or finalization, while the results of Assign, Ptr and DeRef are
 * non-owning views. Overloads that take another holder rethrow a native exception left pending by
 * the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SharedPtr_MaterialIndexConstant : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by every other creation path; cMemoryOwn decides whether this wrapper ever deletes cPtr.
  /// </summary>
  public SharedPtr_MaterialIndexConstant(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_MaterialIndexConstant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_MaterialIndexConstant() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed or never set, and in that case no delete happens
      // whatever the flag says.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_MaterialIndexConstant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_MaterialIndexConstant() : this(CorePINVOKE.new_SharedPtr_MaterialIndexConstant__SWIG_0(), true) {
  }

  public SharedPtr_MaterialIndexConstant(SharedPtr_MaterialIndexConstant sp) : this(CorePINVOKE.new_SharedPtr_MaterialIndexConstant__SWIG_1(SharedPtr_MaterialIndexConstant.getCPtr(sp)), true) {
    // The check follows the native copy, so a pending error is rethrown from this constructor.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_MaterialIndexConstant Assign(SharedPtr_MaterialIndexConstant sp) {
    // Returned with ownership false: the caller may dispose it, but that deletes nothing.
    SharedPtr_MaterialIndexConstant ret = new SharedPtr_MaterialIndexConstant(CorePINVOKE.SharedPtr_MaterialIndexConstant_Assign(swigCPtr, SharedPtr_MaterialIndexConstant.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_MaterialIndexConstant_Reset(swigCPtr);
  }

  public MaterialIndexConstant Ptr() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialIndexConstant_Ptr(swigCPtr);
    // Zero becomes null; any other address is wrapped without ownership.
    MaterialIndexConstant ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialIndexConstant(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_MaterialIndexConstant_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_MaterialIndexConstant_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(MaterialIndexConstant ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialIndexConstant_IsEqualTo__SWIG_0(swigCPtr, MaterialIndexConstant.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(MaterialIndexConstant ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialIndexConstant_IsNotEqualTo__SWIG_0(swigCPtr, MaterialIndexConstant.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_MaterialIndexConstant sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialIndexConstant_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialIndexConstant.getCPtr(sp));
    // Comparing against another holder can leave a native exception pending, which is rethrown
    // here before the result is returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_MaterialIndexConstant sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialIndexConstant_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialIndexConstant.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_MaterialIndexConstant_NbRef(swigCPtr);
    return ret;
  }

  public MaterialIndexConstant DeRef() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialIndexConstant_DeRef(swigCPtr);
    MaterialIndexConstant ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialIndexConstant(cPtr, false);
    return ret;
  }

  public static SharedPtr_MaterialIndexConstant Make(MaterialIndexConstant ptr) {
    // The holder made from ptr is owned by the returned wrapper and deleted when it is disposed.
    SharedPtr_MaterialIndexConstant ret = new SharedPtr_MaterialIndexConstant(CorePINVOKE.SharedPtr_MaterialIndexConstant_Make(MaterialIndexConstant.getCPtr(ptr)), true);
    return ret;
  }

}

}
