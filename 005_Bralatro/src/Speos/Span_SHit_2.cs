/*
 * Wraps a native span of SHit elements behind a disposable handle, forwarding size, element
 * access, copying and comparison to SpeosPINVOKE entry points together with the stored pointer.
 * Ownership is decided at construction: the public constructors own the span they create, while
 * Assign hands back a non-owning view. Dispose, which the finalizer also calls, deletes only an
 * owned span and then zeroes the pointer. Calls that pass another wrapper's pointer rethrow any
 * pending native error afterwards.
 */
namespace Bralatro.Speos {
public class Span_SHit_2 : System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive while a native call uses the pointer, so finalization
  /// cannot race that call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native span; it is set once in the constructor and cleared
  /// only by Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_SHit_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, which is what the copy constructor, Copy and the comparisons
  /// pass to native code for a null argument.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_SHit_2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_SHit_2() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with another Dispose on the same object. Because the
  /// flag is cleared before the delete and the handle is zeroed afterwards, a second call finds the
  /// zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_SHit_2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the finalizer is not queued
      // after disposal.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper owns the span that native code builds from arg0. The pending exception is
  /// checked only after the constructor chain has run.
  /// </summary>
  public Span_SHit_2(Span_SHit_2 arg0) : this(SpeosPINVOKE.new_Span_SHit_2__SWIG_0(Span_SHit_2.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SHit_2 Assign(Span_SHit_2 arg0) {
    // Passing false means this result never deletes native memory when disposed.
    Span_SHit_2 ret = new Span_SHit_2(SpeosPINVOKE.Span_SHit_2_Assign(swigCPtr, Span_SHit_2.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_SHit_2() : this(SpeosPINVOKE.new_Span_SHit_2__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_SHit_2_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_SHit_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_SHit_2_Empty(swigCPtr);
    return ret;
  }

  public SHit Get(uint uiIndex) {
    // The element wrapper is created as owning, so callers should dispose each SHit read here or
    // through the indexer.
    SHit ret = new SHit(SpeosPINVOKE.Span_SHit_2_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SHit data) {
    SpeosPINVOKE.Span_SHit_2_Set(swigCPtr, uiIndex, SHit.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SHit data, uint size, uint offset) {
    // The size and offset values go to native code unchanged; this wrapper does no range check.
    SpeosPINVOKE.Span_SHit_2_Copy__SWIG_0(swigCPtr, SHit.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SHit data, uint size) {
    SpeosPINVOKE.Span_SHit_2_Copy__SWIG_1(swigCPtr, SHit.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SHit data) {
    SpeosPINVOKE.Span_SHit_2_Copy__SWIG_2(swigCPtr, SHit.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SHit_2 data, uint offset) {
    SpeosPINVOKE.Span_SHit_2_Copy__SWIG_3(swigCPtr, Span_SHit_2.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SHit_2 data) {
    SpeosPINVOKE.Span_SHit_2_Copy__SWIG_4(swigCPtr, Span_SHit_2.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(SHit value) {
    bool ret = SpeosPINVOKE.Span_SHit_2_IsEqualTo__SWIG_0(swigCPtr, SHit.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SHit value) {
    bool ret = SpeosPINVOKE.Span_SHit_2_IsNotEqualTo__SWIG_0(swigCPtr, SHit.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SHit_2 ic) {
    bool ret = SpeosPINVOKE.Span_SHit_2_IsEqualTo__SWIG_1(swigCPtr, Span_SHit_2.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SHit_2 ic) {
    bool ret = SpeosPINVOKE.Span_SHit_2_IsNotEqualTo__SWIG_1(swigCPtr, Span_SHit_2.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SHit this[uint uiIndex]  {
    /// <summary>
    /// Get element at index
    /// </summary>
    /// <param name="uiIndex">index of element</param>
    /// <returns>element</returns>
    get {
      return Get(uiIndex);
    }
    /// <summary>
    /// Set element at index
    /// </summary>
    /// <param name="uiIndex">index of element</param>
    /// <param name="value">value</param>
    set {
      Set(uiIndex, value);
    }
  }
}
}
