/*
 * Wraps a native holder of an OpticalSystemRayTracerType so managed code can build, reassign and
 * compare it. Construction either allocates an owned native object or adopts a given pointer with
 * an explicit ownership flag. Comparisons come in two forms. One compares against a raw enum value
 * sent as an int. The other compares against another wrapper sent as its handle, and is followed
 * by a pending-exception check that the value form lacks.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_OpticalSystemRayTracerType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; because it is protected, derived classes can
  /// read it too.
  /// </summary>
  protected bool swigCMemOwn;

  public Enum_OpticalSystemRayTracerType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_OpticalSystemRayTracerType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_OpticalSystemRayTracerType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // For an owning wrapper this runs at most once, because the flag is cleared first and
          // the lock makes callers take turns.
          CorePINVOKE.delete_Enum_OpticalSystemRayTracerType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_OpticalSystemRayTracerType() : this(CorePINVOKE.new_Enum_OpticalSystemRayTracerType__SWIG_0(), true) {
  }

  /// <summary>
  /// For example, a value whose int is 2 is passed as 2 to the native constructor; nothing here
  /// checks it against the defined members.
  /// </summary>
  public Enum_OpticalSystemRayTracerType(Bralatro.Core.OpticalSystemRayTracerType val) : this(CorePINVOKE.new_Enum_OpticalSystemRayTracerType__SWIG_1((int)val), true) {
  }

  public Enum_OpticalSystemRayTracerType Assign(Bralatro.Core.OpticalSystemRayTracerType val) {
    Enum_OpticalSystemRayTracerType ret = new Enum_OpticalSystemRayTracerType(CorePINVOKE.Enum_OpticalSystemRayTracerType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.OpticalSystemRayTracerType val) {
    bool ret = CorePINVOKE.Enum_OpticalSystemRayTracerType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.OpticalSystemRayTracerType val) {
    // Inequality uses its own native call; its result is not derived from IsEqualTo.
    bool ret = CorePINVOKE.Enum_OpticalSystemRayTracerType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_OpticalSystemRayTracerType val) {
    bool ret = CorePINVOKE.Enum_OpticalSystemRayTracerType_IsEqualTo__SWIG_1(swigCPtr, Enum_OpticalSystemRayTracerType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_OpticalSystemRayTracerType val) {
    bool ret = CorePINVOKE.Enum_OpticalSystemRayTracerType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_OpticalSystemRayTracerType.getCPtr(val));
    // A native exception recorded during the comparison is thrown here in place of the result.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
