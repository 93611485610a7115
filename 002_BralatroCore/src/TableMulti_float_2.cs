/*
 * Wraps a native table of float values that is addressed either by Extent_uint_2 positions or by a
 * flat uint index, and forwards every operation through CorePINVOKE. Each instance holds a handle
 * to the native object and a flag saying whether this wrapper must delete it. Calls that can raise
 * native errors check SWIGPendingException afterwards and rethrow the error as a managed
 * exception. After Dispose or the finalizer runs, the handle is zero, so any later call passes a
 * null pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TableMulti_float_2 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native table; Dispose clears it so the delete runs
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass false for tables owned elsewhere so that Dispose
  /// leaves them alone.
  /// </summary>
  public TableMulti_float_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_float_2 obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a managed NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_float_2() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two concurrent Dispose calls from both reading a set flag and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated Dispose skips it.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_float_2(swigCPtr);
        }
        // Zeroed for non-owning wrappers too, so later calls pass null rather than a pointer the
        // real owner may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native side builds a new table from arg0, and this wrapper owns it; a pending native error
  /// is rethrown after construction.
  /// </summary>
  public TableMulti_float_2(TableMulti_float_2 arg0) : this(CorePINVOKE.new_TableMulti_float_2__SWIG_0(TableMulti_float_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_float_2 Assign(TableMulti_float_2 arg0) {
    // The result wrapper is built with ownership false, so disposing it never deletes the native
    // object it points to.
    TableMulti_float_2 ret = new TableMulti_float_2(CorePINVOKE.TableMulti_float_2_Assign(swigCPtr, TableMulti_float_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the newly created native table.
  /// </summary>
  public TableMulti_float_2() : this(CorePINVOKE.new_TableMulti_float_2__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_2 extent) {
    // Any native error from sizing is rethrown here as a managed exception.
    CorePINVOKE.TableMulti_float_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_float_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_float_2_Clear(swigCPtr);
  }

  public void CopyFromRef(float tPattern) {
    CorePINVOKE.TableMulti_float_2_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_2 Sizes() {
    // The ownership flag is false, so the returned Extent_uint_2 is marked as not owning its
    // native pointer.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_float_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_float_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_float_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_float_2_Empty(swigCPtr);
    return ret;
  }

  public float Get(Extent_uint_2 pos) {
    float ret = CorePINVOKE.TableMulti_float_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, float data) {
    CorePINVOKE.TableMulti_float_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the position overload, this flat-index call has no pending-exception check afterwards.
  /// </summary>
  public float Get(uint uiIndex) {
    float ret = CorePINVOKE.TableMulti_float_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.TableMulti_float_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_float_2 aTableMulti) {
    // A null argument reaches native code as a null pointer via getCPtr.
    bool ret = CorePINVOKE.TableMulti_float_2_IsEqualTo(swigCPtr, TableMulti_float_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_float_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_float_2_IsNotEqualTo(swigCPtr, TableMulti_float_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Extent_int_2 Translate, float tPattern) {
    // The shift is an Extent_int_2, so it is signed, unlike the uint positions; tPattern is passed
    // alongside it.
    CorePINVOKE.TableMulti_float_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
