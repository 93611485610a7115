/*
 * Lets managed code use a native two-axis table of double values by keeping its pointer and
 * passing it to CorePINVOKE functions. Values are doubles marshalled directly, so no per-element
 * wrapper is involved. The ownership flag fixed at construction decides whether Dispose or the
 * finalizer deletes the native table: the public constructors set it, while Assign and Sizes
 * return wrappers without it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class TableMulti_double_2 : IDisposable {
  /// <summary>
  /// HandleRef links the native pointer to this wrapper so the wrapper is not collected during a
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes its native table; Dispose resets the flag first, so the delete
  /// cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  public TableMulti_double_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_double_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, collection still releases an owned native table.
  /// </summary>
  ~TableMulti_double_2() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking prevents a concurrent explicit Dispose and a finalizer Dispose from both deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_double_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This wrapper owns the native copy made from arg0; a native error is raised as a managed
  /// exception.
  /// </summary>
  public TableMulti_double_2(TableMulti_double_2 arg0) : this(CorePINVOKE.new_TableMulti_double_2__SWIG_0(TableMulti_double_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_double_2 Assign(TableMulti_double_2 arg0) {
    // The result is non-owning, so disposing it does not delete the native table it points to.
    TableMulti_double_2 ret = new TableMulti_double_2(CorePINVOKE.TableMulti_double_2_Assign(swigCPtr, TableMulti_double_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_double_2() : this(CorePINVOKE.new_TableMulti_double_2__SWIG_1(), true) {
  }

  /// <summary>
  /// The extent carries one size for each of the two axes; the other overload takes a Span_uint.
  /// </summary>
  public void Allocate(Extent_uint_2 extent) {
    CorePINVOKE.TableMulti_double_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_double_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_double_2_Clear(swigCPtr);
  }

  public void CopyFromRef(double tPattern) {
    CorePINVOKE.TableMulti_double_2_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_2 Sizes() {
    // The extent wrapper is non-owning and leaves the native object alone on Dispose.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_double_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_double_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_double_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_double_2_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A pending native error is thrown before the double is returned.
  /// </summary>
  public double Get(Extent_uint_2 pos) {
    double ret = CorePINVOKE.TableMulti_double_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, double data) {
    CorePINVOKE.TableMulti_double_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public double Get(uint uiIndex) {
    double ret = CorePINVOKE.TableMulti_double_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    CorePINVOKE.TableMulti_double_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_double_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_double_2_IsEqualTo(swigCPtr, TableMulti_double_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_double_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_double_2_IsNotEqualTo(swigCPtr, TableMulti_double_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translate uses signed components, so each of the two offsets may point in the negative
  /// direction.
  /// </summary>
  public void TranslateContents(Extent_int_2 Translate, double tPattern) {
    CorePINVOKE.TableMulti_double_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
