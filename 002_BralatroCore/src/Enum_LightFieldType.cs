/*
 * Manages the lifetime of a native LightFieldType holder from managed code and exposes assignment
 * and equality checks on it. Its state is the wrapped HandleRef and an ownership flag, and every
 * method passes the handle to a CorePINVOKE function with a matching name. Dispose frees the
 * native object once if owned, then leaves the wrapper holding a zero pointer. The finalizer
 * reuses that same path.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_LightFieldType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_LightFieldType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_LightFieldType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_LightFieldType() {
    // This runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_LightFieldType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native default-constructed object is owned here, so Dispose or the finalizer deletes it.
  /// </summary>
  public Enum_LightFieldType() : this(CorePINVOKE.new_Enum_LightFieldType__SWIG_0(), true) {
  }

  public Enum_LightFieldType(Bralatro.Core.LightFieldType val) : this(CorePINVOKE.new_Enum_LightFieldType__SWIG_1((int)val), true) {
  }

  public Enum_LightFieldType Assign(Bralatro.Core.LightFieldType val) {
    // The native result is wrapped without ownership, so disposing it frees nothing.
    Enum_LightFieldType ret = new Enum_LightFieldType(CorePINVOKE.Enum_LightFieldType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.LightFieldType val) {
    bool ret = CorePINVOKE.Enum_LightFieldType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.LightFieldType val) {
    bool ret = CorePINVOKE.Enum_LightFieldType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_LightFieldType val) {
    bool ret = CorePINVOKE.Enum_LightFieldType_IsEqualTo__SWIG_1(swigCPtr, Enum_LightFieldType.getCPtr(val));
    // An exception recorded by the native call is rethrown here before anything is returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_LightFieldType val) {
    bool ret = CorePINVOKE.Enum_LightFieldType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_LightFieldType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
