/*
 * Exposes a native three-axis table of DLidarPixel values to managed code: the wrapper holds a
 * native pointer, and every method forwards it to a CorePINVOKE function. Pixels cross the
 * boundary as wrapper objects, not by value, so reads and writes both go through native pointers.
 * Whether this wrapper frees the native table depends on the ownership flag set at construction.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class TableMulti_DLidarPixel_3 : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, keeping the wrapper alive until a native
  /// call that received it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native table; Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper should delete the native table on Dispose or
  /// finalization.
  /// </summary>
  public TableMulti_DLidarPixel_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_DLidarPixel_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases an owned native table when the caller never disposed the wrapper.
  /// </summary>
  ~TableMulti_DLidarPixel_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and a finalizer-driven one from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_DLidarPixel_3(swigCPtr);
        }
        // With a zero handle, later Dispose calls skip all native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TableMulti_DLidarPixel_3(TableMulti_DLidarPixel_3 arg0) : this(CorePINVOKE.new_TableMulti_DLidarPixel_3__SWIG_0(TableMulti_DLidarPixel_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_DLidarPixel_3 Assign(TableMulti_DLidarPixel_3 arg0) {
    // The wrapper is created with ownership false, so disposing it never deletes the native table
    // it refers to.
    TableMulti_DLidarPixel_3 ret = new TableMulti_DLidarPixel_3(CorePINVOKE.TableMulti_DLidarPixel_3_Assign(swigCPtr, TableMulti_DLidarPixel_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_DLidarPixel_3() : this(CorePINVOKE.new_TableMulti_DLidarPixel_3__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_DLidarPixel_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_DLidarPixel_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_DLidarPixel_3_Clear(swigCPtr);
  }

  public void CopyFromRef(DLidarPixel tPattern) {
    CorePINVOKE.TableMulti_DLidarPixel_3_CopyFromRef(swigCPtr, DLidarPixel.getCPtr(tPattern));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_uint_3 Sizes() {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_DLidarPixel_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_DLidarPixel_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_DLidarPixel_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_DLidarPixel_3_Empty(swigCPtr);
    return ret;
  }

  public DLidarPixel Get(Extent_uint_3 pos) {
    // This pixel wrapper owns its native object, so dispose it, or the finalizer will release it
    // later.
    DLidarPixel ret = new DLidarPixel(CorePINVOKE.TableMulti_DLidarPixel_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, DLidarPixel data) {
    CorePINVOKE.TableMulti_DLidarPixel_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), DLidarPixel.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public DLidarPixel Get(uint uiIndex) {
    // As with the position form, the returned pixel wrapper owns its native object.
    DLidarPixel ret = new DLidarPixel(CorePINVOKE.TableMulti_DLidarPixel_3_Get__SWIG_1(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DLidarPixel data) {
    CorePINVOKE.TableMulti_DLidarPixel_3_Set__SWIG_1(swigCPtr, uiIndex, DLidarPixel.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(TableMulti_DLidarPixel_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_DLidarPixel_3_IsEqualTo(swigCPtr, TableMulti_DLidarPixel_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_DLidarPixel_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_DLidarPixel_3_IsNotEqualTo(swigCPtr, TableMulti_DLidarPixel_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translate has signed components, so an offset along an axis may be negative, unlike the
  /// unsigned positions taken by Get and Set.
  /// </summary>
  public void TranslateContents(Extent_int_3 Translate, DLidarPixel tPattern) {
    CorePINVOKE.TableMulti_DLidarPixel_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), DLidarPixel.getCPtr(tPattern));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
