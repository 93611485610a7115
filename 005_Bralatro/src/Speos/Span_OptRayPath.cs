/*
 * Wraps a native span of COptRayPath elements, which is addressed only through a HandleRef and the
 * SpeosPINVOKE functions. A wrapper is either owning or borrowed, depending on the flag passed to
 * its pointer constructor. Only owning wrappers delete the native span, in Dispose or in the
 * finalizer that calls it. Index access, the Copy overloads and the equality tests all act on the
 * native side. The calls that pass an element or another span rethrow any exception the native
 * layer left pending.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_OptRayPath : IDisposable {
  /// <summary>
  /// Handle to the native span; tying it to this object keeps the wrapper alive for the length of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; it is protected so derived wrappers can see or change who
  /// frees the native span.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_OptRayPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass a span to native code; for null it returns a zero handle
  /// rather than dereferencing.
  /// </summary>
  public static HandleRef getCPtr(Span_OptRayPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_OptRayPath() {
    Dispose();
  }

  /// <summary>
  /// If the handle is zero, nothing native is touched. Otherwise the span is deleted only when it
  /// is owned, and the handle is then zeroed, so later calls and the finalizer do no further work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_OptRayPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to release, so it is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy-style constructor: the native side creates a span from arg0, and this wrapper owns the
  /// result.
  /// </summary>
  public Span_OptRayPath(Span_OptRayPath arg0) : this(SpeosPINVOKE.new_Span_OptRayPath__SWIG_0(Span_OptRayPath.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper borrows its pointer (ownership false), so it must not outlive the native
  /// object behind it.
  /// </summary>
  public Span_OptRayPath Assign(Span_OptRayPath arg0) {
    Span_OptRayPath ret = new Span_OptRayPath(SpeosPINVOKE.Span_OptRayPath_Assign(swigCPtr, Span_OptRayPath.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A default native span, owned by this wrapper and deleted on Dispose.
  /// </summary>
  public Span_OptRayPath() : this(SpeosPINVOKE.new_Span_OptRayPath__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The Span_void result is constructed as owning, so it frees its own native object
    // independently of this span.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_OptRayPath_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_OptRayPath_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_OptRayPath_Empty(swigCPtr);
    return ret;
  }

  public COptRayPath Get(uint uiIndex) {
    // Each call yields a fresh wrapper that owns the pointer returned for uiIndex, so callers
    // should dispose results they no longer need.
    COptRayPath ret = new COptRayPath(SpeosPINVOKE.Span_OptRayPath_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COptRayPath data) {
    SpeosPINVOKE.Span_OptRayPath_Set(swigCPtr, uiIndex, COptRayPath.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-argument form; the next two overloads drop offset and then size, each calling its own
  /// native entry point.
  /// </summary>
  public void Copy(COptRayPath data, uint size, uint offset) {
    SpeosPINVOKE.Span_OptRayPath_Copy__SWIG_0(swigCPtr, COptRayPath.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptRayPath data, uint size) {
    SpeosPINVOKE.Span_OptRayPath_Copy__SWIG_1(swigCPtr, COptRayPath.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptRayPath data) {
    SpeosPINVOKE.Span_OptRayPath_Copy__SWIG_2(swigCPtr, COptRayPath.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span-to-span form with an offset. A null data argument reaches native code as a zero pointer.
  /// </summary>
  public void Copy(Span_OptRayPath data, uint offset) {
    SpeosPINVOKE.Span_OptRayPath_Copy__SWIG_3(swigCPtr, Span_OptRayPath.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptRayPath data) {
    SpeosPINVOKE.Span_OptRayPath_Copy__SWIG_4(swigCPtr, Span_OptRayPath.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptRayPath value) {
    bool ret = SpeosPINVOKE.Span_OptRayPath_IsEqualTo__SWIG_0(swigCPtr, COptRayPath.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptRayPath value) {
    bool ret = SpeosPINVOKE.Span_OptRayPath_IsNotEqualTo__SWIG_0(swigCPtr, COptRayPath.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_OptRayPath ic) {
    bool ret = SpeosPINVOKE.Span_OptRayPath_IsEqualTo__SWIG_1(swigCPtr, Span_OptRayPath.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_OptRayPath ic) {
    bool ret = SpeosPINVOKE.Span_OptRayPath_IsNotEqualTo__SWIG_1(swigCPtr, Span_OptRayPath.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads go through Get and writes through Set, so both share those methods' ownership and error
  /// handling.
  /// </summary>
  public COptRayPath this[uint uiIndex] {
    get => Get(uiIndex);
    set => Set(uiIndex, value);
  }
}

}
