/*
 * Wraps a native object built from a byte, an exception wrapper or another instance. The byte is
 * passed and returned by value, so Value and ValueOr need no wrapper objects. Constructors take
 * ownership of the native allocation. Dispose, run directly or from the finalizer, deletes it only
 * while owned.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Expected_uchar : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so that repeated Dispose calls never delete again.
  /// </summary>
  protected bool swigCMemOwn;

  public Expected_uchar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Expected_uchar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_uchar() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, an owned object is deleted and the handle is zeroed; finalization is then
  /// suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_uchar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The byte crosses by value, and no pending-exception check follows this constructor.
  /// </summary>
  public Expected_uchar(byte v) : this(CorePINVOKE.new_Expected_uchar__SWIG_0(v), true) {
  }

  public Expected_uchar(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_uchar__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_uchar(Exception e) : this(CorePINVOKE.new_Expected_uchar__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_uchar(Expected_uchar arg0) : this(CorePINVOKE.new_Expected_uchar__SWIG_3(Expected_uchar.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false.
  /// </summary>
  public Expected_uchar Assign(Expected_uchar arg0) {
    Expected_uchar ret = new Expected_uchar(CorePINVOKE.Expected_uchar_Assign(swigCPtr, Expected_uchar.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_uchar_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_uchar_ToBool(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned exception wrapper does not own its pointer.
  /// </summary>
  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_uchar_Error(swigCPtr), false);
    return ret;
  }

  public byte Value() {
    byte ret = CorePINVOKE.Expected_uchar_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// def is passed by value, and this call is not followed by a pending-exception check.
  /// </summary>
  public byte ValueOr(byte def) {
    byte ret = CorePINVOKE.Expected_uchar_ValueOr(swigCPtr, def);
    return ret;
  }

}

}
