/*
 * Wraps one native table of Vector3_double values behind a managed class whose methods forward to
 * the Table_Vector3d exports in CorePINVOKE. The instance holds a HandleRef to the native object
 * and a flag saying whether it owns it. Owned pointers are deleted once, by Dispose or by the
 * finalizer, and after that the handle is zero. Methods that pass another wrapped object check
 * SWIGPendingException after the native call and rethrow what it holds; methods taking only
 * scalars do not. Native results come back as new wrappers, owning for ToSpan and Get and
 * non-owning for Assign.
 */
namespace Bralatro.Core {

public class Table_Vector3d : global::System.IDisposable {
  /// <summary>
  /// Zeroed by Dispose. getCPtr hands this to other native calls, so a disposed table passes a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false the native object is never deleted
  /// through this wrapper, which is the case for the results of Assign.
  /// </summary>
  public Table_Vector3d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null table can be passed: null becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Table_Vector3d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization, and it uses the
  /// same delete path.
  /// </summary>
  ~Table_Vector3d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls on one object. On a repeat call
    // the handle is already zero, so only SuppressFinalize runs again.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_Vector3d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Table_Vector3d() : this(CorePINVOKE.new_Table_Vector3d__SWIG_0(), true) {
  }

  public Table_Vector3d(Span_Vector3d span) : this(CorePINVOKE.new_Table_Vector3d__SWIG_1(Span_Vector3d.getCPtr(span)), true) {
    // The native call ran in the chained constructor, so the wrapper already owns the new pointer.
    // If this throws, the object is abandoned and its finalizer deletes that pointer.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Vector3d(Table_Vector3d table) : this(CorePINVOKE.new_Table_Vector3d__SWIG_2(Table_Vector3d.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Vector3d(uint size) : this(CorePINVOKE.new_Table_Vector3d__SWIG_3(size), true) {
  }

  public Table_Vector3d(uint size, Vector3_double initialValue) : this(CorePINVOKE.new_Table_Vector3d__SWIG_4(size, Vector3_double.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Vector3d Assign(Span_Vector3d span) {
    // Wrapped with ownership false: the returned table never deletes the pointer Assign yields, so
    // disposing it leaves the native object in place.
    Table_Vector3d ret = new Table_Vector3d(CorePINVOKE.Table_Vector3d_Assign__SWIG_0(swigCPtr, Span_Vector3d.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_Vector3d Assign(Table_Vector3d table) {
    Table_Vector3d ret = new Table_Vector3d(CorePINVOKE.Table_Vector3d_Assign__SWIG_1(swigCPtr, Table_Vector3d.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Vector3d ToSpan(uint offset, uint size) {
    // offset and size are passed on unchecked, and the span wrapper owns its pointer.
    return new Span_Vector3d(CorePINVOKE.Table_Vector3d_ToSpan__SWIG_0(swigCPtr, offset, size), true);
  }

  public Span_Vector3d ToSpan(uint offset) {
    return new Span_Vector3d(CorePINVOKE.Table_Vector3d_ToSpan__SWIG_1(swigCPtr, offset), true);
  }

  public Span_Vector3d ToSpan() {
    return new Span_Vector3d(CorePINVOKE.Table_Vector3d_ToSpan__SWIG_2(swigCPtr), true);
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_Vector3d_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_Vector3d_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_Vector3d_Clear(swigCPtr);
  }

  public void CopyFromRef(Vector3_double dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_Vector3d_CopyFromRef__SWIG_0(swigCPtr, Vector3_double.getCPtr(dataToCopy), uiOffset, uiNbElmnts);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Vector3_double dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_Vector3d_CopyFromRef__SWIG_1(swigCPtr, Vector3_double.getCPtr(dataToCopy), uiOffset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Vector3_double dataToCopy) {
    CorePINVOKE.Table_Vector3d_CopyFromRef__SWIG_2(swigCPtr, Vector3_double.getCPtr(dataToCopy));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Size() {
    return CorePINVOKE.Table_Vector3d_Size(swigCPtr);
  }

  public bool Empty() {
    return CorePINVOKE.Table_Vector3d_Empty(swigCPtr);
  }

  /// <summary>
  /// Each call makes a new owning Vector3_double wrapper, so reading t[i] repeatedly creates one
  /// wrapper per read.
  /// </summary>
  public Vector3_double Get(uint uiIndex) {
    return new Vector3_double(CorePINVOKE.Table_Vector3d_Get(swigCPtr, uiIndex), true);
  }

  public void Set(uint uiIndex, Vector3_double data) {
    CorePINVOKE.Table_Vector3d_Set(swigCPtr, uiIndex, Vector3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument order is size then offset, the reverse of CopyFromRef's offset then count.
  /// </summary>
  public void Copy(Vector3_double data, uint size, uint offset) {
    CorePINVOKE.Table_Vector3d_Copy__SWIG_0(swigCPtr, Vector3_double.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_double data, uint size) {
    CorePINVOKE.Table_Vector3d_Copy__SWIG_1(swigCPtr, Vector3_double.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_double data) {
    CorePINVOKE.Table_Vector3d_Copy__SWIG_2(swigCPtr, Vector3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3d data, uint offset) {
    CorePINVOKE.Table_Vector3d_Copy__SWIG_3(swigCPtr, Span_Vector3d.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3d data) {
    CorePINVOKE.Table_Vector3d_Copy__SWIG_4(swigCPtr, Span_Vector3d.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Vector3_double value) {
    bool ret = CorePINVOKE.Table_Vector3d_IsEqualTo__SWIG_0(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector3_double value) {
    bool ret = CorePINVOKE.Table_Vector3d_IsNotEqualTo__SWIG_0(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ic reaches native code as a zero handle via getCPtr.
  /// </summary>
  public bool IsEqualTo(Table_Vector3d ic) {
    bool ret = CorePINVOKE.Table_Vector3d_IsEqualTo__SWIG_1(swigCPtr, Table_Vector3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_Vector3d ic) {
    bool ret = CorePINVOKE.Table_Vector3d_IsNotEqualTo__SWIG_1(swigCPtr, Table_Vector3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer routes through Get and Set, so writes get Set's pending-exception check and reads
  /// get none.
  /// </summary>
  public Vector3_double this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}

}
