/*
 * Wraps a native Option holder for managed code. Its constructors, Assign and equality tests each
 * call one CorePINVOKE function with the stored handle. Objects made by the two public
 * constructors own their native object and later delete it. Objects made by the pointer
 * constructor follow the flag passed in.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_Option : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_Option(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is fixed when the wrapper is built, and only Dispose ever clears it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_Option obj) {
    // This lets a null wrapper reach native calls as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_Option() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Only reached while the flag was still set, and the flag has just been cleared, so this
          // is the single delete for this wrapper.
          CorePINVOKE.delete_Enum_Option(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_Option() : this(CorePINVOKE.new_Enum_Option__SWIG_0(), true) {
  }

  /// <summary>
  /// Casting to int sends the enum's underlying value without any check.
  /// </summary>
  public Enum_Option(Bralatro.Core.Option val) : this(CorePINVOKE.new_Enum_Option__SWIG_1((int)val), true) {
  }

  public Enum_Option Assign(Bralatro.Core.Option val) {
    Enum_Option ret = new Enum_Option(CorePINVOKE.Enum_Option_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.Option val) {
    bool ret = CorePINVOKE.Enum_Option_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.Option val) {
    bool ret = CorePINVOKE.Enum_Option_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_Option val) {
    bool ret = CorePINVOKE.Enum_Option_IsEqualTo__SWIG_1(swigCPtr, Enum_Option.getCPtr(val));
    // A native exception recorded during the comparison is thrown here, so the result is not
    // returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_Option val) {
    bool ret = CorePINVOKE.Enum_Option_IsNotEqualTo__SWIG_1(swigCPtr, Enum_Option.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
