/*
 * Wraps a native table of Point3_double values in a managed class implementing IDisposable. Each
 * instance keeps a native pointer and an ownership flag; constructors, Get and ToSpan produce
 * owning wrappers, while Assign produces one that never deletes. Calls go to CorePINVOKE with the
 * held pointer, and where wrapper arguments are involved, a pending native exception is rethrown
 * right after the call. Dispose frees an owned table once and zeroes the pointer, and the
 * finalizer calls Dispose for instances that were never disposed.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_Point3d : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it, so
  /// the finalizer cannot delete the table in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared only by Dispose, just before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the other constructors and by methods that return wrappers; the caller chooses whether
  /// this instance deletes the pointer.
  /// </summary>
  public Table_Point3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Table_Point3d obj) {
    // Null maps to a zero pointer, which lets a null argument reach native code rather than fail
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_Point3d() {
    // Finalization funnels into the same Dispose, so an owned native table is freed even when
    // Dispose was never called, though on the finalizer thread.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first means that if this branch is reached again through a second
        // Dispose, nothing is deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_Point3d(swigCPtr);
        }
        // The zero handle makes later member calls pass a null table and makes further Dispose
        // calls skip straight to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Table_Point3d() : this(CorePINVOKE.new_Table_Point3d__SWIG_0(), true) {
  }

  public Table_Point3d(Span_Point3d span) : this(CorePINVOKE.new_Table_Point3d__SWIG_1(Span_Point3d.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Point3d(Table_Point3d table) : this(CorePINVOKE.new_Table_Point3d__SWIG_2(Table_Point3d.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Point3d(uint size) : this(CorePINVOKE.new_Table_Point3d__SWIG_3(size), true) {
  }

  /// <summary>
  /// The native constructor receives size and initialValue's pointer, with null sent as zero; any
  /// error it records is rethrown once the owning wrapper exists.
  /// </summary>
  public Table_Point3d(uint size, Point3_double initialValue) : this(CorePINVOKE.new_Table_Point3d__SWIG_4(size, Point3_double.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Point3d Assign(Span_Point3d span) {
    // The result is wrapped without ownership, so disposing it leaves the native object alone;
    // only an owning wrapper's Dispose deletes.
    Table_Point3d ret = new Table_Point3d(CorePINVOKE.Table_Point3d_Assign__SWIG_0(swigCPtr, Span_Point3d.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_Point3d Assign(Table_Point3d table) {
    Table_Point3d ret = new Table_Point3d(CorePINVOKE.Table_Point3d_Assign__SWIG_1(swigCPtr, Table_Point3d.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Point3d ToSpan(uint offset, uint size) {
    // The span wrapper owns what the native call returns and deletes it when disposed or
    // finalized.
    Span_Point3d ret = new Span_Point3d(CorePINVOKE.Table_Point3d_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Point3d ToSpan(uint offset) {
    // The shorter overloads drop size, or both arguments, leaving their values to the native side.
    Span_Point3d ret = new Span_Point3d(CorePINVOKE.Table_Point3d_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Point3d ToSpan() {
    Span_Point3d ret = new Span_Point3d(CorePINVOKE.Table_Point3d_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_Point3d_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_Point3d_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_Point3d_Clear(swigCPtr);
  }

  public void CopyFromRef(Point3_double dataToCopy, uint uiOffset, uint uiNbElmnts) {
    // CopyFromRef forwards the source pointer, offset and element count unchanged; a null source
    // becomes a zero pointer.
    CorePINVOKE.Table_Point3d_CopyFromRef__SWIG_0(swigCPtr, Point3_double.getCPtr(dataToCopy), uiOffset, uiNbElmnts);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Point3_double dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_Point3d_CopyFromRef__SWIG_1(swigCPtr, Point3_double.getCPtr(dataToCopy), uiOffset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Point3_double dataToCopy) {
    CorePINVOKE.Table_Point3d_CopyFromRef__SWIG_2(swigCPtr, Point3_double.getCPtr(dataToCopy));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Size() {
    // Size and Empty read the native state directly and skip the pending-exception check.
    uint ret = CorePINVOKE.Table_Point3d_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_Point3d_Empty(swigCPtr);
    return ret;
  }

  public Point3_double Get(uint uiIndex) {
    // The returned Point3_double owns its native object, so each call, including the indexer's
    // getter, creates one more object to dispose.
    Point3_double ret = new Point3_double(CorePINVOKE.Table_Point3d_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Point3_double data) {
    CorePINVOKE.Table_Point3d_Set(swigCPtr, uiIndex, Point3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_double data, uint size, uint offset) {
    // Copy forwards data, then size, then offset, which is the reverse of CopyFromRef's
    // offset-then-count order.
    CorePINVOKE.Table_Point3d_Copy__SWIG_0(swigCPtr, Point3_double.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_double data, uint size) {
    CorePINVOKE.Table_Point3d_Copy__SWIG_1(swigCPtr, Point3_double.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_double data) {
    CorePINVOKE.Table_Point3d_Copy__SWIG_2(swigCPtr, Point3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point3d data, uint offset) {
    CorePINVOKE.Table_Point3d_Copy__SWIG_3(swigCPtr, Span_Point3d.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point3d data) {
    CorePINVOKE.Table_Point3d_Copy__SWIG_4(swigCPtr, Span_Point3d.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Point3_double value) {
    bool ret = CorePINVOKE.Table_Point3d_IsEqualTo__SWIG_0(swigCPtr, Point3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Point3_double value) {
    bool ret = CorePINVOKE.Table_Point3d_IsNotEqualTo__SWIG_0(swigCPtr, Point3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Table_Point3d ic) {
    // Table comparison runs natively; a null ic is sent as a zero pointer rather than rejected
    // here.
    bool ret = CorePINVOKE.Table_Point3d_IsEqualTo__SWIG_1(swigCPtr, Table_Point3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_Point3d ic) {
    bool ret = CorePINVOKE.Table_Point3d_IsNotEqualTo__SWIG_1(swigCPtr, Table_Point3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sugar over Get and Set: the setter rethrows native errors, but the getter never checks.
  /// </summary>
  public Point3_double this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
