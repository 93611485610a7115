/*
 * Gives managed code a disposable handle on a native MaterialFile holder, with each method a thin
 * forward to a CorePINVOKE function using the stored address. Dispose, or the finalizer if Dispose
 * was skipped, deletes the native holder only when this wrapper owns it, then zeroes the address.
 * Calls that take another holder rethrow any native exception left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SharedPtr_MaterialFile : global::System.IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose; methods called later still pass it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_MaterialFile(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef names this wrapper as its owner, which keeps it reachable for the length of
    // each native call using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_MaterialFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_MaterialFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_MaterialFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the finalizer of a
      // disposed wrapper is not run.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_MaterialFile() : this(CorePINVOKE.new_SharedPtr_MaterialFile__SWIG_0(), true) {
  }

  public SharedPtr_MaterialFile(SharedPtr_MaterialFile sp) : this(CorePINVOKE.new_SharedPtr_MaterialFile__SWIG_1(SharedPtr_MaterialFile.getCPtr(sp)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_MaterialFile Assign(SharedPtr_MaterialFile sp) {
    // Because the result is non-owning, disposing it or letting it be collected never calls delete
    // on the address it holds.
    SharedPtr_MaterialFile ret = new SharedPtr_MaterialFile(CorePINVOKE.SharedPtr_MaterialFile_Assign(swigCPtr, SharedPtr_MaterialFile.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_MaterialFile_Reset(swigCPtr);
  }

  public MaterialFile Ptr() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialFile_Ptr(swigCPtr);
    // Returns null for a zero address; otherwise the MaterialFile wrapper is created with
    // ownership false.
    MaterialFile ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialFile(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_MaterialFile_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_MaterialFile_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(MaterialFile ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialFile_IsEqualTo__SWIG_0(swigCPtr, MaterialFile.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(MaterialFile ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialFile_IsNotEqualTo__SWIG_0(swigCPtr, MaterialFile.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_MaterialFile sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialFile_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialFile.getCPtr(sp));
    // The holder overloads check the pending-exception flag; the MaterialFile overloads above do
    // not.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_MaterialFile sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialFile_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialFile.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_MaterialFile_NbRef(swigCPtr);
    return ret;
  }

  public MaterialFile DeRef() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialFile_DeRef(swigCPtr);
    MaterialFile ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialFile(cPtr, false);
    return ret;
  }

  public static SharedPtr_MaterialFile Make(MaterialFile ptr) {
    SharedPtr_MaterialFile ret = new SharedPtr_MaterialFile(CorePINVOKE.SharedPtr_MaterialFile_Make(MaterialFile.getCPtr(ptr)), true);
    return ret;
  }

}

}
