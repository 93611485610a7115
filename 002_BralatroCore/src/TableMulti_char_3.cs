/*
 * Wraps a native three-axis table of char values, forwarding each managed call through CorePINVOKE
 * with the stored native pointer. Positions are three-part unsigned extents, and a flat uint index
 * is offered as an alternative. Chars move by value in both directions. Disposal deletes the
 * native table only if this wrapper was created as its owner, which the public constructors do and
 * Assign and Sizes do not.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class TableMulti_char_3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for as long as a native call holding its pointer is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native table; it is set false just before the delete, so
  /// the table is freed only once.
  /// </summary>
  protected bool swigCMemOwn;

  public TableMulti_char_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native functions receive a null pointer rather than the
  /// call failing here.
  /// </summary>
  public static HandleRef getCPtr(TableMulti_char_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_char_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes competing Dispose calls, including one from the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_char_3(swigCPtr);
        }
        // Once the handle is zero, any later Dispose does no native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy built from arg0 is owned by this wrapper, and a native error is rethrown here.
  /// </summary>
  public TableMulti_char_3(TableMulti_char_3 arg0) : this(CorePINVOKE.new_TableMulti_char_3__SWIG_0(TableMulti_char_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_char_3 Assign(TableMulti_char_3 arg0) {
    // This result wrapper does not own its native table, so disposing it frees nothing.
    TableMulti_char_3 ret = new TableMulti_char_3(CorePINVOKE.TableMulti_char_3_Assign(swigCPtr, TableMulti_char_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_char_3() : this(CorePINVOKE.new_TableMulti_char_3__SWIG_1(), true) {
  }

  /// <summary>
  /// The extent gives one size per axis, three in all; the Span_uint overload is the alternative.
  /// </summary>
  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_char_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_char_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_char_3_Clear(swigCPtr);
  }

  public void CopyFromRef(char tPattern) {
    CorePINVOKE.TableMulti_char_3_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_3 Sizes() {
    // The returned extent wrapper does not own its native object.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_char_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_char_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_char_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_char_3_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Any native error pending after the read is thrown instead of returning the char.
  /// </summary>
  public char Get(Extent_uint_3 pos) {
    char ret = CorePINVOKE.TableMulti_char_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, char data) {
    CorePINVOKE.TableMulti_char_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public char Get(uint uiIndex) {
    char ret = CorePINVOKE.TableMulti_char_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, char data) {
    CorePINVOKE.TableMulti_char_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_char_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_char_3_IsEqualTo(swigCPtr, TableMulti_char_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_char_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_char_3_IsNotEqualTo(swigCPtr, TableMulti_char_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because Translate is a signed extent, each of the three offsets may be negative.
  /// </summary>
  public void TranslateContents(Extent_int_3 Translate, char tPattern) {
    CorePINVOKE.TableMulti_char_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
