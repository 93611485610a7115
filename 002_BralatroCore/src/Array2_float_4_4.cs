/*
 * Wraps a native fixed-size array of Array_float_4 elements. Like its double counterpart, it
 * reaches every operation through CorePINVOKE on the held pointer: get, set, equality, span views
 * and copies. Returned elements and spans are owning wrappers for the caller to dispose, while
 * Assign returns a wrapper that owns nothing. Calls with wrapper arguments rethrow any exception
 * the native side left pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Array2_float_4_4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Array2_float_4_4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle, so native code receives a null pointer instead of a managed
  /// exception.
  /// </summary>
  public static HandleRef getCPtr(Array2_float_4_4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array2_float_4_4() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion, and the handle is then zeroed, so a later
          // Dispose or the finalizer skips deleting.
          swigCMemOwn = false;
          CorePINVOKE.delete_Array2_float_4_4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object copies arg0's; a null arg0 sends a null pointer, and any native error is
  /// thrown right after.
  /// </summary>
  public Array2_float_4_4(Array2_float_4_4 arg0) : this(CorePINVOKE.new_Array2_float_4_4__SWIG_0(Array2_float_4_4.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array2_float_4_4 Assign(Array2_float_4_4 arg0) {
    // Ownership false means this result only views the native object and never deletes it.
    Array2_float_4_4 ret = new Array2_float_4_4(CorePINVOKE.Array2_float_4_4_Assign(swigCPtr, Array2_float_4_4.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array2_float_4_4() : this(CorePINVOKE.new_Array2_float_4_4__SWIG_1(), true) {
  }

  /// <summary>
  /// The span's pointer is handed to native code, which fills the new array from it.
  /// </summary>
  public Array2_float_4_4(Span_Array_float_4 span) : this(CorePINVOKE.new_Array2_float_4_4__SWIG_2(Span_Array_float_4.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_float_4 Get(uint uiIndex) {
    // The element comes back as a fresh owning wrapper on every call, so repeated reads allocate
    // repeatedly.
    Array_float_4 ret = new Array_float_4(CorePINVOKE.Array2_float_4_4_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Array_float_4 data) {
    // A null value reaches native code as a zero pointer, and the pending-exception check rethrows
    // whatever that causes there.
    CorePINVOKE.Array2_float_4_4_Set(swigCPtr, uiIndex, Array_float_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array2_float_4_4 arr) {
    bool ret = CorePINVOKE.Array2_float_4_4_IsEqualTo(swigCPtr, Array2_float_4_4.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array2_float_4_4 arr) {
    bool ret = CorePINVOKE.Array2_float_4_4_IsNotEqualTo(swigCPtr, Array2_float_4_4.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Array_float_4 ToSpan(uint offset, uint size) {
    // Every overload returns an owning span wrapper; leaving out size, or both arguments, lets
    // native code choose the omitted bounds.
    Span_Array_float_4 ret = new Span_Array_float_4(CorePINVOKE.Array2_float_4_4_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Array_float_4 ToSpan(uint offset) {
    Span_Array_float_4 ret = new Span_Array_float_4(CorePINVOKE.Array2_float_4_4_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Array_float_4 ToSpan() {
    Span_Array_float_4 ret = new Span_Array_float_4(CorePINVOKE.Array2_float_4_4_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    // SSize is static and needs no instance; Size is read from the wrapped native object.
    uint ret = CorePINVOKE.Array2_float_4_4_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Array2_float_4_4_Size(swigCPtr);
    return ret;
  }

  public void Copy(Array_float_4 data, uint size, uint offset) {
    // The bulk copy forwards size and offset unchanged, and the shorter overloads leave them out.
    CorePINVOKE.Array2_float_4_4_Copy__SWIG_0(swigCPtr, Array_float_4.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_float_4 data, uint size) {
    CorePINVOKE.Array2_float_4_4_Copy__SWIG_1(swigCPtr, Array_float_4.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_float_4 data) {
    CorePINVOKE.Array2_float_4_4_Copy__SWIG_2(swigCPtr, Array_float_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_float_4 data, uint offset) {
    CorePINVOKE.Array2_float_4_4_Copy__SWIG_3(swigCPtr, Span_Array_float_4.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_float_4 data) {
    CorePINVOKE.Array2_float_4_4_Copy__SWIG_4(swigCPtr, Span_Array_float_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_float_4 this[uint uiIndex] {
    // Reading the indexer calls Get and writing it calls Set, so each read returns a new wrapper.
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
