/*
 * Wraps a native object holding an IMaterial.IMaterialType value in a disposable managed class,
 * and passes each operation to CorePINVOKE along with the wrapped pointer. Instances made by the
 * two public constructors own their native object and free it on Dispose or finalization.
 * Instances made from a raw pointer own it only when the flag says so. After Dispose the pointer
 * is zero, so any later call passes a zero native pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_IMaterialType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete so
  /// that the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Enum_IMaterialType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_IMaterialType obj) {
    // A null wrapper maps to a zero pointer, so a comparison against null still reaches the native
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_IMaterialType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_IMaterialType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Enum_IMaterialType() : this(CorePINVOKE.new_Enum_IMaterialType__SWIG_0(), true) {
  }

  public Enum_IMaterialType(IMaterial.IMaterialType val) : this(CorePINVOKE.new_Enum_IMaterialType__SWIG_1((int)val), true) {
  }

  public Enum_IMaterialType Assign(IMaterial.IMaterialType val) {
    // The result wraps whatever pointer the native assign returns, with ownership false, so
    // disposing it never frees native memory.
    Enum_IMaterialType ret = new Enum_IMaterialType(CorePINVOKE.Enum_IMaterialType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(IMaterial.IMaterialType val) {
    bool ret = CorePINVOKE.Enum_IMaterialType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(IMaterial.IMaterialType val) {
    bool ret = CorePINVOKE.Enum_IMaterialType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsEqualTo(Enum_IMaterialType val) {
    bool ret = CorePINVOKE.Enum_IMaterialType_IsEqualTo__SWIG_1(swigCPtr, Enum_IMaterialType.getCPtr(val));
    // Only the overloads that take a wrapper check for an exception recorded during the native
    // call and rethrow it here.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_IMaterialType val) {
    bool ret = CorePINVOKE.Enum_IMaterialType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_IMaterialType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
