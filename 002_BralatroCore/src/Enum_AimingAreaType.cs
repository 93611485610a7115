/*
 * Holds an AimingAreaType value inside a native object so it can be created, reassigned and
 * compared from C#. The enum crosses to the native side as an int, and cleanup follows the
 * ownership flag set at construction.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_AimingAreaType : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_AimingAreaType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, which the wrapper-taking comparisons then pass to the
  /// native side.
  /// </summary>
  public static HandleRef getCPtr(Enum_AimingAreaType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_AimingAreaType() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it, so a repeated Dispose
  /// deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_AimingAreaType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_AimingAreaType() : this(CorePINVOKE.new_Enum_AimingAreaType__SWIG_0(), true) {
  }

  public Enum_AimingAreaType(AimingAreaType val) : this(CorePINVOKE.new_Enum_AimingAreaType__SWIG_1((int)val), true) {
  }

  /// <summary>
  /// Sets the held value and wraps the returned pointer without ownership, so disposing the result
  /// frees nothing.
  /// </summary>
  public Enum_AimingAreaType Assign(AimingAreaType val) {
    Enum_AimingAreaType ret = new Enum_AimingAreaType(CorePINVOKE.Enum_AimingAreaType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  /// <summary>
  /// Only the overloads that take another wrapper check for a pending native exception; the int
  /// overloads return directly.
  /// </summary>
  public bool IsEqualTo(AimingAreaType val) {
    bool ret = CorePINVOKE.Enum_AimingAreaType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(AimingAreaType val) {
    bool ret = CorePINVOKE.Enum_AimingAreaType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_AimingAreaType val) {
    bool ret = CorePINVOKE.Enum_AimingAreaType_IsEqualTo__SWIG_1(swigCPtr, Enum_AimingAreaType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_AimingAreaType val) {
    bool ret = CorePINVOKE.Enum_AimingAreaType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_AimingAreaType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
