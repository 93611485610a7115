/*
 * Wraps a native fixed-size array of float values behind a handle and forwards each element read,
 * write, comparison, span conversion and copy to CorePINVOKE. An instance pairs the native pointer
 * with an ownership flag, and Dispose or the finalizer deletes the native object only while that
 * flag is set. Every call that takes another wrapper or span checks the pending-exception slot
 * afterwards and rethrows any native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

/// <summary>
///Class for fixed-length array of FT buffers
///</summary>
public class Array_float_2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks this wrapper as responsible for deleting the native array. It is cleared before the
  /// delete call, so the array is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes ownership of nothing by itself: the pointer is stored as is, and cMemoryOwn decides
  /// whether Dispose deletes it. For example, Assign passes false, and the public constructors pass
  /// true.
  /// </summary>
  public Array_float_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_float_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_float_2() {
    Dispose();
  }

  /// <summary>
  /// The instance lock serializes an explicit Dispose with the finalizer. A repeated call sees the
  /// zeroed handle, skips the delete and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Array_float_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  ///Copy constructor
  ///
  public Array_float_2(Array_float_2 arg0) : this(CorePINVOKE.new_Array_float_2__SWIG_0(Array_float_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_float_2 Assign(Array_float_2 arg0) {
    // The returned wrapper does not own its pointer, so disposing or finalizing it leaves the
    // native array untouched.
    Array_float_2 ret = new Array_float_2(CorePINVOKE.Array_float_2_Assign(swigCPtr, Array_float_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///Default constructor
  ///
  public Array_float_2() : this(CorePINVOKE.new_Array_float_2__SWIG_1(), true) {
  }

  
  ///class constructor
  ///
  public Array_float_2(Span_float span) : this(CorePINVOKE.new_Array_float_2__SWIG_2(Span_float.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///Get element of the array
  ///
  public float Get(uint uiIndex) {
    // Neither Get nor Set checks the index on the managed side or looks for a pending exception;
    // the value goes straight to native code.
    float ret = CorePINVOKE.Array_float_2_Get(swigCPtr, uiIndex);
    return ret;
  }

  
  ///Set element of the array
  ///
  public void Set(uint uiIndex, float data) {
    CorePINVOKE.Array_float_2_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_float_2 arr) {
    bool ret = CorePINVOKE.Array_float_2_IsEqualTo(swigCPtr, Array_float_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_float_2 arr) {
    bool ret = CorePINVOKE.Array_float_2_IsNotEqualTo(swigCPtr, Array_float_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  ///Converts array into Span
  ///
  public Span_float ToSpan(uint offset, uint size) {
    // Each ToSpan overload wraps the native result in a Span_float with ownership true, so
    // disposing that span releases its native object.
    Span_float ret = new Span_float(CorePINVOKE.Array_float_2_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  
  ///Converts array into Span
  ///
  public Span_float ToSpan(uint offset) {
    Span_float ret = new Span_float(CorePINVOKE.Array_float_2_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  
  ///Converts array into Span
  ///
  public Span_float ToSpan() {
    Span_float ret = new Span_float(CorePINVOKE.Array_float_2_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  
  ///Static function to get size of the array in elements
  ///
  public static uint SSize() {
	  uint ret = CorePINVOKE.Array_float_2_SSize();
    return ret;
  }

  
  ///Function to get size of the array in elements
  ///
  public uint Size() {
	  uint ret = CorePINVOKE.Array_float_2_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The scalar overloads forward data, size and offset unchanged and skip the pending-exception
  /// check that the span overloads below perform.
  /// </summary>
  public void Copy(float data, uint size, uint offset) {
    CorePINVOKE.Array_float_2_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(float data, uint size) {
    CorePINVOKE.Array_float_2_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(float data) {
    CorePINVOKE.Array_float_2_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_float data, uint offset) {
    CorePINVOKE.Array_float_2_Copy__SWIG_3(swigCPtr, Span_float.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_float data) {
    CorePINVOKE.Array_float_2_Copy__SWIG_4(swigCPtr, Span_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  
  ///Operator [] used to have an access to the element of the array
  ///
  public float this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
