/*
 * Exposes a native span of COptXm3FileInfo.Preview records to C# through a handle kept in this
 * wrapper. Size and Empty query it. Get and Set move single records, and the five Copy overloads
 * fill it in bulk from a record or another span. Each overload maps to its own native entry.
 * Comparison calls and the Span_void view complete the set. Native memory is released by Dispose
 * or the finalizer, and only when this wrapper owns the span.
 */
namespace Bralatro.Speos {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;

public class Span_Xm3FilePreview : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the GC keeps the wrapper alive across native
  /// calls that use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set true by the copy and default constructors, false for Assign results; Dispose reads it to
  /// decide whether to delete.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Xm3FilePreview(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which every forwarding method then passes to native code unchanged.
  /// </summary>
  public static HandleRef getCPtr(Span_Xm3FilePreview obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Xm3FilePreview() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag first and zeroing the handle afterwards turns every later Dispose,
  /// or the finalizer, into a no-op for native memory. The lock guards against two threads
  /// disposing at once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Xm3FilePreview(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_Xm3FilePreview(Span_Xm3FilePreview arg0) : this(SpeosPINVOKE.new_Span_Xm3FilePreview__SWIG_0(Span_Xm3FilePreview.getCPtr(arg0)), true) {
    // If the native copy records an error, it is rethrown here as a managed exception.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Xm3FilePreview Assign(Span_Xm3FilePreview arg0) {
    // The returned span does not own its pointer, so disposing it leaves the native span intact.
    Span_Xm3FilePreview ret = new Span_Xm3FilePreview(SpeosPINVOKE.Span_Xm3FilePreview_Assign(swigCPtr, Span_Xm3FilePreview.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Xm3FilePreview() : this(SpeosPINVOKE.new_Span_Xm3FilePreview__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The untyped view is created as owning, so disposing it deletes the object this native call
    // returned.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Xm3FilePreview_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returned as uint straight from native code; no conversion or check is made on the managed
  /// side.
  /// </summary>
  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Xm3FilePreview_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreview_Empty(swigCPtr);
    return ret;
  }

  public COptXm3FileInfo.Preview Get(uint uiIndex) {
    // A new owning Preview wrapper is built on every call, so each read should be disposed. Unlike
    // Set, no pending-exception check follows.
    COptXm3FileInfo.Preview ret = new COptXm3FileInfo.Preview(SpeosPINVOKE.Span_Xm3FilePreview_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COptXm3FileInfo.Preview data) {
    SpeosPINVOKE.Span_Xm3FilePreview_Set(swigCPtr, uiIndex, COptXm3FileInfo.Preview.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview data, uint size, uint offset) {
    // Size and offset are forwarded as given. The two- and one-argument forms call distinct native
    // entries and supply no managed defaults.
    SpeosPINVOKE.Span_Xm3FilePreview_Copy__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview data, uint size) {
    SpeosPINVOKE.Span_Xm3FilePreview_Copy__SWIG_1(swigCPtr, COptXm3FileInfo.Preview.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview data) {
    SpeosPINVOKE.Span_Xm3FilePreview_Copy__SWIG_2(swigCPtr, COptXm3FileInfo.Preview.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another span with an offset but no explicit size; the native side decides how many
  /// records move.
  /// </summary>
  public void Copy(Span_Xm3FilePreview data, uint offset) {
    SpeosPINVOKE.Span_Xm3FilePreview_Copy__SWIG_3(swigCPtr, Span_Xm3FilePreview.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Xm3FilePreview data) {
    SpeosPINVOKE.Span_Xm3FilePreview_Copy__SWIG_4(swigCPtr, Span_Xm3FilePreview.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four comparison methods check for a pending native exception before returning the result.
  /// </summary>
  public bool IsEqualTo(COptXm3FileInfo.Preview value) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreview_IsEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptXm3FileInfo.Preview value) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreview_IsNotEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Xm3FilePreview ic) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreview_IsEqualTo__SWIG_1(swigCPtr, Span_Xm3FilePreview.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Xm3FilePreview ic) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreview_IsNotEqualTo__SWIG_1(swigCPtr, Span_Xm3FilePreview.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Routes through Get and Set, so span[i] on the read side allocates a fresh owning Preview each
  /// time.
  /// </summary>
  public COptXm3FileInfo.Preview this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
