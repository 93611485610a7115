/*
 * Exposes a native ISerializer holder to managed code as a disposable object whose methods forward
 * its stored handle to matching CorePINVOKE functions. Ownership decides cleanup: wrappers from
 * the two parameterless or copying constructors and from Make delete the native holder on Dispose,
 * while those from Assign, Ptr and DeRef never do. Methods that accept another holder check for a
 * pending native exception and rethrow it after the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SharedPtr_ISerializer : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native address as is; passing true hands deletion of that address to this
  /// wrapper, and passing false leaves it to someone else.
  /// </summary>
  public SharedPtr_ISerializer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_ISerializer obj) {
    // A null argument maps to a zero handle, so holders passed as null reach native code as zero
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SharedPtr_ISerializer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_ISerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_ISerializer() : this(CorePINVOKE.new_SharedPtr_ISerializer__SWIG_0(), true) {
  }

  public SharedPtr_ISerializer(SharedPtr_ISerializer sp) : this(CorePINVOKE.new_SharedPtr_ISerializer__SWIG_1(SharedPtr_ISerializer.getCPtr(sp)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_ISerializer Assign(SharedPtr_ISerializer sp) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.SharedPtr_ISerializer_Assign(swigCPtr, SharedPtr_ISerializer.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_ISerializer_Reset(swigCPtr);
  }

  public ISerializer Ptr() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_ISerializer_Ptr(swigCPtr);
    // A zero address comes back as null, and a non-zero one is wrapped without ownership, so
    // disposing the result frees nothing.
    ISerializer ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISerializer(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_ISerializer_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_ISerializer_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ISerializer ptr) {
    // The overloads taking an ISerializer skip the pending-exception check that the holder-taking
    // overloads below perform.
    bool ret = CorePINVOKE.SharedPtr_ISerializer_IsEqualTo__SWIG_0(swigCPtr, ISerializer.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(ISerializer ptr) {
    bool ret = CorePINVOKE.SharedPtr_ISerializer_IsNotEqualTo__SWIG_0(swigCPtr, ISerializer.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_ISerializer sp) {
    bool ret = CorePINVOKE.SharedPtr_ISerializer_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_ISerializer.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_ISerializer sp) {
    bool ret = CorePINVOKE.SharedPtr_ISerializer_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_ISerializer.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_ISerializer_NbRef(swigCPtr);
    return ret;
  }

  public ISerializer DeRef() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_ISerializer_DeRef(swigCPtr);
    ISerializer ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISerializer(cPtr, false);
    return ret;
  }

  public static SharedPtr_ISerializer Make(ISerializer ptr) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.SharedPtr_ISerializer_Make(ISerializer.getCPtr(ptr)), true);
    return ret;
  }

}

}
