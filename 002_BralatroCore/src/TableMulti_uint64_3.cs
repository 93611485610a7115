/*
 * Manages a native table of ulong elements, read and written by an Extent_uint_3 position or a
 * flat uint index, with each member calling CorePINVOKE on the stored handle. For native calls
 * that can fail, a pending exception recorded in SWIGPendingException is retrieved and thrown
 * afterward. Only wrappers with swigCMemOwn set delete the table, via Dispose or the finalizer,
 * while the results of Assign and Sizes never own native memory.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class TableMulti_uint64_3 : IDisposable {
  /// <summary>
  /// Reset to a zero handle by Dispose; until then, HandleRef keeps the wrapper alive across each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose before deletion, so it also acts as a guard against deleting twice.
  /// </summary>
  protected bool swigCMemOwn;

  public TableMulti_uint64_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_uint64_3 obj) {
    // A null argument becomes IntPtr.Zero, so native code sees a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_uint64_3() {
    // Fallback cleanup for wrappers never disposed; it does nothing extra when Dispose already
    // ran.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Trace: an owned wrapper's first Dispose deletes and zeroes the handle; a second call finds
      // it zero, skips this block, and only suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_uint64_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores an owned pointer to the copy before this body checks for a
  /// native error.
  /// </summary>
  public TableMulti_uint64_3(TableMulti_uint64_3 arg0) : this(CorePINVOKE.new_TableMulti_uint64_3__SWIG_0(TableMulti_uint64_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_uint64_3 Assign(TableMulti_uint64_3 arg0) {
    TableMulti_uint64_3 ret = new TableMulti_uint64_3(CorePINVOKE.TableMulti_uint64_3_Assign(swigCPtr, TableMulti_uint64_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows the default constructor.
  /// </summary>
  public TableMulti_uint64_3() : this(CorePINVOKE.new_TableMulti_uint64_3__SWIG_1(), true) {
  }

  /// <summary>
  /// Both Allocate overloads, by Extent_uint_3 or by Span_uint, rethrow native errors.
  /// </summary>
  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_uint64_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_uint64_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Clear and CopyFromRef skip the exception check, so a native error from them is not rethrown
    // here.
    CorePINVOKE.TableMulti_uint64_3_Clear(swigCPtr);
  }

  public void CopyFromRef(ulong tPattern) {
    CorePINVOKE.TableMulti_uint64_3_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_3 Sizes() {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_uint64_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_uint64_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_uint64_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_uint64_3_Empty(swigCPtr);
    return ret;
  }

  public ulong Get(Extent_uint_3 pos) {
    ulong ret = CorePINVOKE.TableMulti_uint64_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, ulong data) {
    CorePINVOKE.TableMulti_uint64_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat-index accessors do not check for a pending exception, unlike the Extent_uint_3
  /// overloads.
  /// </summary>
  public ulong Get(uint uiIndex) {
    ulong ret = CorePINVOKE.TableMulti_uint64_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.TableMulti_uint64_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// A null aTableMulti is forwarded as a zero handle instead of being rejected in managed code.
  /// </summary>
  public bool IsEqualTo(TableMulti_uint64_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint64_3_IsEqualTo(swigCPtr, TableMulti_uint64_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_uint64_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint64_3_IsNotEqualTo(swigCPtr, TableMulti_uint64_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Extent_int_3 Translate, ulong tPattern) {
    CorePINVOKE.TableMulti_uint64_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
