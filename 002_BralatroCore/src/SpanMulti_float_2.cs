/*
 * Manages a native SpanMulti_float_2 through a HandleRef and routes every operation through
 * CorePINVOKE, passing the stored handle as the first argument. Construction either adopts a raw
 * pointer with a caller-chosen ownership flag or asks native code to build a span from another
 * span or from a TableMulti_float_2, optionally limited by an origin and size. Operations taking
 * wrapper arguments rethrow any pending native exception after the call. Dispose, from user code
 * or the finalizer, deletes the native span only while ownership is held.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SpanMulti_float_2 : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef so the wrapper stays alive during each native call; zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete their native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_float_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpanMulti_float_2 obj) {
    // Maps null to a zero handle, letting null arguments pass into native code unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
// finalizer
  ~SpanMulti_float_2() {
    Dispose();
  }
  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from both deleting the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before delete means a repeated Dispose never deletes twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_float_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so every Dispose call suppresses the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public SpanMulti_float_2(SpanMulti_float_2 arg0) : this(CorePINVOKE.new_SpanMulti_float_2__SWIG_0(SpanMulti_float_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_float_2 Assign(SpanMulti_float_2 arg0) {
    // Wrapper made with ownership false: its Dispose clears its handle but never deletes.
    SpanMulti_float_2 ret = new SpanMulti_float_2(CorePINVOKE.SpanMulti_float_2_Assign__SWIG_0(swigCPtr, SpanMulti_float_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpanMulti_float_2(TableMulti_float_2 tm) : this(CorePINVOKE.new_SpanMulti_float_2__SWIG_1(TableMulti_float_2.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin and size are passed as handles; a null extent becomes a zero pointer through getCPtr.
  /// </summary>
  public SpanMulti_float_2(TableMulti_float_2 tm, Extent_uint_2 viewOrigin, Extent_uint_2 viewSize) : this(CorePINVOKE.new_SpanMulti_float_2__SWIG_2(TableMulti_float_2.getCPtr(tm), Extent_uint_2.getCPtr(viewOrigin), Extent_uint_2.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_float_2 Assign(Span_float list) {
    // Same non-owning result as the span overload, here fed from a Span_float.
    SpanMulti_float_2 ret = new SpanMulti_float_2(CorePINVOKE.SpanMulti_float_2_Assign__SWIG_1(swigCPtr, Span_float.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_2 Sizes() {
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.SpanMulti_float_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_float_2_NbElements(swigCPtr);
    return ret;
  }

  public float Get(Extent_uint_2 pos) {
    float ret = CorePINVOKE.SpanMulti_float_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, float data) {
    CorePINVOKE.SpanMulti_float_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public float Get(uint uiIndex) {
    // The flat-index Get and Set skip the pending-exception check that the Extent_uint_2 overloads
    // perform.
    float ret = CorePINVOKE.SpanMulti_float_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.SpanMulti_float_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public void CopyVal(float data, Extent_uint_2 extentOrigin, Extent_uint_2 extentSize) {
    CorePINVOKE.SpanMulti_float_2_CopyVal(swigCPtr, data, Extent_uint_2.getCPtr(extentOrigin), Extent_uint_2.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_float_2 spm) {
    CorePINVOKE.SpanMulti_float_2_Copy(swigCPtr, SpanMulti_float_2.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(float value) {
    bool ret = CorePINVOKE.SpanMulti_float_2_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(float value) {
    bool ret = CorePINVOKE.SpanMulti_float_2_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(SpanMulti_float_2 ic) {
    bool ret = CorePINVOKE.SpanMulti_float_2_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_float_2.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_float_2 ic) {
    bool ret = CorePINVOKE.SpanMulti_float_2_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_float_2.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
