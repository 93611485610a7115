/*
 * Wraps a native shared pointer to a Buffer. Wrappers from the empty constructor, the copy
 * constructor and Make own their native shared pointer, while Assign returns a non-owning one. Ptr
 * and DeRef return Buffer wrappers built with ownership false, or null when native code gives a
 * zero pointer. Reset, ToBool, IsNull, NbRef and the comparisons forward to native code and keep
 * no managed state.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_Buffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_Buffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_Buffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_Buffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_Buffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_Buffer() : this(CorePINVOKE.new_SharedPtr_Buffer__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native shared pointer from sp. A null sp goes to native code as a zero
  /// pointer, and any pending native exception is thrown after the wrapper exists.
  /// </summary>
  public SharedPtr_Buffer(SharedPtr_Buffer sp) : this(CorePINVOKE.new_SharedPtr_Buffer__SWIG_1(SharedPtr_Buffer.getCPtr(sp)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_Buffer Assign(SharedPtr_Buffer sp) {
    SharedPtr_Buffer ret = new SharedPtr_Buffer(CorePINVOKE.SharedPtr_Buffer_Assign(swigCPtr, SharedPtr_Buffer.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only native state changes. The handle and ownership flag stay as they are, so the wrapper
  /// stays usable and Dispose still deletes the native shared pointer.
  /// </summary>
  public void Reset() {
    CorePINVOKE.SharedPtr_Buffer_Reset(swigCPtr);
  }

  public Buffer Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_Buffer_Ptr(swigCPtr);
    // When native code returns IntPtr.Zero the caller gets null rather than a Buffer wrapper with
    // a zero handle.
    Buffer ret = (cPtr == IntPtr.Zero) ? null : new Buffer(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_Buffer_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_Buffer_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(Buffer ptr) {
    // The two Buffer overloads compare against a raw Buffer pointer with no pending-exception
    // check. The SharedPtr_Buffer overloads below perform that check after the call.
    bool ret = CorePINVOKE.SharedPtr_Buffer_IsEqualTo__SWIG_0(swigCPtr, Buffer.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(Buffer ptr) {
    bool ret = CorePINVOKE.SharedPtr_Buffer_IsNotEqualTo__SWIG_0(swigCPtr, Buffer.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_Buffer sp) {
    bool ret = CorePINVOKE.SharedPtr_Buffer_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_Buffer.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_Buffer sp) {
    bool ret = CorePINVOKE.SharedPtr_Buffer_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_Buffer.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    // The native unsigned value is returned unchanged.
    uint ret = CorePINVOKE.SharedPtr_Buffer_NbRef(swigCPtr);
    return ret;
  }

  public Buffer DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_Buffer_DeRef(swigCPtr);
    Buffer ret = (cPtr == IntPtr.Zero) ? null : new Buffer(cPtr, false);
    return ret;
  }

  public static SharedPtr_Buffer Make(Buffer ptr) {
    // A null ptr reaches native code as a zero pointer through getCPtr. The result is owned, so
    // its Dispose deletes the new native shared pointer.
    SharedPtr_Buffer ret = new SharedPtr_Buffer(CorePINVOKE.SharedPtr_Buffer_Make(Buffer.getCPtr(ptr)), true);
    return ret;
  }

}

}
