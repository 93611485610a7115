/*
 * Wraps a native vector of 64-bit unsigned integers, forwarding every operation through
 * CorePINVOKE with the pointer in swigCPtr. Ownership and disposal work as in the other vector
 * wrappers: owning instances delete their native vector once, and Assign results never do.
 * Elements cross the boundary as plain ulong values rather than wrappers, so element calls neither
 * allocate wrappers nor check for pending native exceptions. Only calls that pass a span or
 * another vector perform that check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_uint64 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; it is cleared first so the delete runs at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_uint64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so null spans or vectors reach native code as null pointers.
  /// </summary>
  public static HandleRef getCPtr(Vector_uint64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_uint64() {
    Dispose();
  }

  /// <summary>
  /// Guarded by a lock against the finalizer. Once the handle is zeroed, repeated calls do nothing,
  /// and finalization is suppressed either way.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_uint64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector_uint64(Vector_uint64 arg0) : this(CorePINVOKE.new_Vector_uint64__SWIG_0(Vector_uint64.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing the result never frees the native vector.
  /// </summary>
  public Vector_uint64 Assign(Vector_uint64 arg0) {
    Vector_uint64 ret = new Vector_uint64(CorePINVOKE.Vector_uint64_Assign__SWIG_0(swigCPtr, Vector_uint64.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_uint64() : this(CorePINVOKE.new_Vector_uint64__SWIG_1(), true) {
  }

  public Vector_uint64(Span_uint64 span) : this(CorePINVOKE.new_Vector_uint64__SWIG_2(Span_uint64.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_uint64(uint size) : this(CorePINVOKE.new_Vector_uint64__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue is passed by value, so there is no wrapper to check and no pending-exception test
  /// follows.
  /// </summary>
  public Vector_uint64(uint size, ulong initialValue) : this(CorePINVOKE.new_Vector_uint64__SWIG_4(size, initialValue), true) {
  }

  public Vector_uint64 Assign(Span_uint64 span) {
    Vector_uint64 ret = new Vector_uint64(CorePINVOKE.Vector_uint64_Assign__SWIG_1(swigCPtr, Span_uint64.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Span_uint64 wrapper. Each overload calls its own native function, and
  /// omitted offset or size are not sent from managed code.
  /// </summary>
  public Span_uint64 ToSpan(uint offset, uint size) {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Vector_uint64_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint64 ToSpan(uint offset) {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Vector_uint64_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint64 ToSpan() {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Vector_uint64_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_uint64_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_uint64_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_uint64_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_uint64_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_uint64_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the element value directly, so repeated reads allocate nothing in managed code.
  /// </summary>
  public ulong Get(uint uiIndex) {
    ulong ret = CorePINVOKE.Vector_uint64_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.Vector_uint64_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Fills from a single ulong value. Only the span-based Copy overloads below check for a pending
  /// native exception.
  /// </summary>
  public void Copy(ulong data, uint size, uint offset) {
    CorePINVOKE.Vector_uint64_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(ulong data, uint size) {
    CorePINVOKE.Vector_uint64_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(ulong data) {
    CorePINVOKE.Vector_uint64_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_uint64 data, uint offset) {
    CorePINVOKE.Vector_uint64_Copy__SWIG_3(swigCPtr, Span_uint64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint64 data) {
    CorePINVOKE.Vector_uint64_Copy__SWIG_4(swigCPtr, Span_uint64.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(ulong elem) {
    CorePINVOKE.Vector_uint64_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_uint64_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Erase and Has take the element by value and return without any exception check.
  /// </summary>
  public void Erase(ulong elem) {
    CorePINVOKE.Vector_uint64_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_uint64_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_uint64_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_uint64_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(ulong value) {
    bool ret = CorePINVOKE.Vector_uint64_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(ulong value) {
    bool ret = CorePINVOKE.Vector_uint64_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Whole-vector comparison: a null ic is passed as a null pointer, and a pending native exception
  /// is rethrown.
  /// </summary>
  public bool IsEqualTo(Vector_uint64 ic) {
    bool ret = CorePINVOKE.Vector_uint64_IsEqualTo__SWIG_1(swigCPtr, Vector_uint64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_uint64 ic) {
    bool ret = CorePINVOKE.Vector_uint64_IsNotEqualTo__SWIG_1(swigCPtr, Vector_uint64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(ulong elem) {
    bool ret = CorePINVOKE.Vector_uint64_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// The indexer is a direct value pass-through to Get and Set with no wrapper allocation.
  /// </summary>
  public ulong this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
