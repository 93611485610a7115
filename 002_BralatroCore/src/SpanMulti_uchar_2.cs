/*
 * Manages a native two-dimensional span of bytes through a pointer held in a HandleRef, sending
 * each call to CorePINVOKE. Spans made by the copy constructor or from a TableMulti_uchar_2 are
 * owned and deleted by Dispose. Wrappers that Assign and Sizes return are not owned and are never
 * deleted from here. Where a native call takes wrapper or extent arguments, SWIGPendingException
 * is checked afterwards so that a native error surfaces as a managed exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SpanMulti_uchar_2 : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while a platform-invoke call uses the pointer; Dispose replaces
  /// it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_uchar_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, and the native function then receives a null pointer without any
  /// managed check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SpanMulti_uchar_2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases an owned native span if the wrapper is collected before Dispose was called.
  /// </summary>
  ~SpanMulti_uchar_2() {
    Dispose();
  }

  public virtual void Dispose() {
    // Lock on this so concurrent Dispose calls on one wrapper run one at a time; the first zeroes
    // the handle and later ones do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_uchar_2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached even for an already zeroed handle, so the finalizer is always suppressed after
      // Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SpanMulti_uchar_2(SpanMulti_uchar_2 arg0) : this(CorePINVOKE.new_SpanMulti_uchar_2__SWIG_0(SpanMulti_uchar_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_uchar_2 Assign(SpanMulti_uchar_2 arg0) {
    // The result has ownership false, so its Dispose only forgets the pointer and never deletes
    // native memory.
    SpanMulti_uchar_2 ret = new SpanMulti_uchar_2(CorePINVOKE.SpanMulti_uchar_2_Assign__SWIG_0(swigCPtr, SpanMulti_uchar_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpanMulti_uchar_2(TableMulti_uchar_2 tm) : this(CorePINVOKE.new_SpanMulti_uchar_2__SWIG_1(TableMulti_uchar_2.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned span over tm, restricted by viewOrigin and viewSize.
  /// </summary>
  public SpanMulti_uchar_2(TableMulti_uchar_2 tm, Extent_uint_2 viewOrigin, Extent_uint_2 viewSize) : this(CorePINVOKE.new_SpanMulti_uchar_2__SWIG_2(TableMulti_uchar_2.getCPtr(tm), Extent_uint_2.getCPtr(viewOrigin), Extent_uint_2.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns from a flat Span_uchar; as with the other Assign, the returned wrapper is unowned.
  /// </summary>
  public SpanMulti_uchar_2 Assign(Span_uchar list) {
    SpanMulti_uchar_2 ret = new SpanMulti_uchar_2(CorePINVOKE.SpanMulti_uchar_2_Assign__SWIG_1(swigCPtr, Span_uchar.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_2 Sizes() {
    // Returned unowned, so disposing this extent deletes nothing native.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.SpanMulti_uchar_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_uchar_2_NbElements(swigCPtr);
    return ret;
  }

  public byte Get(Extent_uint_2 pos) {
    byte ret = CorePINVOKE.SpanMulti_uchar_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, byte data) {
    CorePINVOKE.SpanMulti_uchar_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat-index read; no pending exception check follows, unlike the Extent_uint_2 overload.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.SpanMulti_uchar_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.SpanMulti_uchar_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Writes the byte data into every element of the region given by extentOrigin and extentSize.
  /// </summary>
  public void CopyVal(byte data, Extent_uint_2 extentOrigin, Extent_uint_2 extentSize) {
    CorePINVOKE.SpanMulti_uchar_2_CopyVal(swigCPtr, data, Extent_uint_2.getCPtr(extentOrigin), Extent_uint_2.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_uchar_2 spm) {
    CorePINVOKE.SpanMulti_uchar_2_Copy(swigCPtr, SpanMulti_uchar_2.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(byte value) {
    bool ret = CorePINVOKE.SpanMulti_uchar_2_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(byte value) {
    bool ret = CorePINVOKE.SpanMulti_uchar_2_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(SpanMulti_uchar_2 ic) {
    bool ret = CorePINVOKE.SpanMulti_uchar_2_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_uchar_2.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_uchar_2 ic) {
    bool ret = CorePINVOKE.SpanMulti_uchar_2_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_uchar_2.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
