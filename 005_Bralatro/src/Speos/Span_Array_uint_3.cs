/*
 * Wraps a native span whose elements are three-uint arrays and forwards reads, writes, copies and
 * comparisons through SpeosPINVOKE using the pointer in swigCPtr. Ownership is fixed when the
 * wrapper is built: the parameterless and copy constructors own the new native span, while Assign
 * returns a wrapper that does not. Dispose frees the span once, whether it is called directly or
 * reached through the finalizer. Calls that take another wrapper mostly check the
 * pending-exception slot afterwards and rethrow any error native code recorded. Every copy,
 * assignment and comparison that takes a span uses this same type.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_Array_uint_3 : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper alive for the length of
  /// each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native span. Assign passes false for its result.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn says whether this wrapper will delete it.
  /// </summary>
  public Span_Array_uint_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing argument becomes a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(Span_Array_uint_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed by routing them through Dispose.
  /// </summary>
  ~Span_Array_uint_3() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose calls. The flag is cleared before the native delete, and the
  /// handle is reset to zero afterwards. So a second call finds a zero handle and only suppresses
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Array_uint_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, so the finalizer will not call Dispose again after this.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Makes a new owned native span from arg0; a native error is rethrown once the wrapper is built.
  /// </summary>
  public Span_Array_uint_3(Span_Array_uint_3 arg0)
      : this(SpeosPINVOKE.new_Span_Array_uint_3__SWIG_0(Span_Array_uint_3.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it leaves the native span in place.
  /// </summary>
  public Span_Array_uint_3 Assign(Span_Array_uint_3 arg0) {
    Span_Array_uint_3 ret = new Span_Array_uint_3(SpeosPINVOKE.Span_Array_uint_3_Assign(swigCPtr, Span_Array_uint_3.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Array_uint_3() : this(SpeosPINVOKE.new_Span_Array_uint_3__SWIG_1(), true) {
  }

  /// <summary>
  /// The returned Span_void owns its native object and must be disposed separately.
  /// </summary>
  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Array_uint_3_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Array_uint_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Array_uint_3_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a new owned Array_uint_3 from the native result, so each read is its own object to
  /// dispose.
  /// </summary>
  public Bralatro.Core.Array_uint_3 Get(uint uiIndex) {
    Bralatro.Core.Array_uint_3 ret = new Bralatro.Core.Array_uint_3(SpeosPINVOKE.Span_Array_uint_3_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Bralatro.Core.Array_uint_3 data) {
    SpeosPINVOKE.Span_Array_uint_3_Set(swigCPtr, uiIndex, Bralatro.Core.Array_uint_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five Copy overloads map to five distinct native functions, chosen by argument types and count.
  /// </summary>
  public void Copy(Bralatro.Core.Array_uint_3 data, uint size, uint offset) {
    SpeosPINVOKE.Span_Array_uint_3_Copy__SWIG_0(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Array_uint_3 data, uint size) {
    SpeosPINVOKE.Span_Array_uint_3_Copy__SWIG_1(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Array_uint_3 data) {
    SpeosPINVOKE.Span_Array_uint_3_Copy__SWIG_2(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_3 data, uint offset) {
    SpeosPINVOKE.Span_Array_uint_3_Copy__SWIG_3(swigCPtr, Span_Array_uint_3.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_3 data) {
    SpeosPINVOKE.Span_Array_uint_3_Copy__SWIG_4(swigCPtr, Span_Array_uint_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element and span comparisons each use their own native equality and inequality functions.
  /// </summary>
  public bool IsEqualTo(Bralatro.Core.Array_uint_3 value) {
    bool ret = SpeosPINVOKE.Span_Array_uint_3_IsEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.Array_uint_3 value) {
    bool ret = SpeosPINVOKE.Span_Array_uint_3_IsNotEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Array_uint_3 ic) {
    bool ret = SpeosPINVOKE.Span_Array_uint_3_IsEqualTo__SWIG_1(swigCPtr, Span_Array_uint_3.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Array_uint_3 ic) {
    bool ret = SpeosPINVOKE.Span_Array_uint_3_IsNotEqualTo__SWIG_1(swigCPtr, Span_Array_uint_3.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set; each read returns a freshly allocated owned element wrapper.
  /// </summary>
  public Bralatro.Core.Array_uint_3 this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
