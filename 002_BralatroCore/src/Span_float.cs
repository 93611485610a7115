/*
 * Wraps a native span of float values in a disposable C# object, forwarding each operation through
 * CorePINVOKE with the span's HandleRef. Dispose and the finalizer delete the native span only
 * when swigCMemOwn is set, and clear the flag first so deletion happens once. Element values cross
 * by value, and calls that pass only floats or indexes do no pending-exception check; calls that
 * take another Span_float rethrow any native error recorded in CorePINVOKE.SWIGPendingException.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_float : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while native calls use the pointer; zeroed after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting cPtr; false leaves the memory with
  /// its native owner.
  /// </summary>
  public Span_float(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_float obj) {
    // Null maps to a zero handle, letting null spans pass straight to native functions.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_float() {
    Dispose();
  }

  public virtual void Dispose() {
    // Prevents the finalizer and an explicit Dispose from deleting the same native span together.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Example: an owning wrapper disposed twice deletes on the first call only, since the
          // flag is cleared and the handle zeroed.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_float(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Span_float(Span_float arg0) : this(CorePINVOKE.new_Span_float__SWIG_0(Span_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_float Assign(Span_float arg0) {
    // The result does not own its pointer, so its Dispose leaves the native span alone.
    Span_float ret = new Span_float(CorePINVOKE.Span_float_Assign(swigCPtr, Span_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_float() : this(CorePINVOKE.new_Span_float__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_float_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_float_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_float_Empty(swigCPtr);
    return ret;
  }

  public float Get(uint uiIndex) {
    // The float comes back by value, so no wrapper or ownership is involved.
    float ret = CorePINVOKE.Span_float_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.Span_float_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// These three float overloads pass the value directly and check no pending native exception.
  /// </summary>
  public void Copy(float data, uint size, uint offset) {
    CorePINVOKE.Span_float_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(float data, uint size) {
    CorePINVOKE.Span_float_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(float data) {
    CorePINVOKE.Span_float_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Span overloads pass a handle (zero for null) and rethrow any pending native error.
  /// </summary>
  public void Copy(Span_float data, uint offset) {
    CorePINVOKE.Span_float_Copy__SWIG_3(swigCPtr, Span_float.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_float data) {
    CorePINVOKE.Span_float_Copy__SWIG_4(swigCPtr, Span_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(float value) {
    bool ret = CorePINVOKE.Span_float_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(float value) {
    bool ret = CorePINVOKE.Span_float_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_float ic) {
    bool ret = CorePINVOKE.Span_float_IsEqualTo__SWIG_1(swigCPtr, Span_float.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_float ic) {
    bool ret = CorePINVOKE.Span_float_IsNotEqualTo__SWIG_1(swigCPtr, Span_float.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
