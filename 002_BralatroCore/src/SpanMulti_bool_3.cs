/*
 * Wraps a native three-dimensional bool span through a HandleRef and passes each operation, with
 * the handles of its arguments, to CorePINVOKE. The constructors build native spans that this
 * wrapper owns and deletes on Dispose: a copy of another span, a span over a whole
 * TableMulti_bool_3, or one bounded by an origin and a size given as Extent_uint_3. Elements are
 * reached either by an Extent position or by a flat uint index. Assign and Sizes hand back
 * wrappers that do not own their native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SpanMulti_bool_3 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native span; the flag drops to false before deletion, so a
  /// later finalizer run deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_bool_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpanMulti_bool_3 obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpanMulti_bool_3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_bool_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run explicitly, the finalizer is suppressed so it cannot repeat the work.
      GC.SuppressFinalize(this);
    }
  }

  public SpanMulti_bool_3(SpanMulti_bool_3 arg0) : this(CorePINVOKE.new_SpanMulti_bool_3__SWIG_0(SpanMulti_bool_3.getCPtr(arg0)), true) {
    // Rethrows an exception the native constructor recorded, if any.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_bool_3 Assign(SpanMulti_bool_3 arg0) {
    // Created with ownership false, so disposing the result leaves the native object alone.
    SpanMulti_bool_3 tmp = new SpanMulti_bool_3(CorePINVOKE.SpanMulti_bool_3_Assign__SWIG_0(swigCPtr, SpanMulti_bool_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public SpanMulti_bool_3(TableMulti_bool_3 tm) : this(CorePINVOKE.new_SpanMulti_bool_3__SWIG_1(TableMulti_bool_3.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_bool_3(TableMulti_bool_3 tm, Extent_uint_3 viewOrigin, Extent_uint_3 viewSize) : this(CorePINVOKE.new_SpanMulti_bool_3__SWIG_2(TableMulti_bool_3.getCPtr(tm), Extent_uint_3.getCPtr(viewOrigin), Extent_uint_3.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_bool_3 Assign(Span_bool list) {
    SpanMulti_bool_3 tmp = new SpanMulti_bool_3(CorePINVOKE.SpanMulti_bool_3_Assign__SWIG_1(swigCPtr, Span_bool.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public Extent_uint_3 Sizes() {
    // This extent wrapper does not own its native object; disposing it frees nothing.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.SpanMulti_bool_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_bool_3_NbElements(swigCPtr);
    return ret;
  }

  public bool Get(Extent_uint_3 pos) {
    bool ret = CorePINVOKE.SpanMulti_bool_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, bool data) {
    CorePINVOKE.SpanMulti_bool_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Get(uint uiIndex) {
    // The flat-index overloads skip the pending exception check that the Extent overloads perform.
    bool ret = CorePINVOKE.SpanMulti_bool_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, bool data) {
    // Like Get(uint), this returns without checking for a pending native exception.
    CorePINVOKE.SpanMulti_bool_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public void CopyVal(bool data, Extent_uint_3 extentOrigin, Extent_uint_3 extentSize) {
    CorePINVOKE.SpanMulti_bool_3_CopyVal(swigCPtr, data, Extent_uint_3.getCPtr(extentOrigin), Extent_uint_3.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_bool_3 spm) {
    CorePINVOKE.SpanMulti_bool_3_Copy(swigCPtr, SpanMulti_bool_3.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(bool value) {
    // The value comparisons return the native result as is, while the span comparisons below also
    // rethrow a pending native exception.
    bool ret = CorePINVOKE.SpanMulti_bool_3_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(bool value) {
    bool ret = CorePINVOKE.SpanMulti_bool_3_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(SpanMulti_bool_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_bool_3_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_bool_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_bool_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_bool_3_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_bool_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
