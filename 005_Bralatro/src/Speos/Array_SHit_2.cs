/*
 * Wraps a native array of SHit elements in a disposable managed object and forwards every
 * operation through SpeosPINVOKE, using the native address held in swigCPtr. The swigCMemOwn flag
 * is set once at construction and decides whether Dispose or the finalizer deletes that array. The
 * public constructors make a new native array and own it, but Assign returns a wrapper that does
 * not own its array. Calls that can fail natively are followed by a SWIGPendingException check,
 * which rethrows in managed code an error recorded during the call.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class Array_SHit_2 : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper cannot be collected while
  /// a native call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; when false, the native memory belongs elsewhere
  /// and Dispose only drops the address.
  /// </summary>
  protected bool swigCMemOwn;

  public Array_SHit_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_SHit_2 obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
    // the managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_SHit_2() {
    // This only runs when Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose (from the finalizer or
          // another thread) cannot free the same native array twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Array_SHit_2(swigCPtr);
        }
        // With the handle zeroed, any later Dispose call skips straight to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Array_SHit_2(Array_SHit_2 arg0) : this(SpeosPINVOKE.new_Array_SHit_2__SWIG_0(Array_SHit_2.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_SHit_2 Assign(Array_SHit_2 arg0) {
    // The result is built with ownership false, so disposing it never deletes the native array it
    // refers to.
    Array_SHit_2 ret = new Array_SHit_2(SpeosPINVOKE.Array_SHit_2_Assign(swigCPtr, Array_SHit_2.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_SHit_2() : this(SpeosPINVOKE.new_Array_SHit_2__SWIG_1(), true) {
  }

  public Array_SHit_2(Span_SHit_2 span) : this(SpeosPINVOKE.new_Array_SHit_2__SWIG_2(Span_SHit_2.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SHit Get(uint uiIndex) {
    // The returned SHit is marked as owning its native object, so disposing it deletes that
    // object; the indexer getter returns these owned objects too.
    SHit ret = new SHit(SpeosPINVOKE.Array_SHit_2_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SHit data) {
    SpeosPINVOKE.Array_SHit_2_Set(swigCPtr, uiIndex, SHit.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array_SHit_2 arr) {
    bool ret = SpeosPINVOKE.Array_SHit_2_IsEqualTo(swigCPtr, Array_SHit_2.getCPtr(arr));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_SHit_2 arr) {
    bool ret = SpeosPINVOKE.Array_SHit_2_IsNotEqualTo(swigCPtr, Array_SHit_2.getCPtr(arr));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_SHit_2 ToSpan(uint offset, uint size) {
    // The span wrapper owns its native span object and deletes it on dispose, independently of
    // this array's own lifetime flag.
    Span_SHit_2 ret = new Span_SHit_2(SpeosPINVOKE.Array_SHit_2_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_SHit_2 ToSpan(uint offset) {
    Span_SHit_2 ret = new Span_SHit_2(SpeosPINVOKE.Array_SHit_2_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_SHit_2 ToSpan() {
    Span_SHit_2 ret = new Span_SHit_2(SpeosPINVOKE.Array_SHit_2_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    uint ret = SpeosPINVOKE.Array_SHit_2_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Array_SHit_2_Size(swigCPtr);
    return ret;
  }

  public void Copy(SHit data, uint size, uint offset) {
    // The three SHit overloads differ only in how many of size and offset are passed on; the
    // native side applies them.
    SpeosPINVOKE.Array_SHit_2_Copy__SWIG_0(swigCPtr, SHit.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SHit data, uint size) {
    SpeosPINVOKE.Array_SHit_2_Copy__SWIG_1(swigCPtr, SHit.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SHit data) {
    SpeosPINVOKE.Array_SHit_2_Copy__SWIG_2(swigCPtr, SHit.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SHit_2 data, uint offset) {
    SpeosPINVOKE.Array_SHit_2_Copy__SWIG_3(swigCPtr, Span_SHit_2.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SHit_2 data) {
    SpeosPINVOKE.Array_SHit_2_Copy__SWIG_4(swigCPtr, Span_SHit_2.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// The indexer takes a uint index and goes through Get and Set, so it behaves exactly like
    /// those two calls, including the exception check on Set.
    /// </summary>
    public SHit this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
