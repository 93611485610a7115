/*
 * Wraps a native table of long values that is addressed by Extent_uint_2 positions or by a flat
 * uint index, with every operation delegated to CorePINVOKE. A wrapper stores a native handle and
 * a flag that says whether it must delete the native table. Calls that can fail natively check
 * SWIGPendingException and rethrow the error as a managed exception. Dispose, called directly or
 * from the finalizer, releases the table at most once and zeroes the handle, so later calls pass a
 * null pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TableMulti_int64_2 : IDisposable {
  /// <summary>
  /// Through HandleRef, this wrapper stays alive for the duration of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose should delete the native table; Dispose clears it so the delete is not
  /// repeated.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer; give cMemoryOwn false when another object controls that table's
  /// lifetime.
  /// </summary>
  public TableMulti_int64_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_int64_2 obj) {
    // Null maps to a zero handle, so the native side gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_int64_2() {
    // Acts only as a fallback, because Dispose suppresses finalization once it has run.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two racing Dispose calls from both deleting the table.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose skips it.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_int64_2(swigCPtr);
        }
        // Zeroed regardless of ownership, so the wrapper stops passing on a pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native copy of arg0; any pending native error is rethrown afterwards.
  /// </summary>
  public TableMulti_int64_2(TableMulti_int64_2 arg0) : this(CorePINVOKE.new_TableMulti_int64_2__SWIG_0(TableMulti_int64_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_int64_2 Assign(TableMulti_int64_2 arg0) {
    // Returns a wrapper constructed with ownership false, so disposing it leaves the native object
    // in place.
    TableMulti_int64_2 ret = new TableMulti_int64_2(CorePINVOKE.TableMulti_int64_2_Assign(swigCPtr, TableMulti_int64_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the freshly created native table.
  /// </summary>
  public TableMulti_int64_2() : this(CorePINVOKE.new_TableMulti_int64_2__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_2 extent) {
    CorePINVOKE.TableMulti_int64_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    // Native errors from either Allocate overload surface here as managed exceptions.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_int64_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_int64_2_Clear(swigCPtr);
  }

  public void CopyFromRef(long tPattern) {
    CorePINVOKE.TableMulti_int64_2_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_2 Sizes() {
    // The ownership flag is false, so the returned Extent_uint_2 is marked as not owning what it
    // points to.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_int64_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_int64_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_int64_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_int64_2_Empty(swigCPtr);
    return ret;
  }

  public long Get(Extent_uint_2 pos) {
    long ret = CorePINVOKE.TableMulti_int64_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, long data) {
    CorePINVOKE.TableMulti_int64_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public long Get(uint uiIndex) {
    // This flat-index read has no pending-exception check, unlike the position overload.
    long ret = CorePINVOKE.TableMulti_int64_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.TableMulti_int64_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_int64_2 aTableMulti) {
    // A null argument is passed to native code as a null pointer.
    bool ret = CorePINVOKE.TableMulti_int64_2_IsEqualTo(swigCPtr, TableMulti_int64_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_int64_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_int64_2_IsNotEqualTo(swigCPtr, TableMulti_int64_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Extent_int_2 Translate, long tPattern) {
    // The shift is a signed Extent_int_2, unlike the unsigned positions, and is passed along with
    // a long tPattern.
    CorePINVOKE.TableMulti_int64_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
