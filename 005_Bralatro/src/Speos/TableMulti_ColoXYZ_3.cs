/*
 * Wraps a native three-dimensional table of ColorXYZ values in a managed IDisposable object, and
 * each method forwards to SpeosPINVOKE with the stored native pointer. The wrapper's state is that
 * pointer plus an ownership flag. Dispose, or the finalizer, deletes the native table only when
 * the flag is set, then zeroes the pointer. Calls that can record a native error are followed by a
 * check of SpeosPINVOKE.SWIGPendingException, which rethrows the error as a managed exception.
 * Elements are reached either by a three-part position or by a flat index.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class TableMulti_ColoXYZ_3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot run and delete the table while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native table. Dispose clears it before deleting,
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  public TableMulti_ColoXYZ_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_ColoXYZ_3 obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_ColoXYZ_3() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer or another thread. For
    // example, an owning wrapper disposed twice deletes on the first call, then sees a zero handle
    // and skips the second time. A non-owning wrapper only zeroes its handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_TableMulti_ColoXYZ_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper owns the native table built from arg0, and it is fully constructed before any
  /// recorded native error is rethrown.
  /// </summary>
  public TableMulti_ColoXYZ_3(TableMulti_ColoXYZ_3 arg0) : this(SpeosPINVOKE.new_TableMulti_ColoXYZ_3__SWIG_0(TableMulti_ColoXYZ_3.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_ColoXYZ_3 Assign(TableMulti_ColoXYZ_3 arg0) {
    // The result is wrapped with ownership false, so disposing it frees nothing. It stays usable
    // only while the native object it points at is alive.
    TableMulti_ColoXYZ_3 ret = new TableMulti_ColoXYZ_3(SpeosPINVOKE.TableMulti_ColoXYZ_3_Assign(swigCPtr, TableMulti_ColoXYZ_3.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_ColoXYZ_3() : this(SpeosPINVOKE.new_TableMulti_ColoXYZ_3__SWIG_1(), true) {
  }

  /// <summary>
  /// Sizes the table from a three-part extent. A native failure surfaces as a managed exception
  /// right after the call.
  /// </summary>
  public void Allocate(Core.Extent_uint_3 extent) {
    SpeosPINVOKE.TableMulti_ColoXYZ_3_Allocate__SWIG_0(swigCPtr, Core.Extent_uint_3.getCPtr(extent));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the extent overload, but the dimensions come from a Span_uint.
  /// </summary>
  public void Allocate(Core.Span_uint size) {
    SpeosPINVOKE.TableMulti_ColoXYZ_3_Allocate__SWIG_1(swigCPtr, Core.Span_uint.getCPtr(size));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.TableMulti_ColoXYZ_3_Clear(swigCPtr);
  }

  public void CopyFromRef(COPTKernelResult.ColorXYZ tPattern) {
    SpeosPINVOKE.TableMulti_ColoXYZ_3_CopyFromRef(swigCPtr, COPTKernelResult.ColorXYZ.getCPtr(tPattern));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Core.Extent_uint_3 Sizes() {
    // The extent is wrapped without ownership, so treat it as valid only while this table exists.
    Core.Extent_uint_3 ret = new Core.Extent_uint_3(SpeosPINVOKE.TableMulti_ColoXYZ_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = SpeosPINVOKE.TableMulti_ColoXYZ_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.TableMulti_ColoXYZ_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.TableMulti_ColoXYZ_3_Empty(swigCPtr);
    return ret;
  }

  public COPTKernelResult.ColorXYZ Get(Core.Extent_uint_3 pos) {
    // The returned ColorXYZ wrapper owns its native object, and disposing it frees that object
    // independently of the table.
    COPTKernelResult.ColorXYZ ret = new COPTKernelResult.ColorXYZ(SpeosPINVOKE.TableMulti_ColoXYZ_3_Get__SWIG_0(swigCPtr, Core.Extent_uint_3.getCPtr(pos)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Core.Extent_uint_3 pos, COPTKernelResult.ColorXYZ data) {
    SpeosPINVOKE.TableMulti_ColoXYZ_3_Set__SWIG_0(swigCPtr, Core.Extent_uint_3.getCPtr(pos), COPTKernelResult.ColorXYZ.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COPTKernelResult.ColorXYZ Get(uint uiIndex) {
    // Unlike the position overload, this returns without consulting the pending-exception state.
    COPTKernelResult.ColorXYZ ret = new COPTKernelResult.ColorXYZ(SpeosPINVOKE.TableMulti_ColoXYZ_3_Get__SWIG_1(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COPTKernelResult.ColorXYZ data) {
    SpeosPINVOKE.TableMulti_ColoXYZ_3_Set__SWIG_1(swigCPtr, uiIndex, COPTKernelResult.ColorXYZ.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(TableMulti_ColoXYZ_3 aTableMulti) {
    // A null argument reaches the native comparison as a null pointer, through getCPtr.
    bool ret = SpeosPINVOKE.TableMulti_ColoXYZ_3_IsEqualTo(swigCPtr, TableMulti_ColoXYZ_3.getCPtr(aTableMulti));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_ColoXYZ_3 aTableMulti) {
    bool ret = SpeosPINVOKE.TableMulti_ColoXYZ_3_IsNotEqualTo(swigCPtr, TableMulti_ColoXYZ_3.getCPtr(aTableMulti));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Core.Extent_int_3 Translate, COPTKernelResult.ColorXYZ tPattern) {
    // The shift is a signed Extent_int_3, unlike the unsigned extents used elsewhere, so negative
    // offsets can be expressed along each axis.
    SpeosPINVOKE.TableMulti_ColoXYZ_3_TranslateContents(swigCPtr, Core.Extent_int_3.getCPtr(Translate), COPTKernelResult.ColorXYZ.getCPtr(tPattern));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
