/*
 * Wraps a native span of COptXm3FileInfo.Preview.Face entries so C# can size it, read and write
 * entries, bulk-copy into it and compare it. Every method forwards the held handle to
 * SpeosPINVOKE. Many of them then rethrow any exception the native side left pending. The wrapper
 * owns the span only when built by one of its own constructors, and Dispose deletes it once at
 * most. Face values returned to the caller are always owning wrappers and need their own disposal.
 */
namespace Bralatro.Speos {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;

public class Span_Xm3FilePreviewFace : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper cannot be finalized while native code is using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs whether Dispose deletes the span: true from the constructors that create a native
  /// span, false from Assign.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Xm3FilePreviewFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper to a handle; null becomes IntPtr.Zero rather than throwing
  /// here.
  /// </summary>
  public static HandleRef getCPtr(Span_Xm3FilePreviewFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Xm3FilePreviewFace() {
    Dispose();
  }

  /// <summary>
  /// The sequence clears ownership, deletes, then zeroes the handle, so a second Dispose or a
  /// finalizer after it cannot free the span again. The lock makes concurrent disposals run one
  /// after the other.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Xm3FilePreviewFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_Xm3FilePreviewFace(Span_Xm3FilePreviewFace arg0) : this(SpeosPINVOKE.new_Span_Xm3FilePreviewFace__SWIG_0(Span_Xm3FilePreviewFace.getCPtr(arg0)), true) {
    // Rethrows any exception the native copy constructor left pending.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Xm3FilePreviewFace Assign(Span_Xm3FilePreviewFace arg0) {
    // The span returned here is non-owning; dropping or disposing it does not touch native memory.
    Span_Xm3FilePreviewFace ret = new Span_Xm3FilePreviewFace(SpeosPINVOKE.Span_Xm3FilePreviewFace_Assign(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Xm3FilePreviewFace() : this(SpeosPINVOKE.new_Span_Xm3FilePreviewFace__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The returned Span_void owns what this call produced and deletes it when disposed or
    // finalized.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Xm3FilePreviewFace_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Xm3FilePreviewFace_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Asks the native span directly instead of testing Size() == 0 on the managed side.
  /// </summary>
  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreviewFace_Empty(swigCPtr);
    return ret;
  }

  public COptXm3FileInfo.Preview.Face Get(uint uiIndex) {
    // Every call creates a new owning Face wrapper, so callers that read in a loop should dispose
    // each one. This method does not check for a pending native exception.
    COptXm3FileInfo.Preview.Face ret = new COptXm3FileInfo.Preview.Face(SpeosPINVOKE.Span_Xm3FilePreviewFace_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COptXm3FileInfo.Preview.Face data) {
    // Any native error while storing the entry is rethrown here before Set returns.
    SpeosPINVOKE.Span_Xm3FilePreviewFace_Set(swigCPtr, uiIndex, COptXm3FileInfo.Preview.Face.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview.Face data, uint size, uint offset) {
    // Size and offset are passed through untouched. The overloads with fewer arguments are
    // separate native entries, so no default values are chosen in managed code.
    SpeosPINVOKE.Span_Xm3FilePreviewFace_Copy__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview.Face data, uint size) {
    SpeosPINVOKE.Span_Xm3FilePreviewFace_Copy__SWIG_1(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview.Face data) {
    SpeosPINVOKE.Span_Xm3FilePreviewFace_Copy__SWIG_2(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span-to-span copies take only an offset; how many entries move is decided natively.
  /// </summary>
  public void Copy(Span_Xm3FilePreviewFace data, uint offset) {
    SpeosPINVOKE.Span_Xm3FilePreviewFace_Copy__SWIG_3(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Xm3FilePreviewFace data) {
    SpeosPINVOKE.Span_Xm3FilePreviewFace_Copy__SWIG_4(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Entry-to-span and span-to-span comparisons call separate native entries, and both check for a
  /// pending exception.
  /// </summary>
  public bool IsEqualTo(COptXm3FileInfo.Preview.Face value) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreviewFace_IsEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptXm3FileInfo.Preview.Face value) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreviewFace_IsNotEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Xm3FilePreviewFace ic) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreviewFace_IsEqualTo__SWIG_1(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Xm3FilePreviewFace ic) {
    bool ret = SpeosPINVOKE.Span_Xm3FilePreviewFace_IsNotEqualTo__SWIG_1(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer access goes through Get and Set, so each read returns a new owning Face wrapper.
  /// </summary>
  public COptXm3FileInfo.Preview.Face this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
