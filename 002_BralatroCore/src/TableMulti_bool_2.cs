/*
 * Wraps a native two-dimensional table of bools and forwards every operation to CorePINVOKE under
 * the shared handle and own-flag pattern. A table is created empty or as a copy, then sized with
 * Allocate from either an Extent_uint_2 or a Span_uint. It is then read and written either by a
 * two-dimensional position or by a flat uint index. Calls that take wrapper arguments throw any
 * pending native exception, while calls that take only plain values do not check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class TableMulti_bool_2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TableMulti_bool_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_bool_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_bool_2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_bool_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper owns the native copy even if the pending-exception check then throws, and in that
  /// case the finalizer deletes it.
  /// </summary>
  public TableMulti_bool_2(TableMulti_bool_2 arg0) : this(CorePINVOKE.new_TableMulti_bool_2__SWIG_0(TableMulti_bool_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it never deletes that native
  /// object.
  /// </summary>
  public TableMulti_bool_2 Assign(TableMulti_bool_2 arg0) {
    TableMulti_bool_2 ret = new TableMulti_bool_2(CorePINVOKE.TableMulti_bool_2_Assign(swigCPtr, TableMulti_bool_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_bool_2() : this(CorePINVOKE.new_TableMulti_bool_2__SWIG_1(), true) {
  }

  /// <summary>
  /// The two Allocate overloads call separate native entry points, one taking a two-dimensional
  /// extent and the other a Span_uint of sizes. Both rethrow native errors.
  /// </summary>
  public void Allocate(Extent_uint_2 extent) {
    CorePINVOKE.TableMulti_bool_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_bool_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_bool_2_Clear(swigCPtr);
  }

  public void CopyFromRef(bool tPattern) {
    CorePINVOKE.TableMulti_bool_2_CopyFromRef(swigCPtr, tPattern);
  }

  /// <summary>
  /// Returns a non-owning Extent_uint_2 view, so disposing it never deletes the native extent.
  /// </summary>
  public Extent_uint_2 Sizes() {
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_bool_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_bool_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_bool_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_bool_2_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Access by position checks for a pending native exception after the call, so an error reported
  /// by native code is thrown here.
  /// </summary>
  public bool Get(Extent_uint_2 pos) {
    bool ret = CorePINVOKE.TableMulti_bool_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, bool data) {
    CorePINVOKE.TableMulti_bool_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat-index overloads pass the index unchanged and run no pending-exception check after the
  /// call.
  /// </summary>
  public bool Get(uint uiIndex) {
    bool ret = CorePINVOKE.TableMulti_bool_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, bool data) {
    CorePINVOKE.TableMulti_bool_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_bool_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_bool_2_IsEqualTo(swigCPtr, TableMulti_bool_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_bool_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_bool_2_IsNotEqualTo(swigCPtr, TableMulti_bool_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset uses a signed Extent_int_2, unlike the unsigned extents used for sizes and
  /// positions, so negative components can be passed. tPattern is sent alongside the offset.
  /// </summary>
  public void TranslateContents(Extent_int_2 Translate, bool tPattern) {
    CorePINVOKE.TableMulti_bool_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
