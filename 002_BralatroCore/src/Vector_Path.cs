/*
 * Wraps a native vector of Path objects that lives behind a pointer. Each instance method hands
 * this object's handle to a matching CorePINVOKE entry point. A flag records whether this wrapper
 * owns the pointer: constructors set it, and Assign returns wrappers with it cleared. Only owning
 * wrappers delete the native vector, either in Dispose or in the finalizer. Path and Span_Path
 * arguments are passed as their own handles through getCPtr. After every call that passes such a
 * handle, any exception CorePINVOKE has recorded is retrieved and thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_Path : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives it returns, so the
  /// finalizer cannot delete the vector during the call. A zero handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector itself.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the pointer as given. Pass true only when no other wrapper will free it, because two
  /// owning wrappers on one pointer would each call delete.
  /// </summary>
  public Vector_Path(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing in C#.
  /// </summary>
  public static HandleRef getCPtr(Vector_Path obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_Path() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper makes concurrent Dispose calls run one at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated call cannot delete twice. For example, the
          // first Dispose deletes and zeroes the handle, and a second Dispose finds a zero handle
          // and goes straight to SuppressFinalize.
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_Path(swigCPtr);
        }
        // Non-owning wrappers also forget the pointer here, so any later call on this object
        // passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector_Path(Vector_Path arg0) : this(CorePINVOKE.new_Vector_Path__SWIG_0(Vector_Path.getCPtr(arg0)), true) {
    // Throws any exception CorePINVOKE recorded during the copy, after the owning wrapper already
    // exists.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Path Assign(Vector_Path arg0) {
    // Built with ownership false, so disposing the returned wrapper frees nothing. It is usable
    // only while the owner of that pointer keeps it alive.
    Vector_Path ret = new Vector_Path(CorePINVOKE.Vector_Path_Assign__SWIG_0(swigCPtr, Vector_Path.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Path() : this(CorePINVOKE.new_Vector_Path__SWIG_1(), true) {
  }

  public Vector_Path(Span_Path span) : this(CorePINVOKE.new_Vector_Path__SWIG_2(Span_Path.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Path(uint size) : this(CorePINVOKE.new_Vector_Path__SWIG_3(size), true) {
  }

  public Vector_Path(uint size, Path initialValue) : this(CorePINVOKE.new_Vector_Path__SWIG_4(size, Path.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Path Assign(Span_Path span) {
    Vector_Path ret = new Vector_Path(CorePINVOKE.Vector_Path_Assign__SWIG_1(swigCPtr, Span_Path.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan result is an owning Span_Path that must be disposed or finalized on its own.
  /// Offset and size are passed unchanged, so ToSpan(2, 3) sends 2 and 3.
  /// </summary>
  public Span_Path ToSpan(uint offset, uint size) {
    Span_Path ret = new Span_Path(CorePINVOKE.Vector_Path_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Path ToSpan(uint offset) {
    Span_Path ret = new Span_Path(CorePINVOKE.Vector_Path_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Path ToSpan() {
    Span_Path ret = new Span_Path(CorePINVOKE.Vector_Path_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_Path_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_Path_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_Path_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_Path_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_Path_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every read wraps the returned pointer in a new owning Path, so reading the same index twice
  /// yields two objects that each need disposal.
  /// </summary>
  public Path Get(uint uiIndex) {
    Path ret = new Path(CorePINVOKE.Vector_Path_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Path data) {
    CorePINVOKE.Vector_Path_Set(swigCPtr, uiIndex, Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Copy overloads differ only in how many of size and offset they pass along with the source.
  /// </summary>
  public void Copy(Path data, uint size, uint offset) {
    CorePINVOKE.Vector_Path_Copy__SWIG_0(swigCPtr, Path.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Path data, uint size) {
    CorePINVOKE.Vector_Path_Copy__SWIG_1(swigCPtr, Path.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Path data) {
    CorePINVOKE.Vector_Path_Copy__SWIG_2(swigCPtr, Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Path data, uint offset) {
    CorePINVOKE.Vector_Path_Copy__SWIG_3(swigCPtr, Span_Path.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Path data) {
    CorePINVOKE.Vector_Path_Copy__SWIG_4(swigCPtr, Span_Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(Path elem) {
    CorePINVOKE.Vector_Path_Push_back(swigCPtr, Path.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_Path_Pop_back(swigCPtr);
  }

  public void Erase(Path elem) {
    CorePINVOKE.Vector_Path_Erase(swigCPtr, Path.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_Path_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_Path_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_Path_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(Path value) {
    bool ret = CorePINVOKE.Vector_Path_IsEqualTo__SWIG_0(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Path value) {
    bool ret = CorePINVOKE.Vector_Path_IsNotEqualTo__SWIG_0(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_Path ic) {
    bool ret = CorePINVOKE.Vector_Path_IsEqualTo__SWIG_1(swigCPtr, Vector_Path.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Path ic) {
    bool ret = CorePINVOKE.Vector_Path_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Path.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(Path elem) {
    bool ret = CorePINVOKE.Vector_Path_Has(swigCPtr, Path.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds no checks of its own. Reads allocate a new Path as Get does, and writes go through Set's
  /// exception check.
  /// </summary>
  public Path this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
