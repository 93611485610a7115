/*
 * Wraps a native table of ints so managed code can create, fill, compare and slice it through
 * CorePINVOKE calls. The wrapper holds the native pointer together with a flag that says whether
 * it owns that pointer. Objects from the public constructors are owned, while results from Assign
 * are not. Dispose deletes owned objects once and then zeroes the handle, and the finalizer calls
 * Dispose for wrappers that were never disposed. After calls that take another wrapper, a recorded
 * native error is turned into a managed exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_int : System.IDisposable {
  /// <summary>
  /// Pointer to the native table together with this wrapper. HandleRef stops the wrapper from being
  /// finalized while an interop call still uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is protected, so a subclass can read or change whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public Table_int(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, which is how IsEqualTo(null) and similar calls reach
  /// the native side.
  /// </summary>
  public static HandleRef getCPtr(Table_int obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_int() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before delete_Table_int runs, so even if it fails the object is
          // never deleted twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_int(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A new native table is created and marked as owned by this wrapper.
  /// </summary>
  public Table_int() : this(CorePINVOKE.new_Table_int__SWIG_0(), true) {
  }

  public Table_int(Span_int span) : this(CorePINVOKE.new_Table_int__SWIG_1(Span_int.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_int(Table_int table) : this(CorePINVOKE.new_Table_int__SWIG_2(Table_int.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_int(uint size) : this(CorePINVOKE.new_Table_int__SWIG_3(size), true) {
  }

  public Table_int(uint size, int initialValue) : this(CorePINVOKE.new_Table_int__SWIG_4(size, initialValue), true) {
  }

  public Table_int Assign(Span_int span) {
    // The returned Table_int is not owned, and disposing it only zeroes its handle. The native
    // assignment goes through this table's pointer.
    Table_int ret = new Table_int(CorePINVOKE.Table_int_Assign__SWIG_0(swigCPtr, Span_int.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_int Assign(Table_int table) {
    Table_int ret = new Table_int(CorePINVOKE.Table_int_Assign__SWIG_1(swigCPtr, Table_int.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_int ToSpan(uint offset, uint size) {
    // The second argument to the span wrapper is true, the opposite of the false that Assign
    // passes.
    Span_int ret = new Span_int(CorePINVOKE.Table_int_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_int ToSpan(uint offset) {
    Span_int ret = new Span_int(CorePINVOKE.Table_int_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_int ToSpan() {
    Span_int ret = new Span_int(CorePINVOKE.Table_int_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_int_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_int_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_int_Clear(swigCPtr);
  }

  public void CopyFromRef(int dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_int_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(int dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_int_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(int dataToCopy) {
    CorePINVOKE.Table_int_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_int_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_int_Empty(swigCPtr);
    return ret;
  }

  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.Table_int_Get(swigCPtr, uiIndex);
    return ret;
  }

  /// <summary>
  /// Writes data at uiIndex through the native call. No bounds check happens on the managed side.
  /// </summary>
  public void Set(uint uiIndex, int data) {
    CorePINVOKE.Table_int_Set(swigCPtr, uiIndex, data);
  }

  public void Copy(int data, uint size, uint offset) {
    CorePINVOKE.Table_int_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(int data, uint size) {
    CorePINVOKE.Table_int_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(int data) {
    CorePINVOKE.Table_int_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_int data, uint offset) {
    CorePINVOKE.Table_int_Copy__SWIG_3(swigCPtr, Span_int.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_int data) {
    CorePINVOKE.Table_int_Copy__SWIG_4(swigCPtr, Span_int.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(int value) {
    bool ret = CorePINVOKE.Table_int_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(int value) {
    bool ret = CorePINVOKE.Table_int_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_int ic) {
    // The native comparison may record an error, for example for a zero handle. It is thrown here
    // before any result is returned.
    bool ret = CorePINVOKE.Table_int_IsEqualTo__SWIG_1(swigCPtr, Table_int.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_int ic) {
    bool ret = CorePINVOKE.Table_int_IsNotEqualTo__SWIG_1(swigCPtr, Table_int.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int this[uint uiIndex] {
    set { Set(uiIndex, value); }
    get { return Get(uiIndex); } 
  }
}
}
