/*
 * Wraps a native object built from a uint, an exception wrapper or another instance. It forwards
 * every call to CorePINVOKE with the pointer in swigCPtr. Value and ValueOr move the uint by
 * value; Error returns a non-owning wrapper. Constructors own what they allocate, and Dispose
 * frees that native object once.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Expected_uint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete; set false before deleting so the native object is freed at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Expected_uint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(Expected_uint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_uint() {
    Dispose();
  }

  /// <summary>
  /// Deletes only owned objects; after the handle is zeroed, further calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_uint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The value constructor passes v by value and checks for no pending exception.
  /// </summary>
  public Expected_uint(uint v) : this(CorePINVOKE.new_Expected_uint__SWIG_0(v), true) {
  }

  public Expected_uint(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_uint__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_uint(Exception e) : this(CorePINVOKE.new_Expected_uint__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_uint(Expected_uint arg0) : this(CorePINVOKE.new_Expected_uint__SWIG_3(Expected_uint.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built without ownership of its pointer.
  /// </summary>
  public Expected_uint Assign(Expected_uint arg0) {
    Expected_uint ret = new Expected_uint(CorePINVOKE.Expected_uint_Assign(swigCPtr, Expected_uint.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_uint_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_uint_ToBool(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning result, with no pending-exception check after the call.
  /// </summary>
  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_uint_Error(swigCPtr), false);
    return ret;
  }

  public uint Value() {
    uint ret = CorePINVOKE.Expected_uint_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a uint by value; def is passed by value and no pending-exception check follows.
  /// </summary>
  public uint ValueOr(uint def) {
    uint ret = CorePINVOKE.Expected_uint_ValueOr(swigCPtr, def);
    return ret;
  }

}

}
