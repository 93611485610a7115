/*
 * Wraps a native vector of COptPoint values behind a disposable class, and each method passes the
 * stored pointer to a matching SpeosPINVOKE call. Ownership is fixed at construction: the public
 * constructors own the native vector they create, while the (IntPtr, bool) form takes ownership
 * only when told to. Dispose, from user code or the finalizer, deletes an owned vector once and
 * then zeroes the handle. Unlike the multi-texture vector, element reads hand back owning
 * COptPoint wrappers, and most calls that take an element rethrow pending native errors.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_OptPoint : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive until each
  /// native call returns. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector. It is protected so subclasses can take over
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No copy is made. If two wrappers over one pointer both pass true, each Dispose would delete
  /// it.
  /// </summary>
  public Vector_OptPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// getCPtr(null) returns a zero handle rather than throwing, so a null argument arrives natively
  /// as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Vector_OptPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the garbage collector release an owned native vector that was never disposed.
  /// </summary>
  ~Vector_OptPoint() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes an owned vector and zeroes the handle. A second call skips the handle
  /// block and only suppresses finalization, so a double Dispose is harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so no later path can delete again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_OptPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 on the native side into a vector this wrapper owns, then rethrows any pending
  /// native error.
  /// </summary>
  public Vector_OptPoint(Vector_OptPoint arg0) : this(SpeosPINVOKE.new_Vector_OptPoint__SWIG_0(Vector_OptPoint.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with cMemoryOwn false, so disposing it never frees its native object.
  /// </summary>
  public Vector_OptPoint Assign(Vector_OptPoint arg0) {
    Vector_OptPoint ret = new Vector_OptPoint(SpeosPINVOKE.Vector_OptPoint_Assign__SWIG_0(swigCPtr, Vector_OptPoint.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_OptPoint() : this(SpeosPINVOKE.new_Vector_OptPoint__SWIG_1(), true) {
  }

  public Vector_OptPoint(Span_OptPoint span) : this(SpeosPINVOKE.new_Vector_OptPoint__SWIG_2(Span_OptPoint.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A cast negative value wraps: (uint)(-5) becomes 4294967291.
  /// </summary>
  public Vector_OptPoint(uint size) : this(SpeosPINVOKE.new_Vector_OptPoint__SWIG_3(size), true) {
  }

  public Vector_OptPoint(uint size, COptPoint initialValue) : this(SpeosPINVOKE.new_Vector_OptPoint__SWIG_4(size, COptPoint.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_OptPoint Assign(Span_OptPoint span) {
    Vector_OptPoint ret = new Vector_OptPoint(SpeosPINVOKE.Vector_OptPoint_Assign__SWIG_1(swigCPtr, Span_OptPoint.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The span wrapper is created as owning, so it is responsible for deleting the native span
  /// object it receives.
  /// </summary>
  public Span_OptPoint ToSpan(uint offset, uint size) {
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.Vector_OptPoint_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_OptPoint ToSpan(uint offset) {
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.Vector_OptPoint_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_OptPoint ToSpan() {
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.Vector_OptPoint_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_OptPoint_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_OptPoint_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_OptPoint_Capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index arguments are not checked against this value before reaching native code.
  /// </summary>
  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_OptPoint_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_OptPoint_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The COptPoint returned is built with cMemoryOwn true, unlike Vector_OptMultiTextureItf.Get,
  /// and a zero pointer is not turned into null here.
  /// </summary>
  public COptPoint Get(uint uiIndex) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.Vector_OptPoint_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Passes data by pointer, with null mapped to a zero handle, then rethrows any pending native
  /// error.
  /// </summary>
  public void Set(uint uiIndex, COptPoint data) {
    SpeosPINVOKE.Vector_OptPoint_Set(swigCPtr, uiIndex, COptPoint.getCPtr(data));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Every Copy overload forwards its size and offset unchanged and rethrows pending native errors
  /// afterwards.
  /// </summary>
  public void Copy(COptPoint data, uint size, uint offset) {
    SpeosPINVOKE.Vector_OptPoint_Copy__SWIG_0(swigCPtr, COptPoint.getCPtr(data), size, offset);
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(COptPoint data, uint size) {
    SpeosPINVOKE.Vector_OptPoint_Copy__SWIG_1(swigCPtr, COptPoint.getCPtr(data), size);
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(COptPoint data) {
    SpeosPINVOKE.Vector_OptPoint_Copy__SWIG_2(swigCPtr, COptPoint.getCPtr(data));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(Span_OptPoint data, uint offset) {
    SpeosPINVOKE.Vector_OptPoint_Copy__SWIG_3(swigCPtr, Span_OptPoint.getCPtr(data), offset);
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(Span_OptPoint data) {
    SpeosPINVOKE.Vector_OptPoint_Copy__SWIG_4(swigCPtr, Span_OptPoint.getCPtr(data));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Push_back(COptPoint elem) {
    SpeosPINVOKE.Vector_OptPoint_Push_back(swigCPtr, COptPoint.getCPtr(elem));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Pop_back() {
    SpeosPINVOKE.Vector_OptPoint_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Removes by element value rather than by index.
  /// </summary>
  public void Erase(COptPoint elem) {
    SpeosPINVOKE.Vector_OptPoint_Erase(swigCPtr, COptPoint.getCPtr(elem));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Clear() {
    SpeosPINVOKE.Vector_OptPoint_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_OptPoint_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_OptPoint_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// These two compare the vector with a single COptPoint. The overloads below compare it with a
  /// whole Vector_OptPoint.
  /// </summary>
  public bool IsEqualTo(COptPoint value) {
    bool ret = SpeosPINVOKE.Vector_OptPoint_IsEqualTo__SWIG_0(swigCPtr, COptPoint.getCPtr(value));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptPoint value) {
    bool ret = SpeosPINVOKE.Vector_OptPoint_IsNotEqualTo__SWIG_0(swigCPtr, COptPoint.getCPtr(value));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_OptPoint ic) {
    bool ret = SpeosPINVOKE.Vector_OptPoint_IsEqualTo__SWIG_1(swigCPtr, Vector_OptPoint.getCPtr(ic));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_OptPoint ic) {
    bool ret = SpeosPINVOKE.Vector_OptPoint_IsNotEqualTo__SWIG_1(swigCPtr, Vector_OptPoint.getCPtr(ic));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Membership test by value, with the same pending-error check as the comparisons.
  /// </summary>
  public bool Has(COptPoint elem) {
    bool ret = SpeosPINVOKE.Vector_OptPoint_Has(swigCPtr, COptPoint.getCPtr(elem));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter goes through Get, so each read yields an owning COptPoint wrapper. The setter goes
  /// through Set.
  /// </summary>
  public COptPoint this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
