/*
 * Wraps a native vector of COptMultiTextureItf elements in a disposable managed class, and every
 * member forwards to a SpeosPINVOKE entry point with the stored native pointer. The public
 * constructors create a native vector that the wrapper owns, while the (IntPtr, bool) constructor
 * adopts an existing pointer with whatever ownership the caller states. Dispose can be reached
 * directly or from the finalizer; it deletes the native vector only when the wrapper owns it, then
 * zeroes the handle, so any later call passes a null pointer. Some members then rethrow an error
 * the native side left pending, via SWIGPendingException.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_OptMultiTextureItf : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable until each P/Invoke
  /// call returns, so the finalizer cannot free the vector in the middle of a call. It becomes
  /// IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_Vector_OptMultiTextureItf. It is protected, so derived
  /// wrappers can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the pointer without copying it. Pass cMemoryOwn true only for the one wrapper that
  /// should delete it, because two owning wrappers would each call delete on the same vector.
  /// </summary>
  public Vector_OptMultiTextureItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls. A null obj gives a zero handle, so the native side
  /// receives a null pointer and no NullReferenceException is raised here.
  /// </summary>
  public static HandleRef getCPtr(Vector_OptMultiTextureItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An undisposed owning wrapper still frees its native vector when it is collected.
  /// </summary>
  ~Vector_OptMultiTextureItf() {
    Dispose();
  }

  /// <summary>
  /// Trace two calls on an owning wrapper. The first sees a non-zero handle, clears swigCMemOwn,
  /// deletes the vector and zeroes the handle. The second finds IntPtr.Zero and only suppresses
  /// finalization, so the delete runs once. A non-owning wrapper just has its handle zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a later Dispose cannot reach the delete again, even if
          // this call throws.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_OptMultiTextureItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native copy of arg0 that this wrapper owns. A null arg0 reaches native code as a null
  /// pointer, and any error recorded during construction is rethrown.
  /// </summary>
  public Vector_OptMultiTextureItf(Vector_OptMultiTextureItf arg0) : this(SpeosPINVOKE.new_Vector_OptMultiTextureItf__SWIG_0(Vector_OptMultiTextureItf.getCPtr(arg0)), true) {
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing or finalizing it never deletes the
  /// native vector it points at. This wrapper keeps its own ownership.
  /// </summary>
  public Vector_OptMultiTextureItf Assign(Vector_OptMultiTextureItf arg0) {
    Vector_OptMultiTextureItf ret = new Vector_OptMultiTextureItf(SpeosPINVOKE.Vector_OptMultiTextureItf_Assign__SWIG_0(swigCPtr, Vector_OptMultiTextureItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_OptMultiTextureItf() : this(SpeosPINVOKE.new_Vector_OptMultiTextureItf__SWIG_1(), true) {
  }

  public Vector_OptMultiTextureItf(Span_OptMultiTextureItf span) : this(SpeosPINVOKE.new_Vector_OptMultiTextureItf__SWIG_2(Span_OptMultiTextureItf.getCPtr(span)), true) {
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// size is unsigned, so a cast negative count wraps around: (uint)(-1) arrives as 4294967295.
  /// </summary>
  public Vector_OptMultiTextureItf(uint size) : this(SpeosPINVOKE.new_Vector_OptMultiTextureItf__SWIG_3(size), true) {
  }

  /// <summary>
  /// Produces an owned native vector. A null initialValue reaches native code as a null pointer.
  /// </summary>
  public Vector_OptMultiTextureItf(uint size, COptMultiTextureItf initialValue) : this(SpeosPINVOKE.new_Vector_OptMultiTextureItf__SWIG_4(size, COptMultiTextureItf.getCPtr(initialValue)), true) {
  }

  /// <summary>
  /// As with the vector overload, the returned wrapper does not own its native object.
  /// </summary>
  public Vector_OptMultiTextureItf Assign(Span_OptMultiTextureItf span) {
    Vector_OptMultiTextureItf ret = new Vector_OptMultiTextureItf(SpeosPINVOKE.Vector_OptMultiTextureItf_Assign__SWIG_1(swigCPtr, Span_OptMultiTextureItf.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan overload wraps the returned pointer as an owning Span_OptMultiTextureItf, so the
  /// span wrapper's own disposal handles that native object.
  /// </summary>
  public Span_OptMultiTextureItf ToSpan(uint offset, uint size) {
    Span_OptMultiTextureItf ret = new Span_OptMultiTextureItf(SpeosPINVOKE.Vector_OptMultiTextureItf_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_OptMultiTextureItf ToSpan(uint offset) {
    Span_OptMultiTextureItf ret = new Span_OptMultiTextureItf(SpeosPINVOKE.Vector_OptMultiTextureItf_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_OptMultiTextureItf ToSpan() {
    Span_OptMultiTextureItf ret = new Span_OptMultiTextureItf(SpeosPINVOKE.Vector_OptMultiTextureItf_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve and Resize forward size unchanged, with no managed check against Size() or Capacity().
  /// </summary>
  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_OptMultiTextureItf_Capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Get, Set and the indexer do not compare their index with this value before the native call.
  /// </summary>
  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_OptMultiTextureItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_OptMultiTextureItf_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise it returns a
  /// COptMultiTextureItf built with cMemoryOwn false.
  /// </summary>
  public COptMultiTextureItf Get(uint uiIndex) {
    IntPtr cPtr = SpeosPINVOKE.Vector_OptMultiTextureItf_Get(swigCPtr, uiIndex);
    COptMultiTextureItf ret = (cPtr == IntPtr.Zero) ? null : new COptMultiTextureItf(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, COptMultiTextureItf data) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Set(swigCPtr, uiIndex, COptMultiTextureItf.getCPtr(data));
  }

  /// <summary>
  /// The element-based Copy overloads forward size and offset unchanged. Only the span-based
  /// overloads below check SWIGPendingException afterwards.
  /// </summary>
  public void Copy(COptMultiTextureItf data, uint size, uint offset) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Copy__SWIG_0(swigCPtr, COptMultiTextureItf.getCPtr(data), size, offset);
  }

  public void Copy(COptMultiTextureItf data, uint size) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Copy__SWIG_1(swigCPtr, COptMultiTextureItf.getCPtr(data), size);
  }

  public void Copy(COptMultiTextureItf data) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Copy__SWIG_2(swigCPtr, COptMultiTextureItf.getCPtr(data));
  }

  public void Copy(Span_OptMultiTextureItf data, uint offset) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Copy__SWIG_3(swigCPtr, Span_OptMultiTextureItf.getCPtr(data), offset);
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(Span_OptMultiTextureItf data) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Copy__SWIG_4(swigCPtr, Span_OptMultiTextureItf.getCPtr(data));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Push_back(COptMultiTextureItf elem) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Push_back(swigCPtr, COptMultiTextureItf.getCPtr(elem));
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Erase takes an element value, not an index.
  /// </summary>
  public void Erase(COptMultiTextureItf elem) {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Erase(swigCPtr, COptMultiTextureItf.getCPtr(elem));
  }

  public void Clear() {
    SpeosPINVOKE.Vector_OptMultiTextureItf_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_OptMultiTextureItf_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_OptMultiTextureItf_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// The element overloads compare against one COptMultiTextureItf. The vector overloads further
  /// down compare against another whole vector and also rethrow pending native errors.
  /// </summary>
  public bool IsEqualTo(COptMultiTextureItf value) {
    bool ret = SpeosPINVOKE.Vector_OptMultiTextureItf_IsEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptMultiTextureItf value) {
    bool ret = SpeosPINVOKE.Vector_OptMultiTextureItf_IsNotEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.getCPtr(value));
    return ret;
  }

  /// <summary>
  /// A null ic reaches native code as a null pointer through getCPtr.
  /// </summary>
  public bool IsEqualTo(Vector_OptMultiTextureItf ic) {
    bool ret = SpeosPINVOKE.Vector_OptMultiTextureItf_IsEqualTo__SWIG_1(swigCPtr, Vector_OptMultiTextureItf.getCPtr(ic));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_OptMultiTextureItf ic) {
    bool ret = SpeosPINVOKE.Vector_OptMultiTextureItf_IsNotEqualTo__SWIG_1(swigCPtr, Vector_OptMultiTextureItf.getCPtr(ic));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(COptMultiTextureItf elem) {
    bool ret = SpeosPINVOKE.Vector_OptMultiTextureItf_Has(swigCPtr, COptMultiTextureItf.getCPtr(elem));
    return ret;
  }

  /// <summary>
  /// Routes to Get and Set, so a read can yield null exactly when Get does.
  /// </summary>
  public COptMultiTextureItf this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
