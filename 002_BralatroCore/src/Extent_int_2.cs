/*
 * Gives managed code a disposable wrapper around a native extent whose values, sizes and indices
 * are int. Every operation is passed to CorePINVOKE along with swigCPtr and getCPtr handles for
 * arguments. Calls that check SWIGPendingException turn a native error into a managed throw right
 * after the call. swigCMemOwn decides whether Dispose deletes the native object: it is true for
 * constructed instances and IndexToPosition results, and false for Assign and arithmetic results.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;

public class Extent_int_2 : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper so the GC cannot finalize it while a
  /// native call is using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor and cleared on first disposal; only a true value leads to the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  public Extent_int_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so methods given a null argument still make the native call.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Extent_int_2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Extent_int_2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A wrapper that was already disposed, or built around a zero pointer, skips both the delete
      // and the reset.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per native object held, since the owner flag was cleared just above.
          CorePINVOKE.delete_Extent_int_2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Extent_int_2(Extent_int_2 arg0) : this(CorePINVOKE.new_Extent_int_2__SWIG_0(Extent_int_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_int_2 Assign(Extent_int_2 arg0) {
    // The wrapper returned does not own its pointer; disposing it leaves the native object
    // untouched.
    Extent_int_2 ret = new Extent_int_2(CorePINVOKE.Extent_int_2_Assign__SWIG_0(swigCPtr, Extent_int_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_2() : this(CorePINVOKE.new_Extent_int_2__SWIG_1(), true) {
  }

  /// <summary>
  /// Native construction from a Span_int; the new object is owned by this wrapper.
  /// </summary>
  public Extent_int_2(Span_int list) : this(CorePINVOKE.new_Extent_int_2__SWIG_2(Span_int.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.Extent_int_2_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.Extent_int_2_Set(swigCPtr, uiIndex, data);
  }

  public Extent_int_2 Assign(int tNbElmnts) {
    Extent_int_2 ret = new Extent_int_2(CorePINVOKE.Extent_int_2_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_int_2 extent) {
    bool ret = CorePINVOKE.Extent_int_2_IsEqualTo(swigCPtr, Extent_int_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_int_2 extent) {
    bool ret = CorePINVOKE.Extent_int_2_IsNotEqualTo(swigCPtr, Extent_int_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int here, where the int64 extents return long.
  /// </summary>
  public int PositionToIndex(Extent_int_2 extPos) {
    int ret = CorePINVOKE.Extent_int_2_PositionToIndex__SWIG_0(swigCPtr, Extent_int_2.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int PositionToIndex(Span_int extPos) {
    int ret = CorePINVOKE.Extent_int_2_PositionToIndex__SWIG_1(swigCPtr, Span_int.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_2 IndexToPosition(int tIndex) {
    // Owning result: dispose it, or the finalizer will delete the native object.
    Extent_int_2 ret = new Extent_int_2(CorePINVOKE.Extent_int_2_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_int_2_Dimension(swigCPtr);
    return ret;
  }

  public int Size() {
    int ret = CorePINVOKE.Extent_int_2_Size(swigCPtr);
    return ret;
  }

  public Extent_int_2 Add(Extent_int_2 table) {
    // Arithmetic results share the non-owning rule of Assign, so they stay valid only as long as
    // the native object they point to.
    Extent_int_2 ret = new Extent_int_2(CorePINVOKE.Extent_int_2_Add(swigCPtr, Extent_int_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_2 Sub(Extent_int_2 table) {
    Extent_int_2 ret = new Extent_int_2(CorePINVOKE.Extent_int_2_Sub(swigCPtr, Extent_int_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_2 Mul(Extent_int_2 table) {
    Extent_int_2 ret = new Extent_int_2(CorePINVOKE.Extent_int_2_Mul(swigCPtr, Extent_int_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_2 Div(Extent_int_2 table) {
    Extent_int_2 ret = new Extent_int_2(CorePINVOKE.Extent_int_2_Div(swigCPtr, Extent_int_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
