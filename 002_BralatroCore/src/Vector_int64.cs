/*
 * Wraps a native vector of 64-bit integers held through a pointer. Each instance method forwards
 * to a CorePINVOKE entry point, passing this object's handle. Constructors create owning wrappers
 * that delete the native vector in Dispose or the finalizer. Assign returns non-owning wrappers
 * that only forget their pointer. Long values cross by value, and a recorded exception is
 * retrieved and thrown only after calls that pass another Vector_int64 or Span_int64 handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_int64 : IDisposable {
  /// <summary>
  /// A HandleRef keeps the wrapper alive for the length of each native call, so the finalizer
  /// cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is the only state besides the handle. Dispose reads and clears it under the lock.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the pointer as given. If two owning wrappers share one pointer, each would delete it.
  /// </summary>
  public Vector_int64(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle for the native call.
  /// </summary>
  public static HandleRef getCPtr(Vector_int64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_int64() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so only SuppressFinalize is repeated.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_int64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again once the pointer is released.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is adopted as owned. A null arg0 passes a zero handle, and any recorded exception is
  /// thrown here.
  /// </summary>
  public Vector_int64(Vector_int64 arg0) : this(CorePINVOKE.new_Vector_int64__SWIG_0(Vector_int64.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The non-owning result frees nothing when disposed.
  /// </summary>
  public Vector_int64 Assign(Vector_int64 arg0) {
    Vector_int64 ret = new Vector_int64(CorePINVOKE.Vector_int64_Assign__SWIG_0(swigCPtr, Vector_int64.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_int64() : this(CorePINVOKE.new_Vector_int64__SWIG_1(), true) {
  }

  public Vector_int64(Span_int64 span) : this(CorePINVOKE.new_Vector_int64__SWIG_2(Span_int64.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_int64(uint size) : this(CorePINVOKE.new_Vector_int64__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue is a long passed by value, so no exception check follows.
  /// </summary>
  public Vector_int64(uint size, long initialValue) : this(CorePINVOKE.new_Vector_int64__SWIG_4(size, initialValue), true) {
  }

  public Vector_int64 Assign(Span_int64 span) {
    Vector_int64 ret = new Vector_int64(CorePINVOKE.Vector_int64_Assign__SWIG_1(swigCPtr, Span_int64.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Span_int64 that needs its own Dispose. Offset and size are passed unchanged.
  /// </summary>
  public Span_int64 ToSpan(uint offset, uint size) {
    Span_int64 ret = new Span_int64(CorePINVOKE.Vector_int64_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_int64 ToSpan(uint offset) {
    Span_int64 ret = new Span_int64(CorePINVOKE.Vector_int64_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_int64 ToSpan() {
    Span_int64 ret = new Span_int64(CorePINVOKE.Vector_int64_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_int64_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_int64_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_int64_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_int64_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_int64_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads return the long itself, so nothing is allocated per call.
  /// </summary>
  public long Get(uint uiIndex) {
    long ret = CorePINVOKE.Vector_int64_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.Vector_int64_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Of the value overloads, only this one passes both size and offset.
  /// </summary>
  public void Copy(long data, uint size, uint offset) {
    CorePINVOKE.Vector_int64_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(long data, uint size) {
    CorePINVOKE.Vector_int64_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(long data) {
    CorePINVOKE.Vector_int64_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span's handle is passed, so a pending exception is checked afterwards.
  /// </summary>
  public void Copy(Span_int64 data, uint offset) {
    CorePINVOKE.Vector_int64_Copy__SWIG_3(swigCPtr, Span_int64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_int64 data) {
    CorePINVOKE.Vector_int64_Copy__SWIG_4(swigCPtr, Span_int64.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(long elem) {
    CorePINVOKE.Vector_int64_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_int64_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Erase receives a value, not a position.
  /// </summary>
  public void Erase(long elem) {
    CorePINVOKE.Vector_int64_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_int64_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_int64_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_int64_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares with a single long. The overloads below compare with another Vector_int64.
  /// </summary>
  public bool IsEqualTo(long value) {
    bool ret = CorePINVOKE.Vector_int64_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(long value) {
    bool ret = CorePINVOKE.Vector_int64_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Vector_int64 ic) {
    bool ret = CorePINVOKE.Vector_int64_IsEqualTo__SWIG_1(swigCPtr, Vector_int64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_int64 ic) {
    bool ret = CorePINVOKE.Vector_int64_IsNotEqualTo__SWIG_1(swigCPtr, Vector_int64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(long elem) {
    bool ret = CorePINVOKE.Vector_int64_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set with no extra checks.
  /// </summary>
  public long this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
