/*
 * Wraps a native fixed-size array of bool values, reached through CorePINVOKE on the held pointer.
 * Elements cross as plain bool values, so Get, Set and the bool Copy overloads need no wrappers
 * and make no pending-exception check. Calls that pass wrapper arguments, namely the copy
 * constructor, Assign, equality, span construction and span copies, rethrow any exception the
 * native side left pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Array_bool_2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Array_bool_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Array_bool_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_bool_2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deleting, and the handle is zeroed after, so a second Dispose
          // cannot delete again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Array_bool_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0's native array; a null arg0 passes a null pointer, and any native error is
  /// rethrown below.
  /// </summary>
  public Array_bool_2(Array_bool_2 arg0) : this(CorePINVOKE.new_Array_bool_2__SWIG_0(Array_bool_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_bool_2 Assign(Array_bool_2 arg0) {
    // The returned wrapper has ownership false, so disposing it never frees the native array.
    Array_bool_2 ret = new Array_bool_2(CorePINVOKE.Array_bool_2_Assign(swigCPtr, Array_bool_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_bool_2() : this(CorePINVOKE.new_Array_bool_2__SWIG_1(), true) {
  }

  public Array_bool_2(Span_bool span) : this(CorePINVOKE.new_Array_bool_2__SWIG_2(Span_bool.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Get(uint uiIndex) {
    // The value comes back as a plain bool with no wrapper to dispose and no pending-exception
    // check.
    bool ret = CorePINVOKE.Array_bool_2_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, bool data) {
    CorePINVOKE.Array_bool_2_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_bool_2 arr) {
    // The comparison runs natively, and a null arr reaches it as a zero pointer.
    bool ret = CorePINVOKE.Array_bool_2_IsEqualTo(swigCPtr, Array_bool_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_bool_2 arr) {
    bool ret = CorePINVOKE.Array_bool_2_IsNotEqualTo(swigCPtr, Array_bool_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_bool ToSpan(uint offset, uint size) {
    // The span result is an owning wrapper; its overloads differ only in which bounds are passed.
    Span_bool ret = new Span_bool(CorePINVOKE.Array_bool_2_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_bool ToSpan(uint offset) {
    Span_bool ret = new Span_bool(CorePINVOKE.Array_bool_2_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_bool ToSpan() {
    Span_bool ret = new Span_bool(CorePINVOKE.Array_bool_2_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    // SSize is static and needs no instance, while Size is read from this array's native object.
    uint ret = CorePINVOKE.Array_bool_2_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Array_bool_2_Size(swigCPtr);
    return ret;
  }

  public void Copy(bool data, uint size, uint offset) {
    // These overloads pass a single bool value, not a pointer, along with whichever of size and
    // offset are given.
    CorePINVOKE.Array_bool_2_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(bool data, uint size) {
    CorePINVOKE.Array_bool_2_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(bool data) {
    CorePINVOKE.Array_bool_2_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_bool data, uint offset) {
    // The span overloads pass a pointer, so unlike the bool overloads they check for a pending
    // native exception.
    CorePINVOKE.Array_bool_2_Copy__SWIG_3(swigCPtr, Span_bool.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_bool data) {
    CorePINVOKE.Array_bool_2_Copy__SWIG_4(swigCPtr, Span_bool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool this[uint uiIndex] {
    // The indexer forwards to Get and Set, so arr[i] reads or writes a bool directly.
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
