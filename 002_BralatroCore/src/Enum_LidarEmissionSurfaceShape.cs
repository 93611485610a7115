/*
 * Wraps a native LidarEmissionSurfaceShape holder so managed code can create it, assign a
 * LidarEmissionSurfaceShape value to it, and compare it with a plain value or with another
 * wrapper, each through its own CorePINVOKE function. Every call passes swigCPtr, so after Dispose
 * has zeroed it, calls pass a zero pointer. A comparison against another wrapper goes through
 * getCPtr and then checks for a pending native exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_LidarEmissionSurfaceShape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_LidarEmissionSurfaceShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_LidarEmissionSurfaceShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_LidarEmissionSurfaceShape() {
    // If an owning wrapper is never disposed, its native object is freed here when the collector
    // finalizes it; a non-owning wrapper only has its pointer cleared.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_LidarEmissionSurfaceShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs whether or not a pointer remained, so a second Dispose does nothing beyond this
      // call and leaves no finalizer to run.
      GC.SuppressFinalize(this);
    }
  }

  public Enum_LidarEmissionSurfaceShape() : this(CorePINVOKE.new_Enum_LidarEmissionSurfaceShape__SWIG_0(), true) {
  }

  public Enum_LidarEmissionSurfaceShape(Bralatro.Core.LidarEmissionSurfaceShape val) : this(CorePINVOKE.new_Enum_LidarEmissionSurfaceShape__SWIG_1((int)val), true) {
  }

  public Enum_LidarEmissionSurfaceShape Assign(Bralatro.Core.LidarEmissionSurfaceShape val) {
    // The returned wrapper does not own its pointer: with ownership false, its Dispose only zeroes
    // its own handle.
    Enum_LidarEmissionSurfaceShape ret = new Enum_LidarEmissionSurfaceShape(CorePINVOKE.Enum_LidarEmissionSurfaceShape_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.LidarEmissionSurfaceShape val) {
    bool ret = CorePINVOKE.Enum_LidarEmissionSurfaceShape_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.LidarEmissionSurfaceShape val) {
    // Inequality is a separate native call, not a negation of IsEqualTo in managed code.
    bool ret = CorePINVOKE.Enum_LidarEmissionSurfaceShape_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_LidarEmissionSurfaceShape val) {
    bool ret = CorePINVOKE.Enum_LidarEmissionSurfaceShape_IsEqualTo__SWIG_1(swigCPtr, Enum_LidarEmissionSurfaceShape.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_LidarEmissionSurfaceShape val) {
    bool ret = CorePINVOKE.Enum_LidarEmissionSurfaceShape_IsNotEqualTo__SWIG_1(swigCPtr, Enum_LidarEmissionSurfaceShape.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
