/*
 * Stores a DIHUDParameter.DIHUDParameterType value in a native object that C# code can create,
 * reassign and compare. Each operation forwards through CorePINVOKE, with the enum cast to int on
 * the way. The native object is deleted once, in Dispose or the finalizer, and only if this
 * wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_DIHUDParameterType : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from elsewhere; ownership follows cMemoryOwn.
  /// </summary>
  public Enum_DIHUDParameterType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero pointer for null, so a null wrapper passed to a comparison reaches the native
  /// side as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Enum_DIHUDParameterType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_DIHUDParameterType() {
    Dispose();
  }

  /// <summary>
  /// Because the flag is cleared before the delete and the handle is zeroed after it, calling
  /// Dispose twice deletes the native object only once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_DIHUDParameterType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_DIHUDParameterType() : this(CorePINVOKE.new_Enum_DIHUDParameterType__SWIG_0(), true) {
  }

  public Enum_DIHUDParameterType(DIHUDParameter.DIHUDParameterType val) : this(CorePINVOKE.new_Enum_DIHUDParameterType__SWIG_1((int)val), true) {
  }

  /// <summary>
  /// The result does not own its pointer, so only this wrapper's own Dispose frees the native
  /// object.
  /// </summary>
  public Enum_DIHUDParameterType Assign(DIHUDParameter.DIHUDParameterType val) {
    Enum_DIHUDParameterType ret = new Enum_DIHUDParameterType(CorePINVOKE.Enum_DIHUDParameterType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  /// <summary>
  /// The int-based comparisons return the native result with no pending-exception check.
  /// </summary>
  public bool IsEqualTo(DIHUDParameter.DIHUDParameterType val) {
    bool ret = CorePINVOKE.Enum_DIHUDParameterType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(DIHUDParameter.DIHUDParameterType val) {
    bool ret = CorePINVOKE.Enum_DIHUDParameterType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  /// <summary>
  /// The wrapper-based comparisons rethrow any native error recorded during the call.
  /// </summary>
  public bool IsEqualTo(Enum_DIHUDParameterType val) {
    bool ret = CorePINVOKE.Enum_DIHUDParameterType_IsEqualTo__SWIG_1(swigCPtr, Enum_DIHUDParameterType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_DIHUDParameterType val) {
    bool ret = CorePINVOKE.Enum_DIHUDParameterType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_DIHUDParameterType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
