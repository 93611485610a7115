/*
 * Manages a native extent object whose entries are int. Constructors create it through
 * CorePINVOKE, Get and Set read and write entries by uint index, and the comparison,
 * position/index conversion and arithmetic methods hand swigCPtr plus argument handles to native
 * functions. Most calls follow with a SWIGPendingException check that rethrows the native error.
 * Instances built by a constructor or IndexToPosition own their native memory and free it in
 * Dispose or the finalizer; instances returned by Assign or arithmetic only borrow a pointer.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;

public class Extent_int_3 : IDisposable {
  /// <summary>
  /// Stores the pointer with this wrapper as the HandleRef wrapper, so the wrapper cannot be
  /// collected mid-call; zeroed after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer; with cMemoryOwn false, Dispose never deletes it.
  /// </summary>
  public Extent_int_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null wrapper instead of dereferencing it.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Extent_int_3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only for wrappers that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~Extent_int_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock, the owner-flag reset and the handle reset together make Dispose idempotent: only
    // the first call on an owning wrapper deletes.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_int_3(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owned native copy of arg0; any native error is rethrown before construction completes.
  /// </summary>
  public Extent_int_3(Extent_int_3 arg0) : this(CorePINVOKE.new_Extent_int_3__SWIG_0(Extent_int_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_int_3 Assign(Extent_int_3 arg0) {
    // Non-owning result: the native object behind it is not deleted when this wrapper is disposed.
    Extent_int_3 ret = new Extent_int_3(CorePINVOKE.Extent_int_3_Assign__SWIG_0(swigCPtr, Extent_int_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_3() : this(CorePINVOKE.new_Extent_int_3__SWIG_1(), true) {
  }

  public Extent_int_3(Span_int list) : this(CorePINVOKE.new_Extent_int_3__SWIG_2(Span_int.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.Extent_int_3_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.Extent_int_3_Set(swigCPtr, uiIndex, data);
  }

  public Extent_int_3 Assign(int tNbElmnts) {
    // Also non-owning; the int count is forwarded unchanged to native code.
    Extent_int_3 ret = new Extent_int_3(CorePINVOKE.Extent_int_3_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_int_3 extent) {
    bool ret = CorePINVOKE.Extent_int_3_IsEqualTo(swigCPtr, Extent_int_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_int_3 extent) {
    bool ret = CorePINVOKE.Extent_int_3_IsNotEqualTo(swigCPtr, Extent_int_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int PositionToIndex(Extent_int_3 extPos) {
    int ret = CorePINVOKE.Extent_int_3_PositionToIndex__SWIG_0(swigCPtr, Extent_int_3.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int PositionToIndex(Span_int extPos) {
    int ret = CorePINVOKE.Extent_int_3_PositionToIndex__SWIG_1(swigCPtr, Span_int.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_3 IndexToPosition(int tIndex) {
    // Owning result, unlike Assign and arithmetic: dispose it when finished.
    Extent_int_3 ret = new Extent_int_3(CorePINVOKE.Extent_int_3_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_int_3_Dimension(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native size as int, whereas Dimension above reports a uint.
  /// </summary>
  public int Size() {
    int ret = CorePINVOKE.Extent_int_3_Size(swigCPtr);
    return ret;
  }

  public Extent_int_3 Add(Extent_int_3 table) {
    // Add, Sub, Mul and Div pass both handles; a null argument goes through as a zero handle, and
    // any pending native error is rethrown.
    Extent_int_3 ret = new Extent_int_3(CorePINVOKE.Extent_int_3_Add(swigCPtr, Extent_int_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_3 Sub(Extent_int_3 table) {
    Extent_int_3 ret = new Extent_int_3(CorePINVOKE.Extent_int_3_Sub(swigCPtr, Extent_int_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_3 Mul(Extent_int_3 table) {
    Extent_int_3 ret = new Extent_int_3(CorePINVOKE.Extent_int_3_Mul(swigCPtr, Extent_int_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_3 Div(Extent_int_3 table) {
    Extent_int_3 ret = new Extent_int_3(CorePINVOKE.Extent_int_3_Div(swigCPtr, Extent_int_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
