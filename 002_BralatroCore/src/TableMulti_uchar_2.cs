/*
 * Holds a handle to a native table of byte elements, addressed by an Extent_uint_2 position or a
 * flat uint index, and passes every call through CorePINVOKE. After native calls that can fail,
 * any exception recorded in SWIGPendingException is retrieved and thrown on the managed side.
 * Native memory is deleted only by a wrapper whose swigCMemOwn is true, through Dispose or, if
 * that never ran, the finalizer.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class TableMulti_uchar_2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native table; the IntPtr constructor takes it
  /// straight from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false, freeing it stays with whoever owns it.
  /// </summary>
  public TableMulti_uchar_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_uchar_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_uchar_2() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      // Trace: the first Dispose on an owning wrapper clears the flag, deletes, and zeroes the
      // handle; a second call skips this block and only suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_uchar_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores an owned pointer to the new copy before this body checks for a
  /// native error.
  /// </summary>
  public TableMulti_uchar_2(TableMulti_uchar_2 arg0) : this(CorePINVOKE.new_TableMulti_uchar_2__SWIG_0(TableMulti_uchar_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_uchar_2 Assign(TableMulti_uchar_2 arg0) {
    TableMulti_uchar_2 ret = new TableMulti_uchar_2(CorePINVOKE.TableMulti_uchar_2_Assign(swigCPtr, TableMulti_uchar_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The default constructor performs no pending-exception check.
  /// </summary>
  public TableMulti_uchar_2() : this(CorePINVOKE.new_TableMulti_uchar_2__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_2 extent) {
    CorePINVOKE.TableMulti_uchar_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_uchar_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_uchar_2_Clear(swigCPtr);
  }

  public void CopyFromRef(byte tPattern) {
    CorePINVOKE.TableMulti_uchar_2_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_2 Sizes() {
    // Sizes returns a non-owning Extent_uint_2, so disposing that result deletes nothing.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_uchar_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_uchar_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_uchar_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_uchar_2_Empty(swigCPtr);
    return ret;
  }

  public byte Get(Extent_uint_2 pos) {
    byte ret = CorePINVOKE.TableMulti_uchar_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, byte data) {
    CorePINVOKE.TableMulti_uchar_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat-index accessors, unlike the Extent_uint_2 ones, never check for a pending native
  /// exception.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.TableMulti_uchar_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.TableMulti_uchar_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_uchar_2 aTableMulti) {
    // A null aTableMulti is sent to native code as a zero handle rather than rejected here.
    bool ret = CorePINVOKE.TableMulti_uchar_2_IsEqualTo(swigCPtr, TableMulti_uchar_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_uchar_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uchar_2_IsNotEqualTo(swigCPtr, TableMulti_uchar_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Extent_int_2 Translate, byte tPattern) {
    CorePINVOKE.TableMulti_uchar_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
