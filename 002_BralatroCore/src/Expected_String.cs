/*
 * Wraps a native object built from this namespace's String wrapper, an exception wrapper or
 * another instance, and forwards every query through CorePINVOKE using the pointer in swigCPtr.
 * String and Exception here resolve to Bralatro.Core types, because members of the enclosing
 * namespace are found before the using System import; their getCPtr and (IntPtr, bool) constructor
 * show they are not the System types.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Expected_String : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; reset to false before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  public Expected_String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null sends a null pointer to native code.
  /// </summary>
  public static HandleRef getCPtr(Expected_String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_String() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, then zeroes the handle under the lock so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes ownership of the newly allocated native object and rethrows any exception recorded
  /// during construction.
  /// </summary>
  public Expected_String(String v) : this(CorePINVOKE.new_Expected_String__SWIG_0(String.getCPtr(v)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_String(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_String__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_String(Exception e) : this(CorePINVOKE.new_Expected_String__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_String(Expected_String arg0) : this(CorePINVOKE.new_Expected_String__SWIG_3(Expected_String.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the native return without ownership, so disposing it leaves the native object
  /// alive.
  /// </summary>
  public Expected_String Assign(Expected_String arg0) {
    Expected_String ret = new Expected_String(CorePINVOKE.Expected_String_Assign(swigCPtr, Expected_String.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_String_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_String_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_String_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Builds a non-owning String wrapper; no pending-exception check follows this call.
  /// </summary>
  public String Value() {
    String ret = new String(CorePINVOKE.Expected_String_Value(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The def argument is passed as a pointer, and null becomes a zero handle through getCPtr.
  /// </summary>
  public String ValueOr(String def) {
    String ret = new String(CorePINVOKE.Expected_String_ValueOr(swigCPtr, String.getCPtr(def)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
