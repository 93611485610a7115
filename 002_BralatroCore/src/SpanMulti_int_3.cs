/*
 * Gives managed code a handle to a native three-dimensional span of int values, with each method
 * being a thin call into CorePINVOKE that passes the stored pointer. The owner flag set at
 * construction decides whether Dispose deletes the native object. Constructors that build a new
 * native span set it, while wrappers returned by Assign and Sizes do not. Native errors are stored
 * and then rethrown by the SWIGPendingException checks after the calls that have them.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SpanMulti_int_3 : IDisposable {
  /// <summary>
  /// A HandleRef that pairs the pointer with this wrapper keeps the wrapper alive across each
  /// platform-invoke call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; only a true value lets Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_int_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument is passed on as a null native pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SpanMulti_int_3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose so an owned native span is freed even when no one disposes the wrapper.
  /// </summary>
  ~SpanMulti_int_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership trace: a span built from a table has the flag true, so the first Dispose deletes
    // it and zeroes the handle; a wrapper from Assign has it false and only loses its handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_int_3(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including repeat calls, so no finalizer run follows an explicit
      // Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SpanMulti_int_3(SpanMulti_int_3 arg0) : this(CorePINVOKE.new_SpanMulti_int_3__SWIG_0(SpanMulti_int_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_int_3 Assign(SpanMulti_int_3 arg0) {
    // Wrapped with ownership false; disposing the result never frees the native span it points to.
    SpanMulti_int_3 ret = new SpanMulti_int_3(CorePINVOKE.SpanMulti_int_3_Assign__SWIG_0(swigCPtr, SpanMulti_int_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpanMulti_int_3(TableMulti_int_3 tm) : this(CorePINVOKE.new_SpanMulti_int_3__SWIG_1(TableMulti_int_3.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned span over tm, limited by viewOrigin and viewSize.
  /// </summary>
  public SpanMulti_int_3(TableMulti_int_3 tm, Extent_uint_3 viewOrigin, Extent_uint_3 viewSize) : this(CorePINVOKE.new_SpanMulti_int_3__SWIG_2(TableMulti_int_3.getCPtr(tm), Extent_uint_3.getCPtr(viewOrigin), Extent_uint_3.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_int_3 Assign(Span_int list) {
    SpanMulti_int_3 ret = new SpanMulti_int_3(CorePINVOKE.SpanMulti_int_3_Assign__SWIG_1(swigCPtr, Span_int.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_3 Sizes() {
    // Unowned extent wrapper, so disposing it frees nothing native.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.SpanMulti_int_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_int_3_NbElements(swigCPtr);
    return ret;
  }

  public int Get(Extent_uint_3 pos) {
    int ret = CorePINVOKE.SpanMulti_int_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, int data) {
    CorePINVOKE.SpanMulti_int_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single flat index; this overload skips the pending exception check that the Extent_uint_3
  /// version performs.
  /// </summary>
  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.SpanMulti_int_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.SpanMulti_int_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Sets every element in the region described by extentOrigin and extentSize to data.
  /// </summary>
  public void CopyVal(int data, Extent_uint_3 extentOrigin, Extent_uint_3 extentSize) {
    CorePINVOKE.SpanMulti_int_3_CopyVal(swigCPtr, data, Extent_uint_3.getCPtr(extentOrigin), Extent_uint_3.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_int_3 spm) {
    CorePINVOKE.SpanMulti_int_3_Copy(swigCPtr, SpanMulti_int_3.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(int value) {
    bool ret = CorePINVOKE.SpanMulti_int_3_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(int value) {
    bool ret = CorePINVOKE.SpanMulti_int_3_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Comparison with another span; null becomes a zero handle through getCPtr.
  /// </summary>
  public bool IsEqualTo(SpanMulti_int_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_int_3_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_int_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_int_3 ic) {
    bool ret = CorePINVOKE.SpanMulti_int_3_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_int_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
