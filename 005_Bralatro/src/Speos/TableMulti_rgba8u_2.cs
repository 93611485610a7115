/*
 * Wraps a native two-dimensional table of Rgba8u values in a managed IDisposable object, routing
 * every operation through SpeosPINVOKE with a stored native pointer. Lifetime rests on an
 * ownership flag: Dispose, or the finalizer, deletes the native table only when the flag is set,
 * then zeroes the pointer. Rgba8u values cross the boundary as handles obtained from
 * Rgba8u.getCPtr. Reads return new wrappers that own what the native call returns. Calls that may
 * fail natively are followed by a SWIGPendingException check that rethrows the error in managed
 * code.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class TableMulti_rgba8u_2 : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be finalized while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native table. Wrappers built with false, such as Assign
  /// results, never delete.
  /// </summary>
  protected bool swigCMemOwn;

  public TableMulti_rgba8u_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_rgba8u_2 obj) {
    // Null becomes a zero handle, so a null table or value reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_rgba8u_2() {
    Dispose();
  }

  public virtual void Dispose() {
    // Lock, delete if owned, then zero the handle. For example, a second Dispose on an owning
    // wrapper sees the zero handle and deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_TableMulti_rgba8u_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper owns the native table created from arg0. The pending-exception check runs
  /// after the wrapper exists.
  /// </summary>
  public TableMulti_rgba8u_2(TableMulti_rgba8u_2 arg0) : this(SpeosPINVOKE.new_TableMulti_rgba8u_2__SWIG_0(TableMulti_rgba8u_2.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_rgba8u_2 Assign(TableMulti_rgba8u_2 arg0) {
    // The returned wrapper does not own its pointer, so it frees nothing on Dispose and depends on
    // the native object staying alive.
    TableMulti_rgba8u_2 ret = new TableMulti_rgba8u_2(SpeosPINVOKE.TableMulti_rgba8u_2_Assign(swigCPtr, TableMulti_rgba8u_2.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default construction creates an owning wrapper and does not check for pending native errors.
  /// </summary>
  public TableMulti_rgba8u_2() : this(SpeosPINVOKE.new_TableMulti_rgba8u_2__SWIG_1(), true) {
  }

  /// <summary>
  /// Sizes the table from a two-part extent. The Span_uint overload below takes the dimensions as a
  /// span instead.
  /// </summary>
  public void Allocate(Core.Extent_uint_2 extent) {
    SpeosPINVOKE.TableMulti_rgba8u_2_Allocate__SWIG_0(swigCPtr, Core.Extent_uint_2.getCPtr(extent));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Core.Span_uint size) {
    SpeosPINVOKE.TableMulti_rgba8u_2_Allocate__SWIG_1(swigCPtr, Core.Span_uint.getCPtr(size));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.TableMulti_rgba8u_2_Clear(swigCPtr);
  }

  public void CopyFromRef(Rgba8u tPattern) {
    // The pattern value is passed as a handle, and a null Rgba8u becomes a null pointer here.
    SpeosPINVOKE.TableMulti_rgba8u_2_CopyFromRef(swigCPtr, Rgba8u.getCPtr(tPattern));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Core.Extent_uint_2 Sizes() {
    // The extent is wrapped without ownership, so keep the table alive for as long as the extent
    // is used.
    Core.Extent_uint_2 ret = new Core.Extent_uint_2(SpeosPINVOKE.TableMulti_rgba8u_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = SpeosPINVOKE.TableMulti_rgba8u_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.TableMulti_rgba8u_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.TableMulti_rgba8u_2_Empty(swigCPtr);
    return ret;
  }

  public Rgba8u Get(Core.Extent_uint_2 pos) {
    // The returned Rgba8u owns its native object, so disposing it frees that object and leaves the
    // table untouched.
    Rgba8u ret = new Rgba8u(SpeosPINVOKE.TableMulti_rgba8u_2_Get__SWIG_0(swigCPtr, Core.Extent_uint_2.getCPtr(pos)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Core.Extent_uint_2 pos, Rgba8u data) {
    SpeosPINVOKE.TableMulti_rgba8u_2_Set__SWIG_0(swigCPtr, Core.Extent_uint_2.getCPtr(pos), Rgba8u.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Rgba8u Get(uint uiIndex) {
    // The index overload wraps the result the same way, but skips the pending-exception check.
    Rgba8u ret = new Rgba8u(SpeosPINVOKE.TableMulti_rgba8u_2_Get__SWIG_1(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Rgba8u data) {
    SpeosPINVOKE.TableMulti_rgba8u_2_Set__SWIG_1(swigCPtr, uiIndex, Rgba8u.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(TableMulti_rgba8u_2 aTableMulti) {
    // Equality is decided natively. IsNotEqualTo below calls its own native entry point rather
    // than negating this result.
    bool ret = SpeosPINVOKE.TableMulti_rgba8u_2_IsEqualTo(swigCPtr, TableMulti_rgba8u_2.getCPtr(aTableMulti));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_rgba8u_2 aTableMulti) {
    bool ret = SpeosPINVOKE.TableMulti_rgba8u_2_IsNotEqualTo(swigCPtr, TableMulti_rgba8u_2.getCPtr(aTableMulti));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Core.Extent_int_2 Translate, Rgba8u tPattern) {
    // The shift uses a signed Extent_int_2, so each of the two axes can move by a negative amount.
    SpeosPINVOKE.TableMulti_rgba8u_2_TranslateContents(swigCPtr, Core.Extent_int_2.getCPtr(Translate), Rgba8u.getCPtr(tPattern));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
