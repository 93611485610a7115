/*
 * Wraps a native fixed-size array of 64-bit integer values behind a handle and sends each element
 * access, comparison, span conversion and copy through CorePINVOKE. Each instance holds the
 * pointer and an ownership flag, and only an owning instance deletes the native object in Dispose
 * or the finalizer. Every call that takes another wrapper or span rethrows any pending native
 * exception once the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

/// <summary>
///Class for fixed-length array of FT buffers
///</summary>
public class Array_int64_3 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so
  /// repeated disposal never frees the array twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the given pointer without copying it. A wrapper made with cMemoryOwn false, as in
  /// Assign, is only a view and never deletes the array.
  /// </summary>
  public Array_int64_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_int64_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_int64_3() {
    Dispose();
  }

  /// <summary>
  /// The instance lock keeps the finalizer and an explicit call from deleting together. After the
  /// first pass the handle is zero, so later passes only call SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Array_int64_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  ///Copy constructor
  ///
  public Array_int64_3(Array_int64_3 arg0) : this(CorePINVOKE.new_Array_int64_3__SWIG_0(Array_int64_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_int64_3 Assign(Array_int64_3 arg0) {
    // The result does not own its pointer, so disposing the returned wrapper does not delete the
    // native array.
    Array_int64_3 ret = new Array_int64_3(CorePINVOKE.Array_int64_3_Assign(swigCPtr, Array_int64_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///Default constructor
  ///
  public Array_int64_3() : this(CorePINVOKE.new_Array_int64_3__SWIG_1(), true) {
  }

  
  ///class constructor
  ///
  public Array_int64_3(Span_int64 span) : this(CorePINVOKE.new_Array_int64_3__SWIG_2(Span_int64.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///Get element of the array
  ///
  public long Get(uint uiIndex) {
    // Native code receives the index unchanged; neither Get nor Set does a managed range check or
    // looks for a pending exception.
    long ret = CorePINVOKE.Array_int64_3_Get(swigCPtr, uiIndex);
    return ret;
  }

  
  ///Set element of the array
  ///
  public void Set(uint uiIndex, long data) {
    CorePINVOKE.Array_int64_3_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_int64_3 arr) {
    bool ret = CorePINVOKE.Array_int64_3_IsEqualTo(swigCPtr, Array_int64_3.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_int64_3 arr) {
    bool ret = CorePINVOKE.Array_int64_3_IsNotEqualTo(swigCPtr, Array_int64_3.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///Converts array into Span
  ///
  public Span_int64 ToSpan(uint offset, uint size) {
    // The span is wrapped with ownership true, so its Dispose releases it. The other overloads
    // pass only an offset, or no arguments beyond the array.
    Span_int64 ret = new Span_int64(CorePINVOKE.Array_int64_3_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  
  ///Converts array into Span
  ///
  public Span_int64 ToSpan(uint offset) {
    Span_int64 ret = new Span_int64(CorePINVOKE.Array_int64_3_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  
  ///Converts array into Span
  ///
  public Span_int64 ToSpan() {
    Span_int64 ret = new Span_int64(CorePINVOKE.Array_int64_3_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  
  ///Static function to get size of the array in elements
  ///
  public static uint SSize() {
	  uint ret = CorePINVOKE.Array_int64_3_SSize();
    return ret;
  }

  
  ///Function to get size of the array in elements
  ///
  public uint Size() {
	  uint ret = CorePINVOKE.Array_int64_3_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Data, size and offset reach native code unchanged, and the scalar overloads skip the
  /// pending-exception check that the span versions perform.
  /// </summary>
  public void Copy(long data, uint size, uint offset) {
    CorePINVOKE.Array_int64_3_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(long data, uint size) {
    CorePINVOKE.Array_int64_3_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(long data) {
    CorePINVOKE.Array_int64_3_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_int64 data, uint offset) {
    CorePINVOKE.Array_int64_3_Copy__SWIG_3(swigCPtr, Span_int64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_int64 data) {
    CorePINVOKE.Array_int64_3_Copy__SWIG_4(swigCPtr, Span_int64.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///Operator [] used to have an access to the element of the array
  ///
  public long this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
