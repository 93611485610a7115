/*
 * Lets managed code hold and compare a native PulseShape value through a disposable wrapper. Each
 * operation passes the stored handle to its CorePINVOKE counterpart. The ownership set at
 * construction decides whether Dispose, which the finalizer also calls, deletes the native object.
 * Either way, the handle is zeroed afterwards.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_PulseShape : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared once the native object is deleted, so later Dispose calls skip the delete.
  /// </summary>
  protected bool swigCMemOwn;

  public Enum_PulseShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_PulseShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_PulseShape() {
    // Makes sure an owned native object is released even if Dispose is never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_PulseShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_PulseShape() : this(CorePINVOKE.new_Enum_PulseShape__SWIG_0(), true) {
  }

  public Enum_PulseShape(Bralatro.Core.PulseShape val) : this(CorePINVOKE.new_Enum_PulseShape__SWIG_1((int)val), true) {
  }

  public Enum_PulseShape Assign(Bralatro.Core.PulseShape val) {
    // The wrapper returned here has ownership false and never deletes its pointer.
    Enum_PulseShape ret = new Enum_PulseShape(CorePINVOKE.Enum_PulseShape_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.PulseShape val) {
    bool ret = CorePINVOKE.Enum_PulseShape_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.PulseShape val) {
    bool ret = CorePINVOKE.Enum_PulseShape_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_PulseShape val) {
    bool ret = CorePINVOKE.Enum_PulseShape_IsEqualTo__SWIG_1(swigCPtr, Enum_PulseShape.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_PulseShape val) {
    bool ret = CorePINVOKE.Enum_PulseShape_IsNotEqualTo__SWIG_1(swigCPtr, Enum_PulseShape.getCPtr(val));
    // Only the overloads that take a wrapper check for a recorded native exception; the value
    // overloads return directly.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
