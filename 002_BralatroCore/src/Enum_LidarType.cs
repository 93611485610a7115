/*
 * Binds a native LidarType holder to a managed IDisposable class. The public constructors allocate
 * and own a native object, while Assign and the raw-pointer constructor can produce wrappers that
 * only point at native memory. Equality tests accept either a LidarType value, passed as its int
 * value, or another wrapper, passed by its handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_LidarType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_LidarType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable during each
    // native call that takes the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_LidarType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_LidarType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_LidarType(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so getCPtr afterwards returns a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_LidarType() : this(CorePINVOKE.new_Enum_LidarType__SWIG_0(), true) {
  }

  public Enum_LidarType(Bralatro.Core.LidarType val) : this(CorePINVOKE.new_Enum_LidarType__SWIG_1((int)val), true) {
  }

  public Enum_LidarType Assign(Bralatro.Core.LidarType val) {
    Enum_LidarType ret = new Enum_LidarType(CorePINVOKE.Enum_LidarType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.LidarType val) {
    // The enum is passed as an int, and this overload does no pending-exception check after the
    // call.
    bool ret = CorePINVOKE.Enum_LidarType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.LidarType val) {
    bool ret = CorePINVOKE.Enum_LidarType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_LidarType val) {
    bool ret = CorePINVOKE.Enum_LidarType_IsEqualTo__SWIG_1(swigCPtr, Enum_LidarType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_LidarType val) {
    bool ret = CorePINVOKE.Enum_LidarType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_LidarType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
