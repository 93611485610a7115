/*
 * Wraps a native object built from a Pair_LongLong_LongLong, a SharedPtr_Exception, an Exception
 * or another instance. The native pointer is kept in swigCPtr, and every method hands it to a
 * CorePINVOKE entry point. Calls that can raise on the native side are followed by a
 * SWIGPendingException check, which rethrows the recorded exception in C#. The public constructors
 * own their native object, while Assign, Error, Value and ValueOr return wrappers that do not own
 * theirs, so disposing those wrappers frees nothing.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Expected_Pair_LongLong_LongLong : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete call, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when this wrapper alone should
  /// delete it.
  /// </summary>
  public Expected_Pair_LongLong_LongLong(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(Expected_Pair_LongLong_LongLong obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_Pair_LongLong_LongLong() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads from both deleting. Zeroing the handle afterwards makes every later
  /// Dispose a no-op, owned or not.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_Pair_LongLong_LongLong(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Native code allocates the object and this wrapper takes ownership (true), then any pending
  /// native exception is thrown.
  /// </summary>
  public Expected_Pair_LongLong_LongLong(Pair_LongLong_LongLong v) : this(CorePINVOKE.new_Expected_Pair_LongLong_LongLong__SWIG_0(Pair_LongLong_LongLong.getCPtr(v)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_Pair_LongLong_LongLong(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_Pair_LongLong_LongLong__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_Pair_LongLong_LongLong(Exception e) : this(CorePINVOKE.new_Expected_Pair_LongLong_LongLong__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_Pair_LongLong_LongLong(Expected_Pair_LongLong_LongLong arg0) : this(CorePINVOKE.new_Expected_Pair_LongLong_LongLong__SWIG_3(Expected_Pair_LongLong_LongLong.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false around whatever pointer the native assign
  /// returns.
  /// </summary>
  public Expected_Pair_LongLong_LongLong Assign(Expected_Pair_LongLong_LongLong arg0) {
    Expected_Pair_LongLong_LongLong ret = new Expected_Pair_LongLong_LongLong(CorePINVOKE.Expected_Pair_LongLong_LongLong_Assign(swigCPtr, Expected_Pair_LongLong_LongLong.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_Pair_LongLong_LongLong_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_Pair_LongLong_LongLong_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_Pair_LongLong_LongLong_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike ValueOr, this call is not followed by a pending-exception check. The returned pair
  /// wrapper does not own its pointer.
  /// </summary>
  public Pair_LongLong_LongLong Value() {
    Pair_LongLong_LongLong ret = new Pair_LongLong_LongLong(CorePINVOKE.Expected_Pair_LongLong_LongLong_Value(swigCPtr), false);
    return ret;
  }

  public Pair_LongLong_LongLong ValueOr(Pair_LongLong_LongLong def) {
    Pair_LongLong_LongLong ret = new Pair_LongLong_LongLong(CorePINVOKE.Expected_Pair_LongLong_LongLong_ValueOr(swigCPtr, Pair_LongLong_LongLong.getCPtr(def)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
