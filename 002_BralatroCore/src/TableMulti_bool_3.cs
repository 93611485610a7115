/*
 * Wraps a native three-dimensional table of bools, following the same pattern as the
 * two-dimensional bool table but with Extent_uint_3 and Extent_int_3 arguments. A table is created
 * empty or as a copy, sized with Allocate from an extent or a Span_uint, and accessed by a
 * three-dimensional position or a flat uint index. Wrapper-argument calls rethrow pending native
 * exceptions, and value-only calls such as Clear, CopyFromRef and the index overloads do not
 * check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class TableMulti_bool_3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TableMulti_bool_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_bool_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_bool_3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_bool_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is owned by this wrapper. If the pending-exception check throws, the already-built
  /// wrapper is left to the finalizer, which deletes the native copy.
  /// </summary>
  public TableMulti_bool_3(TableMulti_bool_3 arg0) : this(CorePINVOKE.new_TableMulti_bool_3__SWIG_0(TableMulti_bool_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native assignment's returned pointer without ownership, so disposing the result
  /// frees nothing.
  /// </summary>
  public TableMulti_bool_3 Assign(TableMulti_bool_3 arg0) {
    TableMulti_bool_3 ret = new TableMulti_bool_3(CorePINVOKE.TableMulti_bool_3_Assign(swigCPtr, TableMulti_bool_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_bool_3() : this(CorePINVOKE.new_TableMulti_bool_3__SWIG_1(), true) {
  }

  /// <summary>
  /// Sizing can use a three-dimensional extent or a Span_uint, and each option calls its own native
  /// entry point. A null argument becomes a zero pointer.
  /// </summary>
  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_bool_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_bool_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_bool_3_Clear(swigCPtr);
  }

  public void CopyFromRef(bool tPattern) {
    CorePINVOKE.TableMulti_bool_3_CopyFromRef(swigCPtr, tPattern);
  }

  /// <summary>
  /// Returns a non-owning Extent_uint_3, so disposing it leaves the native extent alive.
  /// </summary>
  public Extent_uint_3 Sizes() {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_bool_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_bool_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_bool_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_bool_3_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three-dimensional position access rethrows any native error that the call leaves pending.
  /// </summary>
  public bool Get(Extent_uint_3 pos) {
    bool ret = CorePINVOKE.TableMulti_bool_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, bool data) {
    CorePINVOKE.TableMulti_bool_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat-index access passes the uint straight through and skips the pending-exception check.
  /// </summary>
  public bool Get(uint uiIndex) {
    bool ret = CorePINVOKE.TableMulti_bool_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, bool data) {
    CorePINVOKE.TableMulti_bool_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_bool_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_bool_3_IsEqualTo(swigCPtr, TableMulti_bool_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_bool_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_bool_3_IsNotEqualTo(swigCPtr, TableMulti_bool_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset type is the signed Extent_int_3, so negative components are allowed, unlike the
  /// unsigned extents used for sizes and positions. tPattern is passed along with the offset.
  /// </summary>
  public void TranslateContents(Extent_int_3 Translate, bool tPattern) {
    CorePINVOKE.TableMulti_bool_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
