/*
 * Wraps a native span of three-float arrays and offers construction, copy construction and
 * assignment, size and emptiness queries, element get and set, bulk copies from an array or
 * another span, and equality tests. Every operation is one native call, and those that can fail
 * natively check for a pending exception afterwards and rethrow it. Ownership differs by
 * operation: constructors, Get and ToSpanVoid produce owning wrappers, while Assign returns a
 * non-owning one.
 */
namespace Bralatro.Speos {
using global::System;
using global::System.Runtime.InteropServices;

public class Span_Array_float3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_Array_float3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Array_float3 obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Array_float3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Array_float3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy-constructs from another span; a null argument passes a zero handle, and any native
  /// exception is rethrown only after this wrapper already owns the returned pointer.
  /// </summary>
  public Span_Array_float3(Span_Array_float3 arg0) : this(SpeosPINVOKE.new_Span_Array_float3__SWIG_0(Span_Array_float3.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Array_float3 Assign(Span_Array_float3 arg0) {
    // The result is non-owning, so disposing it leaves the native span alone; a pending exception
    // is raised after the wrapper is built.
    Span_Array_float3 ret = new Span_Array_float3(SpeosPINVOKE.Span_Array_float3_Assign(swigCPtr, Span_Array_float3.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Array_float3() : this(SpeosPINVOKE.new_Span_Array_float3__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The returned void span owns its pointer and deletes it when disposed.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Array_float3_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Array_float3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    // Empty is its own native call rather than a check of Size() against zero.
    bool ret = SpeosPINVOKE.Span_Array_float3_Empty(swigCPtr);
    return ret;
  }

  public Bralatro.Core.Array_float_3 Get(uint uiIndex) {
    // Every call wraps the returned pointer with ownership true, so each read yields a new object
    // whose Dispose deletes that native value.
    Bralatro.Core.Array_float_3 ret = new Bralatro.Core.Array_float_3(SpeosPINVOKE.Span_Array_float3_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// uiIndex is unsigned, so negative indexes cannot be expressed; no bounds check happens on the
  /// managed side, and a native exception, if left pending, is rethrown.
  /// </summary>
  public void Set(uint uiIndex, Bralatro.Core.Array_float_3 data) {
    SpeosPINVOKE.Span_Array_float3_Set(swigCPtr, uiIndex, Bralatro.Core.Array_float_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size and offset are forwarded as given; for example Copy(data, 3, 2) passes 3 and 2
  /// without the wrapper checking either against Size().
  /// </summary>
  public void Copy(Bralatro.Core.Array_float_3 data, uint size, uint offset) {
    SpeosPINVOKE.Span_Array_float3_Copy__SWIG_0(swigCPtr, Bralatro.Core.Array_float_3.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Array_float_3 data, uint size) {
    SpeosPINVOKE.Span_Array_float3_Copy__SWIG_1(swigCPtr, Bralatro.Core.Array_float_3.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Array_float_3 data) {
    SpeosPINVOKE.Span_Array_float3_Copy__SWIG_2(swigCPtr, Bralatro.Core.Array_float_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_float3 data, uint offset) {
    SpeosPINVOKE.Span_Array_float3_Copy__SWIG_3(swigCPtr, Span_Array_float3.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_float3 data) {
    SpeosPINVOKE.Span_Array_float3_Copy__SWIG_4(swigCPtr, Span_Array_float3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Bralatro.Core.Array_float_3 value) {
    bool ret = SpeosPINVOKE.Span_Array_float3_IsEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Array_float_3.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.Array_float_3 value) {
    // IsNotEqualTo is a separate native call, not the negation of IsEqualTo on this side.
    bool ret = SpeosPINVOKE.Span_Array_float3_IsNotEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Array_float_3.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Array_float3 ic) {
    bool ret = SpeosPINVOKE.Span_Array_float3_IsEqualTo__SWIG_1(swigCPtr, Span_Array_float3.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Array_float3 ic) {
    bool ret = SpeosPINVOKE.Span_Array_float3_IsNotEqualTo__SWIG_1(swigCPtr, Span_Array_float3.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer calls Get and Set, so each read allocates a new owning Array_float_3 wrapper.
  /// </summary>
  public Bralatro.Core.Array_float_3 this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}
}
