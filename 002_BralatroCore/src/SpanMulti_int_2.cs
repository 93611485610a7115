/*
 * Holds a pointer to a native two-dimensional span of int values and forwards reads, writes,
 * copies and comparisons to CorePINVOKE. Ownership decides cleanup. The copy and table
 * constructors pass true, so Dispose deletes the native object. Assign and Sizes pass false, so
 * their wrappers only drop the pointer. Calls that take other wrappers or an Extent_uint_2 check
 * SWIGPendingException afterwards and rethrow any error the native side recorded.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SpanMulti_int_2 : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; after that, calls still pass the zero handle to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read it; it is cleared before the native delete so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public SpanMulti_int_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to an IntPtr.Zero handle instead of throwing, leaving the null case to the native
  /// function.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SpanMulti_int_2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object when the wrapper is collected without a Dispose call.
  /// </summary>
  ~SpanMulti_int_2() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking this serializes an explicit Dispose with any other Dispose on the same wrapper; an
    // unowned wrapper only has its handle zeroed.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SpanMulti_int_2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy construction creates a new native span from arg0 and owns it.
  /// </summary>
  public SpanMulti_int_2(SpanMulti_int_2 arg0) : this(CorePINVOKE.new_SpanMulti_int_2__SWIG_0(SpanMulti_int_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SpanMulti_int_2 Assign(SpanMulti_int_2 arg0) {
    // Ownership false: the returned wrapper's Dispose leaves the native object in place.
    SpanMulti_int_2 ret = new SpanMulti_int_2(CorePINVOKE.SpanMulti_int_2_Assign__SWIG_0(swigCPtr, SpanMulti_int_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpanMulti_int_2(TableMulti_int_2 tm) : this(CorePINVOKE.new_SpanMulti_int_2__SWIG_1(TableMulti_int_2.getCPtr(tm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned span over tm, restricted by viewOrigin and viewSize.
  /// </summary>
  public SpanMulti_int_2(TableMulti_int_2 tm, Extent_uint_2 viewOrigin, Extent_uint_2 viewSize) : this(CorePINVOKE.new_SpanMulti_int_2__SWIG_2(TableMulti_int_2.getCPtr(tm), Extent_uint_2.getCPtr(viewOrigin), Extent_uint_2.getCPtr(viewSize)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns from a flat Span_int; the result does not own its native object, as with the other
  /// Assign.
  /// </summary>
  public SpanMulti_int_2 Assign(Span_int list) {
    SpanMulti_int_2 ret = new SpanMulti_int_2(CorePINVOKE.SpanMulti_int_2_Assign__SWIG_1(swigCPtr, Span_int.getCPtr(list)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_2 Sizes() {
    // The extent wrapper is unowned, so disposing it frees nothing on the native side.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.SpanMulti_int_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.SpanMulti_int_2_NbElements(swigCPtr);
    return ret;
  }

  public int Get(Extent_uint_2 pos) {
    int ret = CorePINVOKE.SpanMulti_int_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, int data) {
    CorePINVOKE.SpanMulti_int_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat-index access; no pending exception is checked here, unlike the Extent_uint_2 overload.
  /// </summary>
  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.SpanMulti_int_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.SpanMulti_int_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Fills the region given by extentOrigin and extentSize with data.
  /// </summary>
  public void CopyVal(int data, Extent_uint_2 extentOrigin, Extent_uint_2 extentSize) {
    CorePINVOKE.SpanMulti_int_2_CopyVal(swigCPtr, data, Extent_uint_2.getCPtr(extentOrigin), Extent_uint_2.getCPtr(extentSize));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SpanMulti_int_2 spm) {
    CorePINVOKE.SpanMulti_int_2_Copy(swigCPtr, SpanMulti_int_2.getCPtr(spm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(int value) {
    bool ret = CorePINVOKE.SpanMulti_int_2_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(int value) {
    bool ret = CorePINVOKE.SpanMulti_int_2_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(SpanMulti_int_2 ic) {
    bool ret = CorePINVOKE.SpanMulti_int_2_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_int_2.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SpanMulti_int_2 ic) {
    bool ret = CorePINVOKE.SpanMulti_int_2_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_int_2.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
