/*
 * Mirrors Table_Vector3d for single-precision data: a managed handle over a native table of
 * Vector3_float that forwards each call to the Table_Vector3f exports in CorePINVOKE. Ownership
 * follows the same rule. Tables built by its constructors own and later delete their native
 * object, tables returned by Assign do not, and ToSpan and Get return owning wrappers. Only
 * methods that pass another wrapped object check SWIGPendingException afterwards and throw its
 * content.
 */
namespace Bralatro.Core {

public class Table_Vector3f : global::System.IDisposable {
  /// <summary>
  /// Replaced by a zero handle after Dispose, and getCPtr then returns that zero handle for this
  /// table.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared inside Dispose before the native delete, so a repeat Dispose or the finalizer cannot
  /// delete the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as given. IntPtr.Zero yields a wrapper whose Dispose makes no native call.
  /// </summary>
  public Table_Vector3f(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, which lets callers pass null tables to the native side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Table_Vector3f obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was skipped, and it shares Dispose's zero-handle guard.
  /// </summary>
  ~Table_Vector3f() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can extend teardown. A second call finds a zero handle and only repeats
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_Vector3f(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Table_Vector3f() : this(CorePINVOKE.new_Table_Vector3f__SWIG_0(), true) {
  }

  /// <summary>
  /// If the native call left an exception pending, it is thrown here after the wrapper has already
  /// taken ownership, and the finalizer will later delete the pointer.
  /// </summary>
  public Table_Vector3f(Span_Vector3f span) : this(CorePINVOKE.new_Table_Vector3f__SWIG_1(Span_Vector3f.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Vector3f(Table_Vector3f table) : this(CorePINVOKE.new_Table_Vector3f__SWIG_2(Table_Vector3f.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Vector3f(uint size) : this(CorePINVOKE.new_Table_Vector3f__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue goes through getCPtr, so null becomes a zero handle. The pending check runs after
  /// the owning wrapper exists.
  /// </summary>
  public Table_Vector3f(uint size, Vector3_float initialValue) : this(CorePINVOKE.new_Table_Vector3f__SWIG_4(size, Vector3_float.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Vector3f Assign(Span_Vector3f span) {
    // Non-owning wrapper: Dispose on the result only zeroes its handle and never calls
    // delete_Table_Vector3f.
    Table_Vector3f ret = new Table_Vector3f(CorePINVOKE.Table_Vector3f_Assign__SWIG_0(swigCPtr, Span_Vector3f.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_Vector3f Assign(Table_Vector3f table) {
    Table_Vector3f ret = new Table_Vector3f(CorePINVOKE.Table_Vector3f_Assign__SWIG_1(swigCPtr, Table_Vector3f.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload returns a new owning Span_Vector3f, and none checks the pending slot.
  /// </summary>
  public Span_Vector3f ToSpan(uint offset, uint size) {
    return new Span_Vector3f(CorePINVOKE.Table_Vector3f_ToSpan__SWIG_0(swigCPtr, offset, size), true);
  }

  public Span_Vector3f ToSpan(uint offset) {
    return new Span_Vector3f(CorePINVOKE.Table_Vector3f_ToSpan__SWIG_1(swigCPtr, offset), true);
  }

  public Span_Vector3f ToSpan() {
    return new Span_Vector3f(CorePINVOKE.Table_Vector3f_ToSpan__SWIG_2(swigCPtr), true);
  }

  public void Allocate(uint uiSize) {
    // Allocate and Resize forward uiSize unchanged and do not check for a pending exception.
    CorePINVOKE.Table_Vector3f_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_Vector3f_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_Vector3f_Clear(swigCPtr);
  }

  /// <summary>
  /// Offset comes before the element count here.
  /// </summary>
  public void CopyFromRef(Vector3_float dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_Vector3f_CopyFromRef__SWIG_0(swigCPtr, Vector3_float.getCPtr(dataToCopy), uiOffset, uiNbElmnts);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Vector3_float dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_Vector3f_CopyFromRef__SWIG_1(swigCPtr, Vector3_float.getCPtr(dataToCopy), uiOffset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Vector3_float dataToCopy) {
    CorePINVOKE.Table_Vector3f_CopyFromRef__SWIG_2(swigCPtr, Vector3_float.getCPtr(dataToCopy));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns uint, the same type that Get, Set and the indexer use for indices.
  /// </summary>
  public uint Size() {
    return CorePINVOKE.Table_Vector3f_Size(swigCPtr);
  }

  public bool Empty() {
    return CorePINVOKE.Table_Vector3f_Empty(swigCPtr);
  }

  /// <summary>
  /// Returns a fresh owning Vector3_float wrapper on each call.
  /// </summary>
  public Vector3_float Get(uint uiIndex) {
    return new Vector3_float(CorePINVOKE.Table_Vector3f_Get(swigCPtr, uiIndex), true);
  }

  public void Set(uint uiIndex, Vector3_float data) {
    CorePINVOKE.Table_Vector3f_Set(swigCPtr, uiIndex, Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size comes before offset in every Copy overload that takes both.
  /// </summary>
  public void Copy(Vector3_float data, uint size, uint offset) {
    CorePINVOKE.Table_Vector3f_Copy__SWIG_0(swigCPtr, Vector3_float.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_float data, uint size) {
    CorePINVOKE.Table_Vector3f_Copy__SWIG_1(swigCPtr, Vector3_float.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_float data) {
    CorePINVOKE.Table_Vector3f_Copy__SWIG_2(swigCPtr, Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3f data, uint offset) {
    CorePINVOKE.Table_Vector3f_Copy__SWIG_3(swigCPtr, Span_Vector3f.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3f data) {
    CorePINVOKE.Table_Vector3f_Copy__SWIG_4(swigCPtr, Span_Vector3f.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Vector3_float value) {
    bool ret = CorePINVOKE.Table_Vector3f_IsEqualTo__SWIG_0(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector3_float value) {
    bool ret = CorePINVOKE.Table_Vector3f_IsNotEqualTo__SWIG_0(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against another Table_Vector3f, while the Vector3_float overloads above compare
  /// against a single value.
  /// </summary>
  public bool IsEqualTo(Table_Vector3f ic) {
    bool ret = CorePINVOKE.Table_Vector3f_IsEqualTo__SWIG_1(swigCPtr, Table_Vector3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_Vector3f ic) {
    bool ret = CorePINVOKE.Table_Vector3f_IsNotEqualTo__SWIG_1(swigCPtr, Table_Vector3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get and Set back the indexer, so only assignments through it throw pending exceptions.
  /// </summary>
  public Vector3_float this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}

}
