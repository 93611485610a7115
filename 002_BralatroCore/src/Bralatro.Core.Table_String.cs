/*
 * Wraps a native table of String elements behind a HandleRef and forwards each operation to a
 * CorePINVOKE entry point, passing the stored handle first. Constructors create the native table
 * and own it, so Dispose or the finalizer deletes it once; Assign wraps its returned pointer
 * without ownership. Every call that hands over another wrapped object, including each String
 * value sent through String.getCPtr, then checks CorePINVOKE.SWIGPendingException and rethrows
 * what the native side recorded.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_String : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each platform-invoke call using the pointer
  /// returns, so the finalizer cannot free the table mid-call; Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native table; cleared before the delete so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  public Table_String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native entry points receive
  /// IntPtr.Zero for a null argument.
  /// </summary>
  public static HandleRef getCPtr(Table_String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_String() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer. Example: an owning wrapper
  /// disposed twice deletes the table and zeroes the handle on the first call; the second call
  /// finds Handle zero and only suppresses finalization. A non-owning wrapper just drops its
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors chain to the pointer constructor with ownership true, making this wrapper
  /// responsible for freeing the new table.
  /// </summary>
  public Table_String() : this(CorePINVOKE.new_Table_String__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after chaining, so if native construction recorded an
  /// exception, the throw comes after the wrapper already holds the returned pointer.
  /// </summary>
  public Table_String(Span_String span) : this(CorePINVOKE.new_Table_String__SWIG_1(Span_String.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_String(Table_String table) : this(CorePINVOKE.new_Table_String__SWIG_2(Table_String.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_String(uint size) : this(CorePINVOKE.new_Table_String__SWIG_3(size), true) {
  }

  public Table_String(uint size, String initialValue) : this(CorePINVOKE.new_Table_String__SWIG_4(size, String.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with ownership false: disposing it never deletes the native table it
  /// points at.
  /// </summary>
  public Table_String Assign(Span_String span) {
    Table_String ret = new Table_String(CorePINVOKE.Table_String_Assign__SWIG_0(swigCPtr, Span_String.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_String Assign(Table_String table) {
    Table_String ret = new Table_String(CorePINVOKE.Table_String_Assign__SWIG_1(swigCPtr, Table_String.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each returned Span_String is constructed with ownership true, so it owns its native span
  /// object apart from this table.
  /// </summary>
  public Span_String ToSpan(uint offset, uint size) {
    Span_String ret = new Span_String(CorePINVOKE.Table_String_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_String ToSpan(uint offset) {
    Span_String ret = new Span_String(CorePINVOKE.Table_String_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_String ToSpan() {
    Span_String ret = new Span_String(CorePINVOKE.Table_String_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_String_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_String_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_String_Clear(swigCPtr);
  }

  public void CopyFromRef(String dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_String_CopyFromRef__SWIG_0(swigCPtr, String.getCPtr(dataToCopy), uiOffset, uiNbElmnts);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(String dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_String_CopyFromRef__SWIG_1(swigCPtr, String.getCPtr(dataToCopy), uiOffset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(String dataToCopy) {
    CorePINVOKE.Table_String_CopyFromRef__SWIG_2(swigCPtr, String.getCPtr(dataToCopy));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_String_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_String_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each read constructs a new String wrapper with ownership true, so reading one index twice
  /// yields two distinct managed objects.
  /// </summary>
  public String Get(uint uiIndex) {
    String ret = new String(CorePINVOKE.Table_String_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, String data) {
    CorePINVOKE.Table_String_Set(swigCPtr, uiIndex, String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy takes size before offset, while CopyFromRef takes offset before count: Copy(s, 3, 2)
  /// forwards size 3 and offset 2, whereas CopyFromRef(s, 3, 2) forwards offset 3 and count 2.
  /// </summary>
  public void Copy(String data, uint size, uint offset) {
    CorePINVOKE.Table_String_Copy__SWIG_0(swigCPtr, String.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(String data, uint size) {
    CorePINVOKE.Table_String_Copy__SWIG_1(swigCPtr, String.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(String data) {
    CorePINVOKE.Table_String_Copy__SWIG_2(swigCPtr, String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_String data, uint offset) {
    CorePINVOKE.Table_String_Copy__SWIG_3(swigCPtr, Span_String.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_String data) {
    CorePINVOKE.Table_String_Copy__SWIG_4(swigCPtr, Span_String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(String value) {
    bool ret = CorePINVOKE.Table_String_IsEqualTo__SWIG_0(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(String value) {
    bool ret = CorePINVOKE.Table_String_IsNotEqualTo__SWIG_0(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Table_String ic) {
    bool ret = CorePINVOKE.Table_String_IsEqualTo__SWIG_1(swigCPtr, Table_String.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_String ic) {
    bool ret = CorePINVOKE.Table_String_IsNotEqualTo__SWIG_1(swigCPtr, Table_String.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The indexer goes through Get and Set, so each t[i] read constructs a String wrapper and each
  /// write shares Set's exception check.
  /// </summary>
  public String this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
