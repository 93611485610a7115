/*
 * Exposes a native table of byte elements, positioned by Extent_uint_3 or by a flat uint index,
 * through a HandleRef that every method hands to CorePINVOKE. Calls that can fail natively are
 * followed by a SWIGPendingException check that rethrows the stored exception. Ownership lives in
 * swigCMemOwn: copies and default-constructed tables are owned and deleted on Dispose or
 * finalization, while Assign and Sizes return non-owning wrappers.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class TableMulti_uchar_3 : IDisposable {
  /// <summary>
  /// Zero after Dispose; HandleRef also keeps this wrapper alive for the length of each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TableMulti_uchar_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_uchar_3 obj) {
    // Passing null yields IntPtr.Zero, so callers such as IsEqualTo forward a null table as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_uchar_3() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization; an owning
    // wrapper then still frees its table.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete but still has its handle zeroed below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_uchar_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so repeated Dispose calls stay harmless.
      GC.SuppressFinalize(this);
    }
  }

  public TableMulti_uchar_3(TableMulti_uchar_3 arg0) : this(CorePINVOKE.new_TableMulti_uchar_3__SWIG_0(TableMulti_uchar_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_uchar_3 Assign(TableMulti_uchar_3 arg0) {
    // The returned wrapper has ownership false; disposing it never deletes native memory.
    TableMulti_uchar_3 ret = new TableMulti_uchar_3(CorePINVOKE.TableMulti_uchar_3_Assign(swigCPtr, TableMulti_uchar_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_uchar_3() : this(CorePINVOKE.new_TableMulti_uchar_3__SWIG_1(), true) {
  }

  /// <summary>
  /// Allocate accepts either an Extent_uint_3 or a Span_uint; both overloads rethrow native errors.
  /// </summary>
  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_uchar_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_uchar_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // No exception check follows Clear or CopyFromRef, so a native error from them is not rethrown
    // here.
    CorePINVOKE.TableMulti_uchar_3_Clear(swigCPtr);
  }

  public void CopyFromRef(byte tPattern) {
    CorePINVOKE.TableMulti_uchar_3_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_3 Sizes() {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_uchar_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_uchar_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_uchar_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_uchar_3_Empty(swigCPtr);
    return ret;
  }

  public byte Get(Extent_uint_3 pos) {
    byte ret = CorePINVOKE.TableMulti_uchar_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, byte data) {
    CorePINVOKE.TableMulti_uchar_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat-index Get and Set skip the pending-exception check that the Extent_uint_3 overloads
  /// perform.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.TableMulti_uchar_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.TableMulti_uchar_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_uchar_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uchar_3_IsEqualTo(swigCPtr, TableMulti_uchar_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_uchar_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uchar_3_IsNotEqualTo(swigCPtr, TableMulti_uchar_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an Extent_int_3, not the Extent_uint_3 used elsewhere, together with a byte tPattern.
  /// </summary>
  public void TranslateContents(Extent_int_3 Translate, byte tPattern) {
    CorePINVOKE.TableMulti_uchar_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
