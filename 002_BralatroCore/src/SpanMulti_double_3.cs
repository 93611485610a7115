/*
 * Holds a pointer to a native SpanMulti_double_3 and turns each managed call into a CorePINVOKE
 * call on that pointer: sizes, element count, element access by Extent_uint_3 or flat index,
 * filling a region, copying and comparing. The three public constructors that build a native
 * object mark the wrapper as owner, while Assign and Sizes return non-owning wrappers. After calls
 * that take wrapper arguments, a pending native exception is retrieved and thrown in managed code.
 * Disposal releases the native object only for owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SpanMulti_double_3 : IDisposable {
  /// <summary>
  /// Handle to the native object; reset to a zero handle once disposed, after which every forwarded
  /// call passes a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_double_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpanMulti_double_3 obj) {
    // Null becomes a zero handle rather than an exception, so native functions receive a zero
    // pointer for a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
// finalizer
  ~SpanMulti_double_3() {
    Dispose();
  }
  public virtual void Dispose() {
    // Serializes Dispose between the finalizer thread and explicit callers.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set false first so that no second pass through Dispose deletes the pointer again.
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_double_3(swigCPtr);
        }
        // After this, the outer check fails on any later Dispose, so repeated calls are harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SpanMulti_double_3(SpanMulti_double_3 arg0) : this(CorePINVOKE.new_SpanMulti_double_3__SWIG_0(SpanMulti_double_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_double_3 Assign(SpanMulti_double_3 arg0) {
    // The result does not own its pointer; disposing it never deletes anything.
    SpanMulti_double_3 ret = new SpanMulti_double_3(CorePINVOKE.SpanMulti_double_3_Assign__SWIG_0(swigCPtr, SpanMulti_double_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper over a span built from the table; deleted on Dispose.
  /// </summary>
  public SpanMulti_double_3(TableMulti_double_3 tm) : this(CorePINVOKE.new_SpanMulti_double_3__SWIG_1(TableMulti_double_3.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_double_3(TableMulti_double_3 tm, Extent_uint_3 viewOrigin, Extent_uint_3 viewSize) : this(CorePINVOKE.new_SpanMulti_double_3__SWIG_2(TableMulti_double_3.getCPtr(tm), Extent_uint_3.getCPtr(viewOrigin), Extent_uint_3.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_double_3 Assign(Span_double list) {
    SpanMulti_double_3 ret = new SpanMulti_double_3(CorePINVOKE.SpanMulti_double_3_Assign__SWIG_1(swigCPtr, Span_double.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_3 Sizes() {
    // Returned as a non-owning Extent_uint_3, so its Dispose never deletes the extent.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.SpanMulti_double_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_double_3_NbElements(swigCPtr);
    return ret;
  }

  public double Get(Extent_uint_3 pos) {
    double ret = CorePINVOKE.SpanMulti_double_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, double data) {
    CorePINVOKE.SpanMulti_double_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public double Get(uint uiIndex) {
    double ret = CorePINVOKE.SpanMulti_double_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    CorePINVOKE.SpanMulti_double_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public void CopyVal(double data, Extent_uint_3 extentOrigin, Extent_uint_3 extentSize) {
    CorePINVOKE.SpanMulti_double_3_CopyVal(swigCPtr, data, Extent_uint_3.getCPtr(extentOrigin), Extent_uint_3.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_double_3 spm) {
    CorePINVOKE.SpanMulti_double_3_Copy(swigCPtr, SpanMulti_double_3.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(double value) {
    // No pending-exception check follows this scalar comparison, unlike the overload taking
    // another span.
    bool ret = CorePINVOKE.SpanMulti_double_3_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(double value) {
    bool ret = CorePINVOKE.SpanMulti_double_3_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(SpanMulti_double_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_double_3_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_double_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_double_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_double_3_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_double_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
