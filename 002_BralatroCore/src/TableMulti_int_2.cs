/*
 * Wraps a native table of int values that is addressed by Extent_uint_2 positions or by a flat
 * uint index, with each operation handed to CorePINVOKE. A wrapper keeps the native handle and a
 * flag deciding whether Dispose deletes the table. Methods whose native call can fail check
 * SWIGPendingException and rethrow the pending error as a managed exception. Once disposed, the
 * handle is zero and any later call sends a null pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TableMulti_int_2 : IDisposable {
  /// <summary>
  /// HandleRef prevents collection of this wrapper during native calls that use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native table; Dispose resets it so the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer; cMemoryOwn false leaves deletion to whoever owns the table.
  /// </summary>
  public TableMulti_int_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_int_2 obj) {
    // Null gives a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_int_2() {
    // Runs only if Dispose was never called explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from both deleting the table.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose skips it.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_int_2(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native copy of arg0, then rethrows any native error.
  /// </summary>
  public TableMulti_int_2(TableMulti_int_2 arg0) : this(CorePINVOKE.new_TableMulti_int_2__SWIG_0(TableMulti_int_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_int_2 Assign(TableMulti_int_2 arg0) {
    // The returned wrapper is non-owning, so disposing it never deletes the native object.
    TableMulti_int_2 ret = new TableMulti_int_2(CorePINVOKE.TableMulti_int_2_Assign(swigCPtr, TableMulti_int_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the new native table.
  /// </summary>
  public TableMulti_int_2() : this(CorePINVOKE.new_TableMulti_int_2__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_2 extent) {
    // Both Allocate overloads rethrow any native error.
    CorePINVOKE.TableMulti_int_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_int_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_int_2_Clear(swigCPtr);
  }

  public void CopyFromRef(int tPattern) {
    CorePINVOKE.TableMulti_int_2_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_2 Sizes() {
    // The ownership flag is false, so the returned Extent_uint_2 is not marked as owning its
    // pointer.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_int_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_int_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_int_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_int_2_Empty(swigCPtr);
    return ret;
  }

  public int Get(Extent_uint_2 pos) {
    int ret = CorePINVOKE.TableMulti_int_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, int data) {
    CorePINVOKE.TableMulti_int_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public int Get(uint uiIndex) {
    // No pending-exception check follows this flat-index read, unlike the position overload.
    int ret = CorePINVOKE.TableMulti_int_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.TableMulti_int_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_int_2 aTableMulti) {
    // A null argument reaches native code as a null pointer.
    bool ret = CorePINVOKE.TableMulti_int_2_IsEqualTo(swigCPtr, TableMulti_int_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_int_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_int_2_IsNotEqualTo(swigCPtr, TableMulti_int_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Extent_int_2 Translate, int tPattern) {
    // Takes a signed Extent_int_2 shift, unlike the unsigned positions, together with an int
    // tPattern.
    CorePINVOKE.TableMulti_int_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
