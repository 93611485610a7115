/*
 * Wraps a native span whose elements are COptSensorLightMapItf.sOutputDirection values, a type
 * nested in COptSensorLightMapItf. Like the other span wrappers, it holds a HandleRef plus an
 * ownership flag, and it calls SpeosPINVOKE for every operation. Construction either adopts an
 * existing pointer or asks native code for a new span, which this wrapper then owns. Disposal
 * deletes only owned spans and is safe to repeat. Get, Set and the indexer move single elements,
 * the five Copy overloads fill the span from an element pointer or from another span, and four
 * comparison methods report equality. Calls that take an element or span argument rethrow a
 * pending native exception before returning.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_OptSensorLightMapOutputDirection : IDisposable {
  /// <summary>
  /// Pointer to the native span, tied to this wrapper so garbage collection cannot reclaim the
  /// wrapper mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native span. It is false for borrowed wrappers such as
  /// those returned by Assign.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as is. Passing cMemoryOwn true hands deletion of the native span to this wrapper.
  /// </summary>
  public Span_OptSensorLightMapOutputDirection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a span for native calls; passing null gives IntPtr.Zero instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(Span_OptSensorLightMapOutputDirection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers the caller never disposed; for borrowed or already disposed wrappers
  /// it frees nothing.
  /// </summary>
  ~Span_OptSensorLightMapOutputDirection() {
    Dispose();
  }

  /// <summary>
  /// Order matters: the flag is cleared before the native delete and the handle is zeroed
  /// afterwards. A second Dispose, or the finalizer, therefore sees a zero handle and cannot delete
  /// twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_OptSensorLightMapOutputDirection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native span from arg0 and owns it. A native error is rethrown after the pointer
  /// has already been adopted.
  /// </summary>
  public Span_OptSensorLightMapOutputDirection(Span_OptSensorLightMapOutputDirection arg0) : this(SpeosPINVOKE.new_Span_OptSensorLightMapOutputDirection__SWIG_0(Span_OptSensorLightMapOutputDirection.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assign runs on the native side, and the wrapper it returns does not own its pointer, so
  /// disposing it leaves the native object alive.
  /// </summary>
  public Span_OptSensorLightMapOutputDirection Assign(Span_OptSensorLightMapOutputDirection arg0) {
    Span_OptSensorLightMapOutputDirection ret = new Span_OptSensorLightMapOutputDirection(SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Assign(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_OptSensorLightMapOutputDirection() : this(SpeosPINVOKE.new_Span_OptSensorLightMapOutputDirection__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The returned Span_void owns its own pointer and is disposed separately from this span.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The element wrapper is owning, so every Get produces an object that releases its native
  /// element on Dispose or finalization.
  /// </summary>
  public COptSensorLightMapItf.sOutputDirection Get(uint uiIndex) {
    COptSensorLightMapItf.sOutputDirection ret = new COptSensorLightMapItf.sOutputDirection(SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// The element reaches native code through its getCPtr, so a null data argument is passed as a
  /// zero pointer.
  /// </summary>
  public void Set(uint uiIndex, COptSensorLightMapItf.sOutputDirection data) {
    SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Set(swigCPtr, uiIndex, COptSensorLightMapItf.sOutputDirection.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards an element pointer with size and offset; no bounds check is made in managed code, and
  /// any failure stored natively is rethrown below.
  /// </summary>
  public void Copy(COptSensorLightMapItf.sOutputDirection data, uint size, uint offset) {
    SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Copy__SWIG_0(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptSensorLightMapItf.sOutputDirection data, uint size) {
    SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Copy__SWIG_1(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptSensorLightMapItf.sOutputDirection data) {
    SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Copy__SWIG_2(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills from another span at the given offset; the two-argument and one-argument overloads call
  /// separate native entry points.
  /// </summary>
  public void Copy(Span_OptSensorLightMapOutputDirection data, uint offset) {
    SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Copy__SWIG_3(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptSensorLightMapOutputDirection data) {
    SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_Copy__SWIG_4(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares against a single element; the overload below takes another span and calls its own
  /// native function.
  /// </summary>
  public bool IsEqualTo(COptSensorLightMapItf.sOutputDirection value) {
    bool ret = SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_IsEqualTo__SWIG_0(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptSensorLightMapItf.sOutputDirection value) {
    bool ret = SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_IsNotEqualTo__SWIG_0(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_OptSensorLightMapOutputDirection ic) {
    bool ret = SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_IsEqualTo__SWIG_1(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_OptSensorLightMapOutputDirection ic) {
    bool ret = SpeosPINVOKE.Span_OptSensorLightMapOutputDirection_IsNotEqualTo__SWIG_1(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set; each read creates another owning element wrapper.
  /// </summary>
  public COptSensorLightMapItf.sOutputDirection this[uint uiIndex] {
    get => Get(uiIndex);
    set => Set(uiIndex, value);
  }
}

}
