/*
 * Wraps a native table of byte elements behind a HandleRef and forwards each operation to a
 * CorePINVOKE entry point. Element values cross by value, so Get, Set and the byte overloads of
 * Copy, CopyFromRef and IsEqualTo carry no extra handle and skip the pending-exception check. Only
 * calls taking a Span_uchar or Table_uchar handle check CorePINVOKE.SWIGPendingException and
 * rethrow. Constructors own the table they create, whereas Assign returns a non-owning wrapper.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_uchar : IDisposable {
  /// <summary>
  /// Pointer to the native table, kept reachable for each native call by the HandleRef; zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, and cleared before delete_Table_uchar runs so the table is
  /// freed once.
  /// </summary>
  protected bool swigCMemOwn;

  public Table_uchar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which is how a null Table_uchar argument reaches native code.
  /// </summary>
  public static HandleRef getCPtr(Table_uchar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_uchar() {
    Dispose();
  }

  /// <summary>
  /// Locked release: with ownership it deletes the table, then the handle is zeroed either way;
  /// later calls find Handle zero and only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_uchar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Table_uchar() : this(CorePINVOKE.new_Table_uchar__SWIG_0(), true) {
  }

  public Table_uchar(Span_uchar span) : this(CorePINVOKE.new_Table_uchar__SWIG_1(Span_uchar.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_uchar(Table_uchar table) : this(CorePINVOKE.new_Table_uchar__SWIG_2(Table_uchar.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_uchar(uint size) : this(CorePINVOKE.new_Table_uchar__SWIG_3(size), true) {
  }

  /// <summary>
  /// Both values go by value, so unlike the String table there is no handle to check: new
  /// Table_uchar(4, 7) forwards size 4 and initial byte 7.
  /// </summary>
  public Table_uchar(uint size, byte initialValue) : this(CorePINVOKE.new_Table_uchar__SWIG_4(size, initialValue), true) {
  }

  /// <summary>
  /// The result has ownership false; disposing it leaves the native table untouched.
  /// </summary>
  public Table_uchar Assign(Span_uchar span) {
    Table_uchar ret = new Table_uchar(CorePINVOKE.Table_uchar_Assign__SWIG_0(swigCPtr, Span_uchar.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_uchar Assign(Table_uchar table) {
    Table_uchar ret = new Table_uchar(CorePINVOKE.Table_uchar_Assign__SWIG_1(swigCPtr, Table_uchar.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned span wrappers are constructed with ownership true, separate from this table's
  /// ownership.
  /// </summary>
  public Span_uchar ToSpan(uint offset, uint size) {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Table_uchar_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uchar ToSpan(uint offset) {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Table_uchar_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uchar ToSpan() {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Table_uchar_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_uchar_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_uchar_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_uchar_Clear(swigCPtr);
  }

  /// <summary>
  /// Argument order differs from Copy: CopyFromRef(b, 3, 2) forwards offset 3 and count 2, while
  /// Copy(b, 3, 2) forwards size 3 and offset 2.
  /// </summary>
  public void CopyFromRef(byte dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_uchar_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(byte dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_uchar_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(byte dataToCopy) {
    CorePINVOKE.Table_uchar_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_uchar_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_uchar_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The byte is returned by value, so unlike the String table no wrapper is constructed per read.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.Table_uchar_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.Table_uchar_Set(swigCPtr, uiIndex, data);
  }

  public void Copy(byte data, uint size, uint offset) {
    CorePINVOKE.Table_uchar_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(byte data, uint size) {
    CorePINVOKE.Table_uchar_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(byte data) {
    CorePINVOKE.Table_uchar_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_uchar data, uint offset) {
    CorePINVOKE.Table_uchar_Copy__SWIG_3(swigCPtr, Span_uchar.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uchar data) {
    CorePINVOKE.Table_uchar_Copy__SWIG_4(swigCPtr, Span_uchar.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(byte value) {
    bool ret = CorePINVOKE.Table_uchar_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(byte value) {
    bool ret = CorePINVOKE.Table_uchar_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_uchar ic) {
    bool ret = CorePINVOKE.Table_uchar_IsEqualTo__SWIG_1(swigCPtr, Table_uchar.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_uchar ic) {
    bool ret = CorePINVOKE.Table_uchar_IsNotEqualTo__SWIG_1(swigCPtr, Table_uchar.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Indexer reads and writes go through Get and Set, forwarding the index to native code
  /// unchanged.
  /// </summary>
  public byte this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
