/*
 * A disposable managed class around a native OpticalSystemType holder. Its state is one HandleRef
 * plus an ownership flag. Every method forwards the handle, and the enum's int value where one is
 * given, to CorePINVOKE. An owned native object is freed when the wrapper is disposed or
 * finalized, and after that the handle is zero for any later call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_OpticalSystemType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_OpticalSystemType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps its wrapper object reachable for the length of each native call, so the
    // wrapper is not collected mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_OpticalSystemType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_OpticalSystemType() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance makes Dispose calls on it take turns, so two threads cannot both delete
    // the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_OpticalSystemType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Without this call, the finalizer would run Dispose again later.
      GC.SuppressFinalize(this);
    }
  }

  public Enum_OpticalSystemType() : this(CorePINVOKE.new_Enum_OpticalSystemType__SWIG_0(), true) {
  }

  public Enum_OpticalSystemType(Bralatro.Core.OpticalSystemType val) : this(CorePINVOKE.new_Enum_OpticalSystemType__SWIG_1((int)val), true) {
  }

  public Enum_OpticalSystemType Assign(Bralatro.Core.OpticalSystemType val) {
    // The result does not own its pointer: disposing it leaves the native memory alone.
    Enum_OpticalSystemType ret = new Enum_OpticalSystemType(CorePINVOKE.Enum_OpticalSystemType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.OpticalSystemType val) {
    bool ret = CorePINVOKE.Enum_OpticalSystemType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.OpticalSystemType val) {
    bool ret = CorePINVOKE.Enum_OpticalSystemType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_OpticalSystemType val) {
    bool ret = CorePINVOKE.Enum_OpticalSystemType_IsEqualTo__SWIG_1(swigCPtr, Enum_OpticalSystemType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_OpticalSystemType val) {
    bool ret = CorePINVOKE.Enum_OpticalSystemType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_OpticalSystemType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
