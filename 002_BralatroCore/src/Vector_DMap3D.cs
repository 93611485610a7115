/*
 * Exposes a native vector of DMap3D to managed code. Every member forwards swigCPtr and its
 * arguments to a matching CorePINVOKE function. Each call that passes a wrapped object then checks
 * CorePINVOKE.SWIGPendingException and throws any error the native side queued. Wrappers built by
 * the constructors, ToSpan and Get are marked as owning their pointers, while those returned by
 * Assign are not, and Dispose or the finalizer releases only what is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_DMap3D : IDisposable {
  /// <summary>
  /// Native vector pointer; it is zero after Dispose, and getCPtr hands it to other native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native vector. It is cleared before the delete call.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_DMap3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so a missing argument reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Vector_DMap3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_DMap3D() {
    Dispose();
  }

  /// <summary>
  /// Runs at most one native delete: an owned pointer is deleted, the handle is zeroed, and later
  /// calls skip the block.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_DMap3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new owning vector from another wrapper, then rethrows any error the native
  /// constructor left pending.
  /// </summary>
  public Vector_DMap3D(Vector_DMap3D arg0) : this(CorePINVOKE.new_Vector_DMap3D__SWIG_0(Vector_DMap3D.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_DMap3D Assign(Vector_DMap3D arg0) {
    // The result is created with ownership false, so disposing it never deletes the native vector
    // behind it. Keep this wrapper alive as the owner.
    Vector_DMap3D ret = new Vector_DMap3D(CorePINVOKE.Vector_DMap3D_Assign__SWIG_0(swigCPtr, Vector_DMap3D.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native vector owned by this wrapper.
  /// </summary>
  public Vector_DMap3D() : this(CorePINVOKE.new_Vector_DMap3D__SWIG_1(), true) {
  }

  /// <summary>
  /// Creates an owning vector from a span's contents, so the span's handle is read at the call.
  /// </summary>
  public Vector_DMap3D(Span_DMap3D span) : this(CorePINVOKE.new_Vector_DMap3D__SWIG_2(Span_DMap3D.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_DMap3D(uint size) : this(CorePINVOKE.new_Vector_DMap3D__SWIG_3(size), true) {
  }

  /// <summary>
  /// Passes both the count and the initial value's handle to native code, which may report an error
  /// through the pending-exception check.
  /// </summary>
  public Vector_DMap3D(uint size, DMap3D initialValue) : this(CorePINVOKE.new_Vector_DMap3D__SWIG_4(size, DMap3D.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_DMap3D Assign(Span_DMap3D span) {
    Vector_DMap3D ret = new Vector_DMap3D(CorePINVOKE.Vector_DMap3D_Assign__SWIG_1(swigCPtr, Span_DMap3D.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_DMap3D ToSpan(uint offset, uint size) {
    // The span wrapper is built as owning, so it must be disposed to free the native span object
    // it received.
    Span_DMap3D ret = new Span_DMap3D(CorePINVOKE.Vector_DMap3D_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_DMap3D ToSpan(uint offset) {
    Span_DMap3D ret = new Span_DMap3D(CorePINVOKE.Vector_DMap3D_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_DMap3D ToSpan() {
    Span_DMap3D ret = new Span_DMap3D(CorePINVOKE.Vector_DMap3D_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Sizes are uint, so negative values cannot be passed.
  /// </summary>
  public void Reserve(uint size) {
    CorePINVOKE.Vector_DMap3D_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_DMap3D_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_DMap3D_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_DMap3D_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_DMap3D_Empty(swigCPtr);
    return ret;
  }

  public DMap3D Get(uint uiIndex) {
    // Get passes true as the ownership flag, so each call returns a separate wrapper that deletes
    // its own native pointer when disposed.
    DMap3D ret = new DMap3D(CorePINVOKE.Vector_DMap3D_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DMap3D data) {
    // Errors from native code, such as a rejected element, arrive as a managed exception after the
    // call returns.
    CorePINVOKE.Vector_DMap3D_Set(swigCPtr, uiIndex, DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter Copy overloads call their own native entry points rather than passing default size
  /// or offset values from here.
  /// </summary>
  public void Copy(DMap3D data, uint size, uint offset) {
    CorePINVOKE.Vector_DMap3D_Copy__SWIG_0(swigCPtr, DMap3D.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DMap3D data, uint size) {
    CorePINVOKE.Vector_DMap3D_Copy__SWIG_1(swigCPtr, DMap3D.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DMap3D data) {
    CorePINVOKE.Vector_DMap3D_Copy__SWIG_2(swigCPtr, DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DMap3D data, uint offset) {
    CorePINVOKE.Vector_DMap3D_Copy__SWIG_3(swigCPtr, Span_DMap3D.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DMap3D data) {
    CorePINVOKE.Vector_DMap3D_Copy__SWIG_4(swigCPtr, Span_DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through native code and rethrows any error the native side queued.
  /// </summary>
  public void Push_back(DMap3D elem) {
    CorePINVOKE.Vector_DMap3D_Push_back(swigCPtr, DMap3D.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_DMap3D_Pop_back(swigCPtr);
  }

  public void Erase(DMap3D elem) {
    CorePINVOKE.Vector_DMap3D_Erase(swigCPtr, DMap3D.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_DMap3D_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_DMap3D_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_DMap3D_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// The element and whole-vector overloads of IsEqualTo and IsNotEqualTo call separate native
  /// functions, chosen by the argument type.
  /// </summary>
  public bool IsEqualTo(DMap3D value) {
    bool ret = CorePINVOKE.Vector_DMap3D_IsEqualTo__SWIG_0(swigCPtr, DMap3D.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMap3D value) {
    bool ret = CorePINVOKE.Vector_DMap3D_IsNotEqualTo__SWIG_0(swigCPtr, DMap3D.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_DMap3D ic) {
    bool ret = CorePINVOKE.Vector_DMap3D_IsEqualTo__SWIG_1(swigCPtr, Vector_DMap3D.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_DMap3D ic) {
    bool ret = CorePINVOKE.Vector_DMap3D_IsNotEqualTo__SWIG_1(swigCPtr, Vector_DMap3D.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(DMap3D elem) {
    bool ret = CorePINVOKE.Vector_DMap3D_Has(swigCPtr, DMap3D.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter goes through Get, so each read yields a new owning DMap3D wrapper. The setter goes
  /// through Set with its exception check.
  /// </summary>
  public DMap3D this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}
}
