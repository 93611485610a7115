/*
 * Wraps a native fixed-size array whose elements are Array_double_4 values. It offers element get
 * and set, equality tests, span views and bulk copies, all done through CorePINVOKE on the held
 * pointer. Elements and spans handed out are new owning wrappers, while Assign returns a
 * non-owning one. Calls that pass wrapper arguments check for a pending native exception and
 * rethrow it in managed code.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Array2_double_4_4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Array2_double_4_4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array maps to a zero handle, so native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Array2_double_4_4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array2_double_4_4() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first, and zeroing the handle afterward, keeps repeated Dispose calls
        // from deleting twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Array2_double_4_4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy comes from the native copy constructor of arg0's object. A null arg0 arrives as a
  /// null pointer, and any native error is rethrown just below.
  /// </summary>
  public Array2_double_4_4(Array2_double_4_4 arg0) : this(CorePINVOKE.new_Array2_double_4_4__SWIG_0(Array2_double_4_4.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array2_double_4_4 Assign(Array2_double_4_4 arg0) {
    // The returned wrapper does not own its pointer, so disposing it cannot free this array's
    // native object.
    Array2_double_4_4 ret = new Array2_double_4_4(CorePINVOKE.Array2_double_4_4_Assign(swigCPtr, Array2_double_4_4.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array2_double_4_4() : this(CorePINVOKE.new_Array2_double_4_4__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds the array natively from a span of rows; any error the native side raises surfaces as
  /// the pending exception.
  /// </summary>
  public Array2_double_4_4(Span_Array_double_4 span) : this(CorePINVOKE.new_Array2_double_4_4__SWIG_2(Span_Array_double_4.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_double_4 Get(uint uiIndex) {
    // Each call wraps the returned pointer with ownership true, so every read yields a separate
    // wrapper that the caller should dispose.
    Array_double_4 ret = new Array_double_4(CorePINVOKE.Array2_double_4_4_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Array_double_4 data) {
    // The row is passed by its native pointer, and a null row becomes a zero pointer.
    CorePINVOKE.Array2_double_4_4_Set(swigCPtr, uiIndex, Array_double_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array2_double_4_4 arr) {
    bool ret = CorePINVOKE.Array2_double_4_4_IsEqualTo(swigCPtr, Array2_double_4_4.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array2_double_4_4 arr) {
    bool ret = CorePINVOKE.Array2_double_4_4_IsNotEqualTo(swigCPtr, Array2_double_4_4.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Array_double_4 ToSpan(uint offset, uint size) {
    // The offset-and-size overload, the offset-only overload and the no-argument overload differ
    // only in which bounds they pass on to native code.
    Span_Array_double_4 ret = new Span_Array_double_4(CorePINVOKE.Array2_double_4_4_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Array_double_4 ToSpan(uint offset) {
    Span_Array_double_4 ret = new Span_Array_double_4(CorePINVOKE.Array2_double_4_4_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Array_double_4 ToSpan() {
    Span_Array_double_4 ret = new Span_Array_double_4(CorePINVOKE.Array2_double_4_4_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    // SSize is static and needs no instance, while Size asks the native object behind this
    // wrapper.
    uint ret = CorePINVOKE.Array2_double_4_4_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Array2_double_4_4_Size(swigCPtr);
    return ret;
  }

  public void Copy(Array_double_4 data, uint size, uint offset) {
    // The copy overloads forward data plus whichever of size and offset are given, and then
    // rethrow any pending native exception.
    CorePINVOKE.Array2_double_4_4_Copy__SWIG_0(swigCPtr, Array_double_4.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_double_4 data, uint size) {
    CorePINVOKE.Array2_double_4_4_Copy__SWIG_1(swigCPtr, Array_double_4.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_double_4 data) {
    CorePINVOKE.Array2_double_4_4_Copy__SWIG_2(swigCPtr, Array_double_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_double_4 data, uint offset) {
    CorePINVOKE.Array2_double_4_4_Copy__SWIG_3(swigCPtr, Span_Array_double_4.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_double_4 data) {
    CorePINVOKE.Array2_double_4_4_Copy__SWIG_4(swigCPtr, Span_Array_double_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_double_4 this[uint uiIndex] {
    // Indexing goes through Get and Set, so arr[i] = row calls Set, and each read of arr[i]
    // creates a new owning wrapper.
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
