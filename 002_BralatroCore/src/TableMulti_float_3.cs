/*
 * Wraps a native table of float values that is addressed by Extent_uint_3 positions or by a flat
 * uint index, and forwards each operation to CorePINVOKE. Each instance keeps a native handle and
 * an ownership flag, and these decide whether Dispose deletes the native table. Calls whose native
 * side can raise an error check SWIGPendingException and rethrow the error as a managed exception.
 * Once the wrapper is disposed, its handle is zero and later calls send a null pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TableMulti_float_3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected during a native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper created or adopted the native table with ownership; it is reset in
  /// Dispose so the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from elsewhere; cMemoryOwn true means Dispose will delete it.
  /// </summary>
  public TableMulti_float_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti_float_3 obj) {
    // A null wrapper yields a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_float_3() {
    // Reached only if Dispose was not called explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls agree on the handle and flag, so the native delete
    // cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete, so reentry or a second call skips it.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_float_3(swigCPtr);
        }
        // Non-owning wrappers are cut loose too, so they stop handing out a pointer they do not
        // control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native copy of arg0 and then rethrows any native error.
  /// </summary>
  public TableMulti_float_3(TableMulti_float_3 arg0) : this(CorePINVOKE.new_TableMulti_float_3__SWIG_0(TableMulti_float_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_float_3 Assign(TableMulti_float_3 arg0) {
    // The returned wrapper is non-owning, so disposing it does not delete the native object.
    TableMulti_float_3 ret = new TableMulti_float_3(CorePINVOKE.TableMulti_float_3_Assign(swigCPtr, TableMulti_float_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native table belongs to this wrapper.
  /// </summary>
  public TableMulti_float_3() : this(CorePINVOKE.new_TableMulti_float_3__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_float_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    // Both Allocate overloads rethrow native errors after the call.
    CorePINVOKE.TableMulti_float_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_float_3_Clear(swigCPtr);
  }

  public void CopyFromRef(float tPattern) {
    CorePINVOKE.TableMulti_float_3_CopyFromRef(swigCPtr, tPattern);
  }

  public Extent_uint_3 Sizes() {
    // Constructed with ownership false, so the returned Extent_uint_3 does not own its pointer.
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_float_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_float_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_float_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_float_3_Empty(swigCPtr);
    return ret;
  }

  public float Get(Extent_uint_3 pos) {
    float ret = CorePINVOKE.TableMulti_float_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, float data) {
    CorePINVOKE.TableMulti_float_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public float Get(uint uiIndex) {
    // No pending-exception check follows this flat-index read, unlike the position-based one.
    float ret = CorePINVOKE.TableMulti_float_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.TableMulti_float_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_float_3 aTableMulti) {
    // getCPtr turns a null argument into a null pointer for the native comparison.
    bool ret = CorePINVOKE.TableMulti_float_3_IsEqualTo(swigCPtr, TableMulti_float_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_float_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_float_3_IsNotEqualTo(swigCPtr, TableMulti_float_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void TranslateContents(Extent_int_3 Translate, float tPattern) {
    // Takes a signed Extent_int_3 shift, unlike the unsigned positions, together with a tPattern
    // value.
    CorePINVOKE.TableMulti_float_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
