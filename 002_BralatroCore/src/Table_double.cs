/*
 * Wraps a native table of doubles in a managed class, and each method hands its own pointer and
 * arguments to a matching CorePINVOKE function. The public constructors create a native object and
 * mark it as owned. The raw-pointer constructor lets the caller decide who owns it. Dispose, which
 * the finalizer also calls, deletes the native object only when it is owned and then zeroes the
 * handle. Calls that take another wrapper then check SWIGPendingException, so an error the native
 * side recorded is rethrown as a managed exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_double : System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper and keeps the wrapper reachable until
  /// each interop call that receives it returns. After Dispose it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether it must delete the native object. Wrappers returned by Assign get false,
  /// so disposing them deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public Table_double(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so passing null into a native call
  /// sends a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Table_double obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a repeated Dispose cannot reach the
          // delete a second time.
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_double(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so any later Dispose skips the
        // whole block.
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so the new native object is deleted when
  /// this wrapper is disposed or finalized.
  /// </summary>
  public Table_double() : this(CorePINVOKE.new_Table_double__SWIG_0(), true) {
  }

  public Table_double(Span_double span) : this(CorePINVOKE.new_Table_double__SWIG_1(Span_double.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_double(Table_double table) : this(CorePINVOKE.new_Table_double__SWIG_2(Table_double.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_double(uint size) : this(CorePINVOKE.new_Table_double__SWIG_3(size), true) {
  }

  public Table_double(uint size, double initialValue) : this(CorePINVOKE.new_Table_double__SWIG_4(size, initialValue), true) {
  }

  public Table_double Assign(Span_double span) {
    // The result wraps the pointer that the native assign returns, with ownership false. Disposing
    // or collecting it never deletes that object. The contents are changed through this table's
    // pointer.
    Table_double ret = new Table_double(CorePINVOKE.Table_double_Assign__SWIG_0(swigCPtr, Span_double.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_double Assign(Table_double table) {
    Table_double ret = new Table_double(CorePINVOKE.Table_double_Assign__SWIG_1(swigCPtr, Table_double.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_double ToSpan(uint offset, uint size) {
    Span_double ret = new Span_double(CorePINVOKE.Table_double_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_double ToSpan(uint offset) {
    Span_double ret = new Span_double(CorePINVOKE.Table_double_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_double ToSpan() {
    Span_double ret = new Span_double(CorePINVOKE.Table_double_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_double_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_double_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_double_Clear(swigCPtr);
  }

  public void CopyFromRef(double dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_double_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(double dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_double_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(double dataToCopy) {
    CorePINVOKE.Table_double_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_double_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_double_Empty(swigCPtr);
    return ret;
  }

  public double Get(uint uiIndex) {
    double ret = CorePINVOKE.Table_double_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    CorePINVOKE.Table_double_Set(swigCPtr, uiIndex, data);
  }

  public void Copy(double data, uint size, uint offset) {
    CorePINVOKE.Table_double_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(double data, uint size) {
    CorePINVOKE.Table_double_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(double data) {
    CorePINVOKE.Table_double_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_double data, uint offset) {
    CorePINVOKE.Table_double_Copy__SWIG_3(swigCPtr, Span_double.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_double data) {
    CorePINVOKE.Table_double_Copy__SWIG_4(swigCPtr, Span_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(double value) {
    bool ret = CorePINVOKE.Table_double_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(double value) {
    bool ret = CorePINVOKE.Table_double_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_double ic) {
    bool ret = CorePINVOKE.Table_double_IsEqualTo__SWIG_1(swigCPtr, Table_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_double ic) {
    bool ret = CorePINVOKE.Table_double_IsNotEqualTo__SWIG_1(swigCPtr, Table_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer only forwards to Set and Get, so table[i] = v behaves exactly like Set(i, v).
  /// </summary>
  public double this[uint uiIndex] {
    set { Set(uiIndex, value); }
    get { return Get(uiIndex); } 
  }
}
}
