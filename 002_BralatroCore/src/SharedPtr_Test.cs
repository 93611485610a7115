/*
 * Wraps a native shared pointer to a Test object behind a HandleRef and forwards each operation to
 * CorePINVOKE. The constructors and Make return wrappers that own their native pointer and delete
 * it on Dispose. Assign, Ptr and DeRef return wrappers that do not own their native objects. After
 * calls that check for it, an exception recorded by the native side is rethrown here.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SharedPtr_Test : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable until a
  /// platform invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before deleting so the delete runs
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public SharedPtr_Test(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_Test obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_Test() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first Dispose the handle is zero, so a second call or the later finalizer skips
      // deletion entirely.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_Test(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_Test() : this(CorePINVOKE.new_SharedPtr_Test__SWIG_0(), true) {
  }

  public SharedPtr_Test(SharedPtr_Test sp) : this(CorePINVOKE.new_SharedPtr_Test__SWIG_1(SharedPtr_Test.getCPtr(sp)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_Test Assign(SharedPtr_Test sp) {
    // Wrapped with ownership false, so disposing the result never deletes the native object.
    SharedPtr_Test tmp = new SharedPtr_Test(CorePINVOKE.SharedPtr_Test_Assign(swigCPtr, SharedPtr_Test.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_Test_Reset(swigCPtr);
  }

  public Test Ptr() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_Test_Ptr(swigCPtr);
    // A zero native pointer yields null; otherwise the Test wrapper does not own the object and
    // will not delete it.
    Test ret = (cPtr == global::System.IntPtr.Zero) ? null : new Test(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_Test_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_Test_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(Test ptr) {
    bool ret = CorePINVOKE.SharedPtr_Test_IsEqualTo__SWIG_0(swigCPtr, Test.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(Test ptr) {
    bool ret = CorePINVOKE.SharedPtr_Test_IsNotEqualTo__SWIG_0(swigCPtr, Test.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_Test sp) {
    bool ret = CorePINVOKE.SharedPtr_Test_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_Test.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_Test sp) {
    bool ret = CorePINVOKE.SharedPtr_Test_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_Test.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_Test_NbRef(swigCPtr);
    return ret;
  }

  public Test DeRef() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_Test_DeRef(swigCPtr);
    Test ret = (cPtr == global::System.IntPtr.Zero) ? null : new Test(cPtr, false);
    return ret;
  }

  public static SharedPtr_Test Make(Test ptr) {
    // Created with ownership true, so the returned wrapper deletes its native shared pointer on
    // Dispose.
    SharedPtr_Test ret = new SharedPtr_Test(CorePINVOKE.SharedPtr_Test_Make(Test.getCPtr(ptr)), true);
    return ret;
  }

}

}
