/*
 * Wraps native table objects in managed classes: a uint table addressed by Extent_uint_2
 * positions, one addressed by Extent_uint_3 positions, a Vector3_float table addressed by
 * Extent_uint_2 positions, and flat bool and char tables. Each class holds only a handle and
 * forwards every operation to a CorePINVOKE entry point. A wrapper is created either as an owner,
 * through its public constructors, or around an existing pointer with an explicit ownership flag.
 * Dispose or the finalizer deletes the native object only when the wrapper owns it. Calls that
 * check SWIGPendingException rethrow any error the native layer queued, as a managed exception at
 * the call site.
 */
namespace Bralatro.Core {

/// <summary>
/// Managed handle for a native uint table that can be addressed either by an Extent_uint_2 position
/// or by a flat uint index. It stores no elements itself.
/// </summary>
public class TableMulti_uint_2 : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// whole of each P/Invoke call. It becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as it is. Pass cMemoryOwn true only when nothing else will
  /// free that pointer. Assign and Sizes use this constructor with false.
  /// </summary>
  public TableMulti_uint_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object is passed to native code as an argument. A null wrapper becomes a zero
  /// pointer instead of a NullReferenceException, so the native side receives a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TableMulti_uint_2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native table is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~TableMulti_uint_2() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so that two concurrent Dispose calls cannot both delete the object. After
  /// the first call the handle is zero and the inner block is skipped, so repeat calls only
  /// suppress finalization. Methods called after Dispose pass a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means that neither a repeat call nor the finalizer
          // can delete the same native object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_uint_2(swigCPtr);
        }
        // The handle is reset for non-owning wrappers as well, so the old pointer is not reused
        // after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to free, so it is removed from the
      // finalization queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks native code for a new table built from arg0 and owns the result, so it must be disposed
  /// separately from arg0. The pending-exception check runs after the chained constructor has
  /// already wrapped the returned pointer.
  /// </summary>
  public TableMulti_uint_2(TableMulti_uint_2 arg0) : this(CorePINVOKE.new_TableMulti_uint_2__SWIG_0(TableMulti_uint_2.getCPtr(arg0)), true) {
    // Native errors are queued in SWIGPendingException instead of crossing the boundary. This line
    // rethrows such an error as a managed exception.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native assignment. The returned wrapper is built with ownership
  /// false, so disposing it never deletes anything.
  /// </summary>
  public TableMulti_uint_2 Assign(TableMulti_uint_2 arg0) {
    global::System.IntPtr cPtr = CorePINVOKE.TableMulti_uint_2_Assign(swigCPtr, TableMulti_uint_2.getCPtr(arg0));
    TableMulti_uint_2 ret = new TableMulti_uint_2(cPtr, false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native table owned by this wrapper. It must be disposed, or it is left for the
  /// finalizer to delete.
  /// </summary>
  public TableMulti_uint_2() : this(CorePINVOKE.new_TableMulti_uint_2__SWIG_1(), true) {
  }

  /// <summary>
  /// Sizes the table from a per-position extent. The overload below takes a Span_uint instead. Both
  /// rethrow pending native errors.
  /// </summary>
  public void Allocate(Extent_uint_2 extent) {
    CorePINVOKE.TableMulti_uint_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_uint_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and CopyFromRef have no pending-exception check after the native call.
  /// </summary>
  public void Clear() {
    CorePINVOKE.TableMulti_uint_2_Clear(swigCPtr);
  }

  public void CopyFromRef(uint tPattern) {
    CorePINVOKE.TableMulti_uint_2_CopyFromRef(swigCPtr, tPattern);
  }

  /// <summary>
  /// The returned Extent_uint_2 is non-owning, so disposing it frees nothing.
  /// </summary>
  public Extent_uint_2 Sizes() {
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_uint_2_Sizes(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// NbElements and Size both return a uint count straight from native code. The wrapper does no
  /// arithmetic on either value.
  /// </summary>
  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_uint_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_uint_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_uint_2_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The position overload checks for pending native errors. The flat-index overload below does
  /// not.
  /// </summary>
  public uint Get(Extent_uint_2 pos) {
    uint ret = CorePINVOKE.TableMulti_uint_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_2 pos, uint data) {
    CorePINVOKE.TableMulti_uint_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uiIndex reaches native code unchanged, because the managed side does no range test.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.TableMulti_uint_2_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.TableMulti_uint_2_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The comparison runs in native code. A null argument is sent as a zero pointer through getCPtr.
  /// </summary>
  public bool IsEqualTo(TableMulti_uint_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint_2_IsEqualTo(swigCPtr, TableMulti_uint_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_uint_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint_2_IsNotEqualTo(swigCPtr, TableMulti_uint_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translate is a signed Extent_int_2, unlike the unsigned extents used for positions, so each
  /// component of the shift can be negative. tPattern is passed along with it.
  /// </summary>
  public void TranslateContents(Extent_int_2 Translate, uint tPattern) {
    CorePINVOKE.TableMulti_uint_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace Bralatro.Core {

/// <summary>
/// Same members and lifecycle as TableMulti_uint_2, except that positions, sizes and translations
/// use Extent_uint_3 and Extent_int_3.
/// </summary>
public class TableMulti_uint_3 : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TableMulti_uint_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TableMulti_uint_3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_uint_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same locking and once-only delete as the other wrappers. Only an owning instance calls
    // delete_TableMulti_uint_3.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_uint_3(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Produces an independently owned native table from arg0. Disposing one table leaves the other
  /// wrapper's handle untouched.
  /// </summary>
  public TableMulti_uint_3(TableMulti_uint_3 arg0) : this(CorePINVOKE.new_TableMulti_uint_3__SWIG_0(TableMulti_uint_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_uint_3 Assign(TableMulti_uint_3 arg0) {
    global::System.IntPtr cPtr = CorePINVOKE.TableMulti_uint_3_Assign(swigCPtr, TableMulti_uint_3.getCPtr(arg0));
    // The returned wrapper does not own its pointer, so disposing it cannot delete any native
    // table.
    TableMulti_uint_3 ret = new TableMulti_uint_3(cPtr, false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_uint_3() : this(CorePINVOKE.new_TableMulti_uint_3__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_3 extent) {
    CorePINVOKE.TableMulti_uint_3_Allocate__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_uint_3_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_uint_3_Clear(swigCPtr);
  }

  public void CopyFromRef(uint tPattern) {
    CorePINVOKE.TableMulti_uint_3_CopyFromRef(swigCPtr, tPattern);
  }

  /// <summary>
  /// The three-component extent comes back as a non-owning wrapper.
  /// </summary>
  public Extent_uint_3 Sizes() {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.TableMulti_uint_3_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_uint_3_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_uint_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_uint_3_Empty(swigCPtr);
    return ret;
  }

  public uint Get(Extent_uint_3 pos) {
    uint ret = CorePINVOKE.TableMulti_uint_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Extent_uint_3 pos, uint data) {
    CorePINVOKE.TableMulti_uint_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat-index accessors pass uiIndex straight through, with no managed bounds check or
  /// pending-exception check.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.TableMulti_uint_3_Get__SWIG_1(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.TableMulti_uint_3_Set__SWIG_1(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(TableMulti_uint_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint_3_IsEqualTo(swigCPtr, TableMulti_uint_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_uint_3 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_uint_3_IsNotEqualTo(swigCPtr, TableMulti_uint_3.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signed Extent_int_3 allows a negative shift on any of the three components.
  /// </summary>
  public void TranslateContents(Extent_int_3 Translate, uint tPattern) {
    CorePINVOKE.TableMulti_uint_3_TranslateContents(swigCPtr, Extent_int_3.getCPtr(Translate), tPattern);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace Bralatro.Core {

/// <summary>
/// Like TableMulti_uint_2, but each element is a Vector3_float wrapper passed by handle. As a
/// result, element reads create new managed objects that must be disposed.
/// </summary>
public class TableMulti_Vector3f_2 : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TableMulti_Vector3f_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TableMulti_Vector3f_2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti_Vector3f_2() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes through delete_TableMulti_Vector3f_2 only when owning. Element wrappers returned by
    // Get are separate objects with their own Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti_Vector3f_2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TableMulti_Vector3f_2(TableMulti_Vector3f_2 arg0) : this(CorePINVOKE.new_TableMulti_Vector3f_2__SWIG_0(TableMulti_Vector3f_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMulti_Vector3f_2 Assign(TableMulti_Vector3f_2 arg0) {
    global::System.IntPtr cPtr = CorePINVOKE.TableMulti_Vector3f_2_Assign(swigCPtr, TableMulti_Vector3f_2.getCPtr(arg0));
    TableMulti_Vector3f_2 ret = new TableMulti_Vector3f_2(cPtr, false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti_Vector3f_2() : this(CorePINVOKE.new_TableMulti_Vector3f_2__SWIG_1(), true) {
  }

  public void Allocate(Extent_uint_2 extent) {
    CorePINVOKE.TableMulti_Vector3f_2_Allocate__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Allocate(Span_uint size) {
    CorePINVOKE.TableMulti_Vector3f_2_Allocate__SWIG_1(swigCPtr, Span_uint.getCPtr(size));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti_Vector3f_2_Clear(swigCPtr);
  }

  /// <summary>
  /// tPattern is passed as a handle rather than by value, so this version checks for pending native
  /// errors, unlike the uint tables' CopyFromRef.
  /// </summary>
  public void CopyFromRef(Vector3_float tPattern) {
    CorePINVOKE.TableMulti_Vector3f_2_CopyFromRef(swigCPtr, Vector3_float.getCPtr(tPattern));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_uint_2 Sizes() {
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti_Vector3f_2_Sizes(swigCPtr), false);
    return ret;
  }

  public uint NbElements() {
    uint ret = CorePINVOKE.TableMulti_Vector3f_2_NbElements(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.TableMulti_Vector3f_2_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.TableMulti_Vector3f_2_Empty(swigCPtr);
    return ret;
  }

  public Vector3_float Get(Extent_uint_2 pos) {
    // Each call wraps the returned pointer with ownership true. Every Get therefore yields a
    // separate Vector3_float that deletes its own native object when disposed or finalized.
    Vector3_float ret = new Vector3_float(CorePINVOKE.TableMulti_Vector3f_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is sent by handle. A null Vector3_float becomes a zero pointer.
  /// </summary>
  public void Set(Extent_uint_2 pos, Vector3_float data) {
    CorePINVOKE.TableMulti_Vector3f_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also returns an owning wrapper per call. This overload does not check for pending errors, but
  /// the matching Set below does.
  /// </summary>
  public Vector3_float Get(uint uiIndex) {
    Vector3_float ret = new Vector3_float(CorePINVOKE.TableMulti_Vector3f_2_Get__SWIG_1(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Vector3_float data) {
    CorePINVOKE.TableMulti_Vector3f_2_Set__SWIG_1(swigCPtr, uiIndex, Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(TableMulti_Vector3f_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_Vector3f_2_IsEqualTo(swigCPtr, TableMulti_Vector3f_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_Vector3f_2 aTableMulti) {
    bool ret = CorePINVOKE.TableMulti_Vector3f_2_IsNotEqualTo(swigCPtr, TableMulti_Vector3f_2.getCPtr(aTableMulti));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signed Extent_int_2 gives the shift, and the Vector3_float tPattern is passed by handle.
  /// </summary>
  public void TranslateContents(Extent_int_2 Translate, Vector3_float tPattern) {
    CorePINVOKE.TableMulti_Vector3f_2_TranslateContents(swigCPtr, Extent_int_2.getCPtr(Translate), Vector3_float.getCPtr(tPattern));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace Bralatro.Core {

/// <summary>
/// Managed handle for a native bool table with flat uint indexing. It also offers Span_bool views
/// and bulk copy and compare operations.
/// </summary>
public class Table_bool : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Table_bool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Table_bool obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_bool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_bool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All five constructors produce owning wrappers. Only the ones that take another wrapper check
  /// for pending native errors.
  /// </summary>
  public Table_bool() : this(CorePINVOKE.new_Table_bool__SWIG_0(), true) {
  }

  public Table_bool(Span_bool span) : this(CorePINVOKE.new_Table_bool__SWIG_1(Span_bool.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_bool(Table_bool table) : this(CorePINVOKE.new_Table_bool__SWIG_2(Table_bool.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_bool(uint size) : this(CorePINVOKE.new_Table_bool__SWIG_3(size), true) {
  }

  /// <summary>
  /// The size and initial value are passed straight to native code. For example, Table_bool(8,
  /// true) asks for 8 elements starting at true.
  /// </summary>
  public Table_bool(uint size, bool initialValue) : this(CorePINVOKE.new_Table_bool__SWIG_4(size, initialValue), true) {
  }

  /// <summary>
  /// Both Assign overloads return non-owning wrappers, so the caller keeps disposing this object,
  /// not the returned one.
  /// </summary>
  public Table_bool Assign(Span_bool span) {
    global::System.IntPtr cPtr = CorePINVOKE.Table_bool_Assign__SWIG_0(swigCPtr, Span_bool.getCPtr(span));
    Table_bool ret = new Table_bool(cPtr, false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_bool Assign(Table_bool table) {
    global::System.IntPtr cPtr = CorePINVOKE.Table_bool_Assign__SWIG_1(swigCPtr, Table_bool.getCPtr(table));
    Table_bool ret = new Table_bool(cPtr, false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three ToSpan overloads forward (offset, size), offset only, or nothing. Each returned
  /// Span_bool is wrapped with ownership true, so disposing it deletes that span's native object.
  /// </summary>
  public Span_bool ToSpan(uint offset, uint size) {
    Span_bool ret = new Span_bool(CorePINVOKE.Table_bool_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_bool ToSpan(uint offset) {
    Span_bool ret = new Span_bool(CorePINVOKE.Table_bool_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_bool ToSpan() {
    Span_bool ret = new Span_bool(CorePINVOKE.Table_bool_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Allocate and Resize both forward only a size. Any difference between them is decided in native
  /// code.
  /// </summary>
  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_bool_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_bool_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_bool_Clear(swigCPtr);
  }

  /// <summary>
  /// The three overloads narrow down from (value, offset, count) to (value, offset) to just the
  /// value. None of them checks for pending native errors.
  /// </summary>
  public void CopyFromRef(bool dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_bool_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(bool dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_bool_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(bool dataToCopy) {
    CorePINVOKE.Table_bool_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_bool_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_bool_Empty(swigCPtr);
    return ret;
  }

  public bool Get(uint uiIndex) {
    bool ret = CorePINVOKE.Table_bool_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, bool data) {
    CorePINVOKE.Table_bool_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The argument order here is (data, size, offset), the reverse of CopyFromRef. Copy(true, 4, 2)
  /// passes size 4 and offset 2, while CopyFromRef(true, 4, 2) passes offset 4 and count 2.
  /// </summary>
  public void Copy(bool data, uint size, uint offset) {
    CorePINVOKE.Table_bool_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(bool data, uint size) {
    CorePINVOKE.Table_bool_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(bool data) {
    CorePINVOKE.Table_bool_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span-based Copy overloads pass a handle and check for pending native errors. The
  /// value-based ones above do not.
  /// </summary>
  public void Copy(Span_bool data, uint offset) {
    CorePINVOKE.Table_bool_Copy__SWIG_3(swigCPtr, Span_bool.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_bool data) {
    CorePINVOKE.Table_bool_Copy__SWIG_4(swigCPtr, Span_bool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares the table against a single bool value. The overloads below compare against another
  /// Table_bool.
  /// </summary>
  public bool IsEqualTo(bool value) {
    bool ret = CorePINVOKE.Table_bool_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(bool value) {
    bool ret = CorePINVOKE.Table_bool_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_bool ic) {
    bool ret = CorePINVOKE.Table_bool_IsEqualTo__SWIG_1(swigCPtr, Table_bool.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_bool ic) {
    bool ret = CorePINVOKE.Table_bool_IsNotEqualTo__SWIG_1(swigCPtr, Table_bool.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t[i] calls Get(i) and t[i] = v calls Set(i, v), so the indexer adds no bounds check of its
  /// own.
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
namespace Bralatro.Core {

/// <summary>
/// Same shape and lifecycle as Table_bool, with char elements and Span_char views.
/// </summary>
public class Table_char : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Table_char(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Table_char obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_char() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same idempotent, locked disposal. Only an owning instance reaches delete_Table_char.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_char(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Table_char() : this(CorePINVOKE.new_Table_char__SWIG_0(), true) {
  }

  public Table_char(Span_char span) : this(CorePINVOKE.new_Table_char__SWIG_1(Span_char.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_char(Table_char table) : this(CorePINVOKE.new_Table_char__SWIG_2(Table_char.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_char(uint size) : this(CorePINVOKE.new_Table_char__SWIG_3(size), true) {
  }

  /// <summary>
  /// Passes the size together with the char initial value. For example, Table_char(3, 'a') asks for
  /// 3 elements.
  /// </summary>
  public Table_char(uint size, char initialValue) : this(CorePINVOKE.new_Table_char__SWIG_4(size, initialValue), true) {
  }

  public Table_char Assign(Span_char span) {
    global::System.IntPtr cPtr = CorePINVOKE.Table_char_Assign__SWIG_0(swigCPtr, Span_char.getCPtr(span));
    Table_char ret = new Table_char(cPtr, false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Table_char is non-owning. Disposing it frees nothing.
  /// </summary>
  public Table_char Assign(Table_char table) {
    global::System.IntPtr cPtr = CorePINVOKE.Table_char_Assign__SWIG_1(swigCPtr, Table_char.getCPtr(table));
    Table_char ret = new Table_char(cPtr, false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each returned Span_char owns its native object and should be disposed on its own.
  /// </summary>
  public Span_char ToSpan(uint offset, uint size) {
    Span_char ret = new Span_char(CorePINVOKE.Table_char_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_char ToSpan(uint offset) {
    Span_char ret = new Span_char(CorePINVOKE.Table_char_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_char ToSpan() {
    Span_char ret = new Span_char(CorePINVOKE.Table_char_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_char_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_char_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_char_Clear(swigCPtr);
  }

  /// <summary>
  /// The order here is (value, offset, count). CopyFromRef('x', 2, 5) passes offset 2 and count 5.
  /// </summary>
  public void CopyFromRef(char dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_char_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(char dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_char_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(char dataToCopy) {
    CorePINVOKE.Table_char_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_char_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_char_Empty(swigCPtr);
    return ret;
  }

  public char Get(uint uiIndex) {
    char ret = CorePINVOKE.Table_char_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, char data) {
    CorePINVOKE.Table_char_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Copy takes (data, size, offset) instead. Copy('x', 2, 5) passes size 2 and offset 5, so mixing
  /// the two signatures swaps the meaning of the numbers.
  /// </summary>
  public void Copy(char data, uint size, uint offset) {
    CorePINVOKE.Table_char_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(char data, uint size) {
    CorePINVOKE.Table_char_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(char data) {
    CorePINVOKE.Table_char_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span overloads check for pending native errors after the copy.
  /// </summary>
  public void Copy(Span_char data, uint offset) {
    CorePINVOKE.Table_char_Copy__SWIG_3(swigCPtr, Span_char.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_char data) {
    CorePINVOKE.Table_char_Copy__SWIG_4(swigCPtr, Span_char.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(char value) {
    bool ret = CorePINVOKE.Table_char_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(char value) {
    bool ret = CorePINVOKE.Table_char_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// The table-to-table comparison rethrows pending native errors. A null argument becomes a zero
  /// pointer.
  /// </summary>
  public bool IsEqualTo(Table_char ic) {
    bool ret = CorePINVOKE.Table_char_IsEqualTo__SWIG_1(swigCPtr, Table_char.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_char ic) {
    bool ret = CorePINVOKE.Table_char_IsNotEqualTo__SWIG_1(swigCPtr, Table_char.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer forwarding to Get and Set. Indices reach native code unchecked.
  /// </summary>
  public char this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
