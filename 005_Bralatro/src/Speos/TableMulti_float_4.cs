/*
 * Wraps a native four-dimensional table of float values in a managed IDisposable object, and each
 * method forwards to SpeosPINVOKE with the stored native pointer. An ownership flag decides
 * whether Dispose, or the finalizer, deletes the native table, and the pointer is zeroed
 * afterwards so that a repeated Dispose is harmless. Floats cross the boundary by value, while
 * extents, positions and other tables go as handles. Some calls are followed by a
 * SWIGPendingException check that rethrows native errors as managed exceptions.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class TableMulti_float_4 : IDisposable {
  /// <summary>
  /// HandleRef keeps the wrapper alive during each native call, so finalization cannot delete the
  /// table mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers that must delete the native table. It is cleared before deletion to
  /// prevent a double delete.
  /// </summary>
  protected bool swigCMemOwn;

  public TableMulti_float_4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_float_4 obj) {
    // A null wrapper maps to a zero handle, which the native side sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_float_4() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose with the finalizer. A second call finds the handle already zero
    // and only repeats SuppressFinalize.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_TableMulti_float_4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper owns the native table created from arg0. A pending native error is thrown
  /// after construction.
  /// </summary>
  public TableMulti_float_4(TableMulti_float_4 arg0) : this(SpeosPINVOKE.new_TableMulti_float_4__SWIG_0(TableMulti_float_4.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_float_4 Assign(TableMulti_float_4 arg0) {
    // Ownership false means disposing the returned wrapper does not delete anything.
    TableMulti_float_4 ret = new TableMulti_float_4(SpeosPINVOKE.TableMulti_float_4_Assign(swigCPtr, TableMulti_float_4.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_float_4() : this(SpeosPINVOKE.new_TableMulti_float_4__SWIG_1(), true) {
  }

  /// <summary>
  /// The extent overload takes four unsigned dimensions. The Span_uint overload below takes them as
  /// a span.
  /// </summary>
  public void Allocate(Core.Extent_uint_4 extent) {
    SpeosPINVOKE.TableMulti_float_4_Allocate__SWIG_0(swigCPtr, Core.Extent_uint_4.getCPtr(extent));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Core.Span_uint size) {
    SpeosPINVOKE.TableMulti_float_4_Allocate__SWIG_1(swigCPtr, Core.Span_uint.getCPtr(size));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.TableMulti_float_4_Clear(swigCPtr);
  }

  public void CopyFromRef(float tPattern) {
    // The float travels by value, and no pending-exception check follows.
    SpeosPINVOKE.TableMulti_float_4_CopyFromRef(swigCPtr, tPattern);
  }

  public Core.Extent_uint_4 Sizes() {
    // The extent is not owned by the returned wrapper, so do not use it after this table is
    // disposed.
    Core.Extent_uint_4 ret = new Core.Extent_uint_4(SpeosPINVOKE.TableMulti_float_4_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = SpeosPINVOKE.TableMulti_float_4_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.TableMulti_float_4_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.TableMulti_float_4_Empty(swigCPtr);
    return ret;
  }

  public float Get(Core.Extent_uint_4 pos) {
    // A position-based read checks for a recorded native error before returning the value.
    float ret = SpeosPINVOKE.TableMulti_float_4_Get__SWIG_0(swigCPtr, Core.Extent_uint_4.getCPtr(pos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Core.Extent_uint_4 pos, float data) {
    SpeosPINVOKE.TableMulti_float_4_Set__SWIG_0(swigCPtr, Core.Extent_uint_4.getCPtr(pos), data);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Get(uint uiIndex) {
    // An index-based read returns directly, with no pending-exception check.
    float ret = SpeosPINVOKE.TableMulti_float_4_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    // Like the index read, this returns without checking for a recorded native error.
    SpeosPINVOKE.TableMulti_float_4_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_float_4 aTableMulti) {
    bool ret = SpeosPINVOKE.TableMulti_float_4_IsEqualTo(swigCPtr, TableMulti_float_4.getCPtr(aTableMulti));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_float_4 aTableMulti) {
    bool ret = SpeosPINVOKE.TableMulti_float_4_IsNotEqualTo(swigCPtr, TableMulti_float_4.getCPtr(aTableMulti));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Core.Extent_int_4 Translate, float tPattern) {
    // Negative components of the signed Extent_int_4 are allowed. tPattern is passed by value
    // alongside it.
    SpeosPINVOKE.TableMulti_float_4_TranslateContents(swigCPtr, Core.Extent_int_4.getCPtr(Translate), tPattern);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
