/*
 * Wraps a native table of int values, reached by an Extent_uint_3 position or a flat uint index,
 * and forwards each member to a CorePINVOKE function along with the stored handle. Members whose
 * native call can fail check SWIGPendingException.Pending afterward and rethrow the retrieved
 * exception as a managed one. swigCMemOwn decides whether Dispose, or the finalizer as a fallback,
 * deletes the native table; Assign and Sizes hand back wrappers that own nothing.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class TableMulti_int_3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// delete the table in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TableMulti_int_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_int_3 obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_int_3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second Dispose sees it false, or the
          // handle zero, and never deletes the same table twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_int_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native copy of arg0 that this wrapper owns, then rethrows any native error raised
  /// while copying.
  /// </summary>
  public TableMulti_int_3(TableMulti_int_3 arg0) : this(CorePINVOKE.new_TableMulti_int_3__SWIG_0(TableMulti_int_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_int_3 Assign(TableMulti_int_3 arg0) {
    // Created with ownership false, so disposing the returned wrapper never frees native memory.
    TableMulti_int_3 ret = new TableMulti_int_3(CorePINVOKE.TableMulti_int_3_Assign(swigCPtr, TableMulti_int_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_int_3() : this(CorePINVOKE.new_TableMulti_int_3__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_int_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_int_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Neither Clear nor CopyFromRef checks for a pending exception, so a native error from them is
    // not rethrown by these methods.
    CorePINVOKE.TableMulti_int_3_Clear(swigCPtr);
  }

  public void CopyFromRef(int tPattern) {
    CorePINVOKE.TableMulti_int_3_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_3 Sizes() {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_int_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_int_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_int_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_int_3_Empty(swigCPtr);
    return ret;
  }

  public int Get(Extent_uint_3 pos) {
    int ret = CorePINVOKE.TableMulti_int_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, int data) {
    CorePINVOKE.TableMulti_int_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Extent_uint_3 overload, the flat-index Get and Set skip the pending-exception
  /// check.
  /// </summary>
  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.TableMulti_int_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.TableMulti_int_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_int_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_int_3_IsEqualTo(swigCPtr, TableMulti_int_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_int_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_int_3_IsNotEqualTo(swigCPtr, TableMulti_int_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an Extent_int_3 rather than the Extent_uint_3 used by Allocate and Get, plus a tPattern
  /// value of the element type.
  /// </summary>
  public void TranslateContents(Extent_int_3 Translate, int tPattern) {
    CorePINVOKE.TableMulti_int_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
