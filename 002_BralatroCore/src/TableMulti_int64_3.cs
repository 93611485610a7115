/*
 * Wraps a native table of long values that is addressed by Extent_uint_3 positions or by a flat
 * uint index, passing each call through CorePINVOKE. An instance carries the native handle and an
 * ownership flag, and Dispose acts on both. Whenever the native side can raise an error, the
 * method checks SWIGPendingException afterwards and rethrows it as a managed exception. After
 * disposal the handle is zero, so every further call passes a null pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TableMulti_int64_3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while native code works on the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native table; Dispose resets it so the delete runs only
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; use cMemoryOwn false for tables whose lifetime is managed
  /// elsewhere.
  /// </summary>
  public TableMulti_int64_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_int64_3 obj) {
    // A null wrapper turns into a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_int64_3() {
    // Runs only when Dispose was skipped, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from deleting the same native table twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means any later Dispose finds nothing left to delete.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_int64_3(swigCPtr);
        }
        // Applies to borrowed pointers too, so the wrapper cannot reach the table again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Produces a native copy of arg0 that this wrapper owns, then rethrows any native error.
  /// </summary>
  public TableMulti_int64_3(TableMulti_int64_3 arg0) : this(CorePINVOKE.new_TableMulti_int64_3__SWIG_0(TableMulti_int64_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_int64_3 Assign(TableMulti_int64_3 arg0) {
    // The wrapper returned by Assign does not own its pointer, so disposing it leaves the native
    // object alive.
    TableMulti_int64_3 ret = new TableMulti_int64_3(CorePINVOKE.TableMulti_int64_3_Assign(swigCPtr, TableMulti_int64_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper owns the native table created here.
  /// </summary>
  public TableMulti_int64_3() : this(CorePINVOKE.new_TableMulti_int64_3__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_3 extent) {
    // Sizing errors raised natively are rethrown from both overloads.
    CorePINVOKE.TableMulti_int64_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_int64_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_int64_3_Clear(swigCPtr);
  }

  public void CopyFromRef(long tPattern) {
    CorePINVOKE.TableMulti_int64_3_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_3 Sizes() {
    // The returned Extent_uint_3 is built with ownership false, so it is marked as not owning its
    // pointer.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_int64_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_int64_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_int64_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_int64_3_Empty(swigCPtr);
    return ret;
  }

  public long Get(Extent_uint_3 pos) {
    long ret = CorePINVOKE.TableMulti_int64_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, long data) {
    CorePINVOKE.TableMulti_int64_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public long Get(uint uiIndex) {
    // Unlike the position overload, this flat-index call is not followed by a pending-exception
    // check.
    long ret = CorePINVOKE.TableMulti_int64_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.TableMulti_int64_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_int64_3 aTableMulti) {
    // getCPtr maps a null argument to a null native pointer.
    bool ret = CorePINVOKE.TableMulti_int64_3_IsEqualTo(swigCPtr, TableMulti_int64_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_int64_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_int64_3_IsNotEqualTo(swigCPtr, TableMulti_int64_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Extent_int_3 Translate, long tPattern) {
    // Uses a signed Extent_int_3 shift, unlike the unsigned positions, and passes a long tPattern
    // with it.
    CorePINVOKE.TableMulti_int64_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
