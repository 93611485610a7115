/*
 * Wraps a native table of floats. Every member passes this wrapper's pointer to a CorePINVOKE
 * function with the same suffix. Construction yields an owned native object, and Dispose or the
 * finalizer deletes it once. After Dispose the handle is zero, and a second Dispose does nothing.
 * Overloads that take a span or another table check for a native error after the call and throw it
 * here. Overloads that take only scalar values do not make that check.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_float : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given. The flag decides whether this wrapper later deletes
  /// it. Assign uses this constructor with false.
  /// </summary>
  public Table_float(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Table_float obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes through Dispose, so an owned native table that was never disposed is
  /// still deleted when the wrapper is collected.
  /// </summary>
  ~Table_float() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps a Dispose call from interleaving with another Dispose on the same
    // wrapper, so the test, delete and reset run as one step.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      // This runs on every path, even when the handle was already zero, so after any Dispose the
      // finalizer is suppressed.
      System.GC.SuppressFinalize(this);
    }
  }

  public Table_float() : this(CorePINVOKE.new_Table_float__SWIG_0(), true) {
  }

  public Table_float(Span_float span) : this(CorePINVOKE.new_Table_float__SWIG_1(Span_float.getCPtr(span)), true) {
    // The check comes after this(...) has already stored the returned pointer with ownership. A
    // pending native error from copying the span is then thrown out of the constructor.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_float(Table_float table) : this(CorePINVOKE.new_Table_float__SWIG_2(Table_float.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_float(uint size) : this(CorePINVOKE.new_Table_float__SWIG_3(size), true) {
  }

  public Table_float(uint size, float initialValue) : this(CorePINVOKE.new_Table_float__SWIG_4(size, initialValue), true) {
  }

  public Table_float Assign(Span_float span) {
    Table_float ret = new Table_float(CorePINVOKE.Table_float_Assign__SWIG_0(swigCPtr, Span_float.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_float Assign(Table_float table) {
    Table_float ret = new Table_float(CorePINVOKE.Table_float_Assign__SWIG_1(swigCPtr, Table_float.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_float ToSpan(uint offset, uint size) {
    // The span wrapper gets true as its second argument, while Assign builds its table result with
    // false.
    Span_float ret = new Span_float(CorePINVOKE.Table_float_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_float ToSpan(uint offset) {
    Span_float ret = new Span_float(CorePINVOKE.Table_float_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_float ToSpan() {
    Span_float ret = new Span_float(CorePINVOKE.Table_float_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_float_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_float_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_float_Clear(swigCPtr);
  }

  public void CopyFromRef(float dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_float_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(float dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_float_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(float dataToCopy) {
    CorePINVOKE.Table_float_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_float_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_float_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index goes to the native side unchanged as an unsigned value, and this wrapper checks no
  /// range.
  /// </summary>
  public float Get(uint uiIndex) {
    float ret = CorePINVOKE.Table_float_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.Table_float_Set(swigCPtr, uiIndex, data);
  }

  public void Copy(float data, uint size, uint offset) {
    CorePINVOKE.Table_float_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(float data, uint size) {
    CorePINVOKE.Table_float_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(float data) {
    CorePINVOKE.Table_float_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_float data, uint offset) {
    CorePINVOKE.Table_float_Copy__SWIG_3(swigCPtr, Span_float.getCPtr(data), offset);
    // Passing a null span sends a zero handle, and any error the native call records is rethrown
    // here.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_float data) {
    CorePINVOKE.Table_float_Copy__SWIG_4(swigCPtr, Span_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(float value) {
    bool ret = CorePINVOKE.Table_float_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(float value) {
    bool ret = CorePINVOKE.Table_float_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_float ic) {
    bool ret = CorePINVOKE.Table_float_IsEqualTo__SWIG_1(swigCPtr, Table_float.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_float ic) {
    bool ret = CorePINVOKE.Table_float_IsNotEqualTo__SWIG_1(swigCPtr, Table_float.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads and writes go through Get and Set, one native call for each access.
  /// </summary>
  public float this[uint uiIndex] {
    set { Set(uiIndex, value); }
    get { return Get(uiIndex); } 
  }
}
}
