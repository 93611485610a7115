/*
 * Represents a native three-dimensional span of bytes, storing its pointer in a HandleRef and
 * forwarding element access, region fill, copy and equality tests to CorePINVOKE. Whether Dispose
 * deletes the native object depends on the flag given at construction. New spans built from a
 * table or another span get true, while results of Assign and Sizes get false. After calls that
 * take wrapper or extent arguments, SWIGPendingException is checked and rethrown.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SpanMulti_uchar_3 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper from being collected until each native call that receives the
  /// pointer has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only a true flag lets Dispose reach the native delete; Dispose sets it to false first.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_uchar_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper is sent as a zero handle, leaving null handling to the native function.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SpanMulti_uchar_3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose so owned native memory is freed even when Dispose was never called.
  /// </summary>
  ~SpanMulti_uchar_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // Example: a span built from a table has a nonzero handle and a true flag, so the first
    // Dispose deletes it and zeroes the handle; a later call finds zero and returns after
    // suppressing finalization.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_uchar_3(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SpanMulti_uchar_3(SpanMulti_uchar_3 arg0) : this(CorePINVOKE.new_SpanMulti_uchar_3__SWIG_0(SpanMulti_uchar_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_uchar_3 Assign(SpanMulti_uchar_3 arg0) {
    // Created with ownership false, so disposing the returned wrapper leaves the native span
    // alive.
    SpanMulti_uchar_3 ret = new SpanMulti_uchar_3(CorePINVOKE.SpanMulti_uchar_3_Assign__SWIG_0(swigCPtr, SpanMulti_uchar_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpanMulti_uchar_3(TableMulti_uchar_3 tm) : this(CorePINVOKE.new_SpanMulti_uchar_3__SWIG_1(TableMulti_uchar_3.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned span over tm, limited by viewOrigin and viewSize.
  /// </summary>
  public SpanMulti_uchar_3(TableMulti_uchar_3 tm, Extent_uint_3 viewOrigin, Extent_uint_3 viewSize) : this(CorePINVOKE.new_SpanMulti_uchar_3__SWIG_2(TableMulti_uchar_3.getCPtr(tm), Extent_uint_3.getCPtr(viewOrigin), Extent_uint_3.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns from a flat Span_uchar and returns an unowned wrapper.
  /// </summary>
  public SpanMulti_uchar_3 Assign(Span_uchar list) {
    SpanMulti_uchar_3 ret = new SpanMulti_uchar_3(CorePINVOKE.SpanMulti_uchar_3_Assign__SWIG_1(swigCPtr, Span_uchar.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_3 Sizes() {
    // Unowned, so disposing the returned extent frees nothing native.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.SpanMulti_uchar_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_uchar_3_NbElements(swigCPtr);
    return ret;
  }

  public byte Get(Extent_uint_3 pos) {
    byte ret = CorePINVOKE.SpanMulti_uchar_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, byte data) {
    CorePINVOKE.SpanMulti_uchar_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads by one flat index; the pending exception check of the Extent_uint_3 overload is not done
  /// here.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.SpanMulti_uchar_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.SpanMulti_uchar_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Writes data into each element of the region that extentOrigin and extentSize describe.
  /// </summary>
  public void CopyVal(byte data, Extent_uint_3 extentOrigin, Extent_uint_3 extentSize) {
    CorePINVOKE.SpanMulti_uchar_3_CopyVal(swigCPtr, data, Extent_uint_3.getCPtr(extentOrigin), Extent_uint_3.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_uchar_3 spm) {
    CorePINVOKE.SpanMulti_uchar_3_Copy(swigCPtr, SpanMulti_uchar_3.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(byte value) {
    bool ret = CorePINVOKE.SpanMulti_uchar_3_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(byte value) {
    bool ret = CorePINVOKE.SpanMulti_uchar_3_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Element comparison with another span; null arrives as a zero handle via getCPtr.
  /// </summary>
  public bool IsEqualTo(SpanMulti_uchar_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_uchar_3_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_uchar_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_uchar_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_uchar_3_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_uchar_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
