/*
 * Keeps a DIEmittance.DIEmittanceType value in a native object so C# can construct it, reassign it
 * and compare it with a raw value or another wrapper. Values are passed across as int. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_DIEmittanceType : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; cMemoryOwn false leaves deletion to whoever else holds it.
  /// </summary>
  public Enum_DIEmittanceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer instead of a C# exception.
  /// </summary>
  public static HandleRef getCPtr(Enum_DIEmittanceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_DIEmittanceType() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is dropped before the delete and the handle is reset after it, so a later
  /// Dispose or the finalizer does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_DIEmittanceType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_DIEmittanceType() : this(CorePINVOKE.new_Enum_DIEmittanceType__SWIG_0(), true) {
  }

  public Enum_DIEmittanceType(DIEmittance.DIEmittanceType val) : this(CorePINVOKE.new_Enum_DIEmittanceType__SWIG_1((int)val), true) {
  }

  /// <summary>
  /// Writes the new value through the native call and returns a non-owning wrapper over the pointer
  /// it gives back, so disposing that wrapper frees nothing.
  /// </summary>
  public Enum_DIEmittanceType Assign(DIEmittance.DIEmittanceType val) {
    Enum_DIEmittanceType ret = new Enum_DIEmittanceType(CorePINVOKE.Enum_DIEmittanceType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(DIEmittance.DIEmittanceType val) {
    bool ret = CorePINVOKE.Enum_DIEmittanceType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(DIEmittance.DIEmittanceType val) {
    bool ret = CorePINVOKE.Enum_DIEmittanceType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  /// <summary>
  /// Comparing against another wrapper may raise a native error, which is rethrown here; the int
  /// overloads above do no such check.
  /// </summary>
  public bool IsEqualTo(Enum_DIEmittanceType val) {
    bool ret = CorePINVOKE.Enum_DIEmittanceType_IsEqualTo__SWIG_1(swigCPtr, Enum_DIEmittanceType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_DIEmittanceType val) {
    bool ret = CorePINVOKE.Enum_DIEmittanceType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_DIEmittanceType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
