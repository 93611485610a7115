/*
 * Wraps a native resizable vector of bool values. Each instance keeps a handle and an ownership
 * flag, and every method forwards to a CorePINVOKE entry point. Elements are plain bool values
 * rather than wrapped objects, so Get, Set, Push_back, Erase, Has, the single-value Copy calls and
 * the bool comparisons pass them directly and skip the pending-exception check. Only calls that
 * hand over another Vector_bool or a Span_bool check for an error left by native code. Wrappers
 * from the constructors and ToSpan own their native objects, while Assign results do not.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_bool : IDisposable {
  /// <summary>
  /// Native handle paired with this wrapper to keep it reachable during calls; it is zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. It is false for Assign results.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopting constructor. With cMemoryOwn false, this wrapper never deletes the pointer it
  /// receives.
  /// </summary>
  public Vector_bool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Vector_bool becomes a zero pointer rather than an exception here.
  /// </summary>
  public static HandleRef getCPtr(Vector_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for owners that were never disposed. If Dispose already ran, the zero handle
  /// makes this a no-op apart from suppression.
  /// </summary>
  ~Vector_bool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion, so the native delete happens at most once through Dispose.
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_bool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native copy of arg0, then throws if the native side recorded an error.
  /// </summary>
  public Vector_bool(Vector_bool arg0) : this(CorePINVOKE.new_Vector_bool__SWIG_0(Vector_bool.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_bool Assign(Vector_bool arg0) {
    // The returned wrapper does not own its memory, so disposing it frees nothing.
    Vector_bool ret = new Vector_bool(CorePINVOKE.Vector_bool_Assign__SWIG_0(swigCPtr, Vector_bool.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_bool() : this(CorePINVOKE.new_Vector_bool__SWIG_1(), true) {
  }

  public Vector_bool(Span_bool span) : this(CorePINVOKE.new_Vector_bool__SWIG_2(Span_bool.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_bool(uint size) : this(CorePINVOKE.new_Vector_bool__SWIG_3(size), true) {
  }

  /// <summary>
  /// Both arguments are plain values, so no pending check follows.
  /// </summary>
  public Vector_bool(uint size, bool initialValue) : this(CorePINVOKE.new_Vector_bool__SWIG_4(size, initialValue), true) {
  }

  public Vector_bool Assign(Span_bool span) {
    Vector_bool ret = new Vector_bool(CorePINVOKE.Vector_bool_Assign__SWIG_1(swigCPtr, Span_bool.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_bool ToSpan(uint offset, uint size) {
    // Returns an owning Span_bool. Offset and size go to native code without any C# range check.
    Span_bool ret = new Span_bool(CorePINVOKE.Vector_bool_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_bool ToSpan(uint offset) {
    Span_bool ret = new Span_bool(CorePINVOKE.Vector_bool_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_bool ToSpan() {
    Span_bool ret = new Span_bool(CorePINVOKE.Vector_bool_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_bool_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_bool_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_bool_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_bool_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_bool_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed straight through; any native error is not rethrown on this path.
  /// </summary>
  public bool Get(uint uiIndex) {
    bool ret = CorePINVOKE.Vector_bool_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, bool data) {
    CorePINVOKE.Vector_bool_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Passes a single bool value along with size and offset. The shorter overloads call separate
  /// native entry points for their defaults.
  /// </summary>
  public void Copy(bool data, uint size, uint offset) {
    CorePINVOKE.Vector_bool_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(bool data, uint size) {
    CorePINVOKE.Vector_bool_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(bool data) {
    CorePINVOKE.Vector_bool_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_bool data, uint offset) {
    CorePINVOKE.Vector_bool_Copy__SWIG_3(swigCPtr, Span_bool.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_bool data) {
    CorePINVOKE.Vector_bool_Copy__SWIG_4(swigCPtr, Span_bool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(bool elem) {
    CorePINVOKE.Vector_bool_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_bool_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Removes by value, not by index; the bool itself is handed to native code.
  /// </summary>
  public void Erase(bool elem) {
    CorePINVOKE.Vector_bool_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_bool_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_bool_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_bool_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// IsEqualTo(null) resolves to the Vector_bool overload below, because null cannot convert to
  /// bool.
  /// </summary>
  public bool IsEqualTo(bool value) {
    bool ret = CorePINVOKE.Vector_bool_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(bool value) {
    bool ret = CorePINVOKE.Vector_bool_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Compares against another vector by handle and throws any error native code left pending.
  /// </summary>
  public bool IsEqualTo(Vector_bool ic) {
    bool ret = CorePINVOKE.Vector_bool_IsEqualTo__SWIG_1(swigCPtr, Vector_bool.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_bool ic) {
    bool ret = CorePINVOKE.Vector_bool_IsNotEqualTo__SWIG_1(swigCPtr, Vector_bool.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(bool elem) {
    bool ret = CorePINVOKE.Vector_bool_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set: v[2u] = true is the same call as v.Set(2, true).
  /// </summary>
  public bool this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
