/*
 * Gives managed code a disposable handle on a native LidarIntensityType holder. The holder is
 * created empty or from a value, updated through Assign, and tested with IsEqualTo and
 * IsNotEqualTo. Each member forwards swigCPtr to a matching CorePINVOKE function. Dispose or the
 * finalizer releases the native object only when this wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_LidarIntensityType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor flag: true for both public constructors, false for wrappers returned
  /// by Assign.
  /// </summary>
  protected bool swigCMemOwn;

  public Enum_LidarIntensityType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_LidarIntensityType obj) {
    // A null argument becomes a zero pointer instead of throwing, and the native comparison
    // receives that zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_LidarIntensityType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the delete call means a repeated Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_LidarIntensityType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_LidarIntensityType() : this(CorePINVOKE.new_Enum_LidarIntensityType__SWIG_0(), true) {
  }

  public Enum_LidarIntensityType(Bralatro.Core.LidarIntensityType val) : this(CorePINVOKE.new_Enum_LidarIntensityType__SWIG_1((int)val), true) {
  }

  public Enum_LidarIntensityType Assign(Bralatro.Core.LidarIntensityType val) {
    Enum_LidarIntensityType ret = new Enum_LidarIntensityType(CorePINVOKE.Enum_LidarIntensityType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(Bralatro.Core.LidarIntensityType val) {
    bool ret = CorePINVOKE.Enum_LidarIntensityType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.LidarIntensityType val) {
    bool ret = CorePINVOKE.Enum_LidarIntensityType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_LidarIntensityType val) {
    bool ret = CorePINVOKE.Enum_LidarIntensityType_IsEqualTo__SWIG_1(swigCPtr, Enum_LidarIntensityType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_LidarIntensityType val) {
    bool ret = CorePINVOKE.Enum_LidarIntensityType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_LidarIntensityType.getCPtr(val));
    // Any exception the native comparison recorded is raised here, and in that case the return
    // value is discarded.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
