/*
 * Exposes a native span of int values as a disposable C# object, sending each operation through
 * CorePINVOKE with the span's HandleRef. swigCMemOwn decides whether Dispose or the finalizer
 * deletes the native span, and it is cleared before deleting so repeated disposal is harmless.
 * Ints and indexes are passed by value with no pending-exception check, while calls taking another
 * Span_int rethrow any error recorded in CorePINVOKE.SWIGPendingException.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_int : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this object so the wrapper survives any native call that
  /// uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing true hands deletion of cPtr to this wrapper; false means it never deletes it.
  /// </summary>
  public Span_int(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_int obj) {
    // A null Span_int is sent to native code as a zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_int() {
    Dispose();
  }

  public virtual void Dispose() {
    // Guards disposal so the finalizer and an explicit call cannot both run the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_int(swigCPtr);
        }
        // Once zeroed, later Dispose calls skip straight to suppressing finalization.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Span_int(Span_int arg0) : this(CorePINVOKE.new_Span_int__SWIG_0(Span_int.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_int Assign(Span_int arg0) {
    // Wrapped as non-owning, so disposing the result never deletes the native span.
    Span_int ret = new Span_int(CorePINVOKE.Span_int_Assign(swigCPtr, Span_int.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_int() : this(CorePINVOKE.new_Span_int__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_int_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_int_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_int_Empty(swigCPtr);
    return ret;
  }

  public int Get(uint uiIndex) {
    // Values come back by value; nothing here needs disposing.
    int ret = CorePINVOKE.Span_int_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.Span_int_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The int-valued Copy overloads call native code directly and check for no pending exception.
  /// </summary>
  public void Copy(int data, uint size, uint offset) {
    CorePINVOKE.Span_int_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(int data, uint size) {
    CorePINVOKE.Span_int_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(int data) {
    CorePINVOKE.Span_int_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Span-valued overloads send a handle, zero for null, and rethrow a pending native error.
  /// </summary>
  public void Copy(Span_int data, uint offset) {
    CorePINVOKE.Span_int_Copy__SWIG_3(swigCPtr, Span_int.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_int data) {
    CorePINVOKE.Span_int_Copy__SWIG_4(swigCPtr, Span_int.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(int value) {
    bool ret = CorePINVOKE.Span_int_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(int value) {
    bool ret = CorePINVOKE.Span_int_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_int ic) {
    bool ret = CorePINVOKE.Span_int_IsEqualTo__SWIG_1(swigCPtr, Span_int.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_int ic) {
    bool ret = CorePINVOKE.Span_int_IsNotEqualTo__SWIG_1(swigCPtr, Span_int.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
