/*
 * Wraps a native vector of int values reached through a pointer. Every instance method passes this
 * object's handle to a CorePINVOKE entry point. An ownership flag decides whether Dispose deletes
 * the native vector. Constructors set the flag, and Assign returns a borrowing wrapper. Dispose
 * can be called directly or reached through the finalizer, and it zeroes the handle either way.
 * Ints cross by value, and pending exceptions are checked only after calls that pass a Vector_int
 * or Span_int handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_int : IDisposable {
  /// <summary>
  /// A zero handle here marks the wrapper as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag decides whether this wrapper frees the pointer. Pass true only once per native
  /// vector.
  /// </summary>
  public Vector_int(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle rather than a C# null dereference.
  /// </summary>
  public static HandleRef getCPtr(Vector_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_int() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_int(swigCPtr);
        }
        // Both owning and borrowing wrappers drop the pointer here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Adopts the copy's pointer as owned. Any exception CorePINVOKE recorded is thrown after the
  /// wrapper is built.
  /// </summary>
  public Vector_int(Vector_int arg0) : this(CorePINVOKE.new_Vector_int__SWIG_0(Vector_int.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper borrows its pointer and depends on the pointer's owner staying alive.
  /// </summary>
  public Vector_int Assign(Vector_int arg0) {
    Vector_int ret = new Vector_int(CorePINVOKE.Vector_int_Assign__SWIG_0(swigCPtr, Vector_int.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_int() : this(CorePINVOKE.new_Vector_int__SWIG_1(), true) {
  }

  public Vector_int(Span_int span) : this(CorePINVOKE.new_Vector_int__SWIG_2(Span_int.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_int(uint size) : this(CorePINVOKE.new_Vector_int__SWIG_3(size), true) {
  }

  /// <summary>
  /// Size and initialValue go through by value, so no exception check follows.
  /// </summary>
  public Vector_int(uint size, int initialValue) : this(CorePINVOKE.new_Vector_int__SWIG_4(size, initialValue), true) {
  }

  public Vector_int Assign(Span_int span) {
    Vector_int ret = new Vector_int(CorePINVOKE.Vector_int_Assign__SWIG_1(swigCPtr, Span_int.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The span wrapper owns what the native call returned and needs its own Dispose. Offset and size
  /// pass through as given, so ToSpan(0, 5) sends 0 and 5.
  /// </summary>
  public Span_int ToSpan(uint offset, uint size) {
    Span_int ret = new Span_int(CorePINVOKE.Vector_int_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_int ToSpan(uint offset) {
    Span_int ret = new Span_int(CorePINVOKE.Vector_int_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_int ToSpan() {
    Span_int ret = new Span_int(CorePINVOKE.Vector_int_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_int_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_int_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_int_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_int_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_int_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the int directly, with no per-read allocation.
  /// </summary>
  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.Vector_int_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.Vector_int_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The Copy overloads differ only in how many of size and offset they forward.
  /// </summary>
  public void Copy(int data, uint size, uint offset) {
    CorePINVOKE.Vector_int_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(int data, uint size) {
    CorePINVOKE.Vector_int_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(int data) {
    CorePINVOKE.Vector_int_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Span overloads pass the span's handle, so a null span arrives as a zero handle.
  /// </summary>
  public void Copy(Span_int data, uint offset) {
    CorePINVOKE.Vector_int_Copy__SWIG_3(swigCPtr, Span_int.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_int data) {
    CorePINVOKE.Vector_int_Copy__SWIG_4(swigCPtr, Span_int.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(int elem) {
    CorePINVOKE.Vector_int_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_int_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Takes an element value, not an index.
  /// </summary>
  public void Erase(int elem) {
    CorePINVOKE.Vector_int_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_int_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_int_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_int_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(int value) {
    bool ret = CorePINVOKE.Vector_int_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(int value) {
    bool ret = CorePINVOKE.Vector_int_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Compares against another vector by handle and throws any recorded exception.
  /// </summary>
  public bool IsEqualTo(Vector_int ic) {
    bool ret = CorePINVOKE.Vector_int_IsEqualTo__SWIG_1(swigCPtr, Vector_int.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_int ic) {
    bool ret = CorePINVOKE.Vector_int_IsNotEqualTo__SWIG_1(swigCPtr, Vector_int.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(int elem) {
    bool ret = CorePINVOKE.Vector_int_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// The indexer is a direct alias for Get and Set.
  /// </summary>
  public int this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
