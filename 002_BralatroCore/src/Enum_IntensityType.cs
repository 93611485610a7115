/*
 * Holds a native IntensityType value behind a disposable managed wrapper. Construction, assignment
 * and each comparison forward the wrapped pointer, and where one is given the int-cast value, to a
 * CorePINVOKE entry point. Ownership decides cleanup: the default and value constructors own their
 * native object, while the pointer constructor takes an explicit flag. Dispose and the finalizer
 * share one path that deletes at most once and then zeroes the pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_IntensityType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_IntensityType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef records this wrapper with the pointer, so the managed object cannot be collected
    // while a native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_IntensityType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_IntensityType() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance stops an explicit Dispose and the finalizer from both reaching the
    // delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_IntensityType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_IntensityType() : this(CorePINVOKE.new_Enum_IntensityType__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int with no range check, so any value cast to IntensityType is passed on
  /// unchanged.
  /// </summary>
  public Enum_IntensityType(Bralatro.Core.IntensityType val) : this(CorePINVOKE.new_Enum_IntensityType__SWIG_1((int)val), true) {
  }

  public Enum_IntensityType Assign(Bralatro.Core.IntensityType val) {
    Enum_IntensityType ret = new Enum_IntensityType(CorePINVOKE.Enum_IntensityType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.IntensityType val) {
    bool ret = CorePINVOKE.Enum_IntensityType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.IntensityType val) {
    bool ret = CorePINVOKE.Enum_IntensityType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_IntensityType val) {
    bool ret = CorePINVOKE.Enum_IntensityType_IsEqualTo__SWIG_1(swigCPtr, Enum_IntensityType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_IntensityType val) {
    bool ret = CorePINVOKE.Enum_IntensityType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_IntensityType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
