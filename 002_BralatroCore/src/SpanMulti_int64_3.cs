/*
 * Wraps a native three-dimensional span of 64-bit integers by keeping its pointer in a HandleRef
 * and passing every operation to CorePINVOKE. Constructors that create a native object make the
 * wrapper its owner, while Assign and Sizes wrap pointers they do not own. After native calls that
 * can fail, SWIGPendingException is checked and the stored error is rethrown in managed code.
 * Dispose, or the finalizer, deletes an owned native object once and then zeroes the handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SpanMulti_int64_3 : IDisposable {
  /// <summary>
  /// Pairing the pointer with this keeps the wrapper reachable until a platform-invoke call that
  /// uses the handle returns, so the finalizer cannot run during that call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_int64_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native function receives a null pointer; nothing
  /// here rejects it.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SpanMulti_int64_3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpanMulti_int64_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // For an owned wrapper, the first call sees a nonzero handle and a true flag, deletes the
    // object and zeroes the handle; a second call finds zero and skips both.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_int64_3(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer does not repeat the work.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SpanMulti_int64_3(SpanMulti_int64_3 arg0) : this(CorePINVOKE.new_SpanMulti_int64_3__SWIG_0(SpanMulti_int64_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_int64_3 Assign(SpanMulti_int64_3 arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it refers to.
    SpanMulti_int64_3 ret = new SpanMulti_int64_3(CorePINVOKE.SpanMulti_int64_3_Assign__SWIG_0(swigCPtr, SpanMulti_int64_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpanMulti_int64_3(TableMulti_int64_3 tm) : this(CorePINVOKE.new_SpanMulti_int64_3__SWIG_1(TableMulti_int64_3.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned span from tm, limited by viewOrigin and viewSize.
  /// </summary>
  public SpanMulti_int64_3(TableMulti_int64_3 tm, Extent_uint_3 viewOrigin, Extent_uint_3 viewSize) : this(CorePINVOKE.new_SpanMulti_int64_3__SWIG_2(TableMulti_int64_3.getCPtr(tm), Extent_uint_3.getCPtr(viewOrigin), Extent_uint_3.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_int64_3 Assign(Span_int64 list) {
    SpanMulti_int64_3 ret = new SpanMulti_int64_3(CorePINVOKE.SpanMulti_int64_3_Assign__SWIG_1(swigCPtr, Span_int64.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_3 Sizes() {
    // Not owned, so disposing the returned extent deletes nothing native.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.SpanMulti_int64_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_int64_3_NbElements(swigCPtr);
    return ret;
  }

  public long Get(Extent_uint_3 pos) {
    long ret = CorePINVOKE.SpanMulti_int64_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, long data) {
    CorePINVOKE.SpanMulti_int64_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Addresses one flat index; unlike the Extent_uint_3 overload, no pending exception is checked
  /// after this call.
  /// </summary>
  public long Get(uint uiIndex) {
    long ret = CorePINVOKE.SpanMulti_int64_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.SpanMulti_int64_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Writes data into the region that extentOrigin and extentSize describe.
  /// </summary>
  public void CopyVal(long data, Extent_uint_3 extentOrigin, Extent_uint_3 extentSize) {
    CorePINVOKE.SpanMulti_int64_3_CopyVal(swigCPtr, data, Extent_uint_3.getCPtr(extentOrigin), Extent_uint_3.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_int64_3 spm) {
    CorePINVOKE.SpanMulti_int64_3_Copy(swigCPtr, SpanMulti_int64_3.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(long value) {
    bool ret = CorePINVOKE.SpanMulti_int64_3_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(long value) {
    bool ret = CorePINVOKE.SpanMulti_int64_3_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Compares with another span; a null argument reaches native code as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool IsEqualTo(SpanMulti_int64_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_int64_3_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_int64_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_int64_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_int64_3_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_int64_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
