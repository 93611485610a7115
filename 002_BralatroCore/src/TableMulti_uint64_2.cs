/*
 * Represents a native table of ulong values, addressed by an Extent_uint_2 position or a flat uint
 * index, and forwards each operation to CorePINVOKE with the stored handle. Native calls that may
 * fail are followed by a check of SWIGPendingException.Pending, and any recorded exception is
 * rethrown in managed code. Deleting the native table is tied to swigCMemOwn, acted on once by
 * Dispose or, as a fallback, by the finalizer.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class TableMulti_uint64_2 : IDisposable {
  /// <summary>
  /// HandleRef prevents collection of this wrapper while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes over the given pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  public TableMulti_uint64_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_uint64_2 obj) {
    // Null maps to a zero handle, which native code receives as a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_uint64_2() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two threads disposing the same wrapper from interleaving.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so a repeated call can never delete this pointer
          // again.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_uint64_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 into a new native table owned by this wrapper; any native copy error is rethrown
  /// afterward.
  /// </summary>
  public TableMulti_uint64_2(TableMulti_uint64_2 arg0) : this(CorePINVOKE.new_TableMulti_uint64_2__SWIG_0(TableMulti_uint64_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_uint64_2 Assign(TableMulti_uint64_2 arg0) {
    // Ownership false: the returned wrapper never deletes native memory when disposed.
    TableMulti_uint64_2 ret = new TableMulti_uint64_2(CorePINVOKE.TableMulti_uint64_2_Assign(swigCPtr, TableMulti_uint64_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_uint64_2() : this(CorePINVOKE.new_TableMulti_uint64_2__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_2 extent) {
    CorePINVOKE.TableMulti_uint64_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_uint64_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and CopyFromRef do not check for a pending exception, so native errors from them are not
  /// rethrown here.
  /// </summary>
  public void Clear() {
    CorePINVOKE.TableMulti_uint64_2_Clear(swigCPtr);
  }

  public void CopyFromRef(ulong tPattern) {
    CorePINVOKE.TableMulti_uint64_2_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_2 Sizes() {
    // Returns a non-owning Extent_uint_2, so disposing the result deletes nothing.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_uint64_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_uint64_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_uint64_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_uint64_2_Empty(swigCPtr);
    return ret;
  }

  public ulong Get(Extent_uint_2 pos) {
    ulong ret = CorePINVOKE.TableMulti_uint64_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, ulong data) {
    CorePINVOKE.TableMulti_uint64_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Extent_uint_2 overloads, flat-index Get and Set perform no pending-exception check.
  /// </summary>
  public ulong Get(uint uiIndex) {
    ulong ret = CorePINVOKE.TableMulti_uint64_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.TableMulti_uint64_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_uint64_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint64_2_IsEqualTo(swigCPtr, TableMulti_uint64_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_uint64_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint64_2_IsNotEqualTo(swigCPtr, TableMulti_uint64_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an Extent_int_2 instead of the Extent_uint_2 used by Allocate and Get, plus a ulong
  /// tPattern.
  /// </summary>
  public void TranslateContents(Extent_int_2 Translate, ulong tPattern) {
    CorePINVOKE.TableMulti_uint64_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
