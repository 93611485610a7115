/*
 * Wraps a native vector of COptXm3FileInfo.Preview.Face elements in a disposable .NET object, and
 * sends every operation to a SpeosPINVOKE entry point through the handle in swigCPtr. The
 * ownership flag set at construction decides whether Dispose deletes the native vector; the
 * finalizer reaches the same path through Dispose. Wrappers returned by Assign are created as
 * borrowers, while those made by the constructors, ToSpan and Get are created as owners. Every
 * call that passes a wrapper argument then checks SpeosPINVOKE.SWIGPendingException and rethrows
 * any exception the native side recorded.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_Xm3FilePreviewFace : IDisposable {
  /// <summary>
  /// Address of the native vector, held in a HandleRef together with this object so the wrapper
  /// stays reachable while a native call that uses it is running; Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose clears it before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only if this wrapper should delete the
  /// vector on Dispose; pass false to borrow it.
  /// </summary>
  public Vector_Xm3FilePreviewFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an argument for a native call. A null wrapper becomes a zero handle, so the native
  /// side receives a null pointer and nothing is dereferenced here.
  /// </summary>
  public static HandleRef getCPtr(Vector_Xm3FilePreviewFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned native vector is still released if the
  /// caller never disposes the wrapper.
  /// </summary>
  ~Vector_Xm3FilePreviewFace() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls have no further effect. The first call deletes an owned vector and zeroes the
  /// handle; later calls find a zero handle and only suppress finalization. A borrowed handle is
  /// zeroed without being deleted. After Dispose, every other method passes a zero handle to the
  /// native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_Xm3FilePreviewFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: the native side builds a new vector from arg0 and this wrapper owns it. Any
  /// error recorded during construction is thrown once construction ends.
  /// </summary>
  public Vector_Xm3FilePreviewFace(Vector_Xm3FilePreviewFace arg0) : this(SpeosPINVOKE.new_Vector_Xm3FilePreviewFace__SWIG_0(Vector_Xm3FilePreviewFace.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns from arg0 into this native vector. The returned wrapper is created with ownership
  /// false, so disposing it never deletes native memory.
  /// </summary>
  public Vector_Xm3FilePreviewFace Assign(Vector_Xm3FilePreviewFace arg0) {
    Vector_Xm3FilePreviewFace ret = new Vector_Xm3FilePreviewFace(SpeosPINVOKE.Vector_Xm3FilePreviewFace_Assign__SWIG_0(swigCPtr, Vector_Xm3FilePreviewFace.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Xm3FilePreviewFace() : this(SpeosPINVOKE.new_Vector_Xm3FilePreviewFace__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned native vector from span; a null span reaches the native side as a null
  /// pointer.
  /// </summary>
  public Vector_Xm3FilePreviewFace(Span_Xm3FilePreviewFace span) : this(SpeosPINVOKE.new_Vector_Xm3FilePreviewFace__SWIG_2(Span_Xm3FilePreviewFace.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Xm3FilePreviewFace(uint size) : this(SpeosPINVOKE.new_Vector_Xm3FilePreviewFace__SWIG_3(size), true) {
  }

  /// <summary>
  /// Owned vector built from a count and an initial element. Errors recorded natively, for example
  /// during the copy of initialValue's handle, are rethrown after construction.
  /// </summary>
  public Vector_Xm3FilePreviewFace(uint size, COptXm3FileInfo.Preview.Face initialValue) : this(SpeosPINVOKE.new_Vector_Xm3FilePreviewFace__SWIG_4(size, COptXm3FileInfo.Preview.Face.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same rule as the other Assign: the result borrows its native object and is never
  /// deleted by its own Dispose.
  /// </summary>
  public Vector_Xm3FilePreviewFace Assign(Span_Xm3FilePreviewFace span) {
    Vector_Xm3FilePreviewFace ret = new Vector_Xm3FilePreviewFace(SpeosPINVOKE.Vector_Xm3FilePreviewFace_Assign__SWIG_1(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new span wrapper created as owner of the native span object it receives. Disposing
  /// the span deletes that object, not this vector.
  /// </summary>
  public Span_Xm3FilePreviewFace ToSpan(uint offset, uint size) {
    Span_Xm3FilePreviewFace ret = new Span_Xm3FilePreviewFace(SpeosPINVOKE.Vector_Xm3FilePreviewFace_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  /// <summary>
  /// Passes only offset, so the length is left to the native entry point instead of being computed
  /// here.
  /// </summary>
  public Span_Xm3FilePreviewFace ToSpan(uint offset) {
    Span_Xm3FilePreviewFace ret = new Span_Xm3FilePreviewFace(SpeosPINVOKE.Vector_Xm3FilePreviewFace_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  /// <summary>
  /// Passes neither offset nor size; the native side chooses the range.
  /// </summary>
  public Span_Xm3FilePreviewFace ToSpan() {
    Span_Xm3FilePreviewFace ret = new Span_Xm3FilePreviewFace(SpeosPINVOKE.Vector_Xm3FilePreviewFace_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Counts are uint, so a negative size cannot be passed from C#. Reserve and Resize forward the
  /// value unchanged and do not check for pending exceptions.
  /// </summary>
  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new Face created with ownership true. For example,
  /// reading index 0 twice yields two distinct .NET objects, and each one owns its own native
  /// pointer.
  /// </summary>
  public COptXm3FileInfo.Preview.Face Get(uint uiIndex) {
    COptXm3FileInfo.Preview.Face ret = new COptXm3FileInfo.Preview.Face(SpeosPINVOKE.Vector_Xm3FilePreviewFace_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Writes data at uiIndex; an error the native side records during the write is thrown here.
  /// </summary>
  public void Set(uint uiIndex, COptXm3FileInfo.Preview.Face data) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Set(swigCPtr, uiIndex, COptXm3FileInfo.Preview.Face.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Copy overload calls its own native entry point. The shorter overloads leave offset or
  /// size to the native side rather than supplying default values here.
  /// </summary>
  public void Copy(COptXm3FileInfo.Preview.Face data, uint size, uint offset) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Copy__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview.Face data, uint size) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Copy__SWIG_1(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptXm3FileInfo.Preview.Face data) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Copy__SWIG_2(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span-based Copy variants; a null span is passed as a null pointer, and native errors are
  /// rethrown the same way.
  /// </summary>
  public void Copy(Span_Xm3FilePreviewFace data, uint offset) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Copy__SWIG_3(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Xm3FilePreviewFace data) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Copy__SWIG_4(swigCPtr, Span_Xm3FilePreviewFace.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends elem through native code; a pending native exception is thrown after the call.
  /// </summary>
  public void Push_back(COptXm3FileInfo.Preview.Face elem) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Push_back(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Pop_back(swigCPtr);
  }

  public void Erase(COptXm3FileInfo.Preview.Face elem) {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Erase(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_Xm3FilePreviewFace_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Equality is decided by native code, not by .NET reference equality; the result is read only
  /// after the pending-exception check passes.
  /// </summary>
  public bool IsEqualTo(COptXm3FileInfo.Preview.Face value) {
    bool ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_IsEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptXm3FileInfo.Preview.Face value) {
    bool ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_IsNotEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole-vector comparison; a null ic reaches the native side as a null pointer.
  /// </summary>
  public bool IsEqualTo(Vector_Xm3FilePreviewFace ic) {
    bool ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_IsEqualTo__SWIG_1(swigCPtr, Vector_Xm3FilePreviewFace.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Xm3FilePreviewFace ic) {
    bool ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Xm3FilePreviewFace.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Membership test done natively against elem; errors are rethrown before the result is returned.
  /// </summary>
  public bool Has(COptXm3FileInfo.Preview.Face elem) {
    bool ret = SpeosPINVOKE.Vector_Xm3FilePreviewFace_Has(swigCPtr, COptXm3FileInfo.Preview.Face.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer delegates to Get and Set. Each read therefore creates a new owning Face wrapper,
  /// and each write goes through Set's exception check.
  /// </summary>
  public COptXm3FileInfo.Preview.Face this[uint uiIndex]  {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
