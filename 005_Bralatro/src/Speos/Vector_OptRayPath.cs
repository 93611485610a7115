/*
 * Exposes a native vector of COptRayPath values as a disposable managed object, and every member
 * passes its stored native pointer to a matching SpeosPINVOKE entry point. The public constructors
 * create a native vector the wrapper owns, while the (IntPtr, bool) constructor adopts an existing
 * pointer with the stated ownership. Dispose, called directly or by the finalizer, deletes an
 * owned vector at most once and leaves a zero handle, so later calls pass a null pointer. Element
 * reads return owning COptRayPath wrappers, and calls that accept elements, spans or another
 * vector rethrow errors the native side left pending.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_OptRayPath : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper from being collected while a native call using the pointer is
  /// still running. It holds IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose to decide whether delete_Vector_OptRayPath runs. It is protected for
  /// subclasses.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given. Only one wrapper per native vector should pass cMemoryOwn true,
  /// since each owning wrapper deletes on Dispose.
  /// </summary>
  public Vector_OptRayPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Vector_OptRayPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed, so an owned native vector is still deleted on
  /// collection.
  /// </summary>
  ~Vector_OptRayPath() {
    Dispose();
  }

  /// <summary>
  /// Holds the wrapper's monitor so a Dispose call and the finalizer do not interleave. Example: an
  /// owning wrapper disposed twice deletes on the first pass, while the second sees IntPtr.Zero and
  /// only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set to false first, so even a throwing delete leaves no path that deletes again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_OptRayPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native vector is built from arg0 and owned here. Errors raised during the copy are
  /// rethrown after construction.
  /// </summary>
  public Vector_OptRayPath(Vector_OptRayPath arg0) : this(SpeosPINVOKE.new_Vector_OptRayPath__SWIG_0(Vector_OptRayPath.getCPtr(arg0)), true) {
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The result has cMemoryOwn false, so its Dispose zeroes its handle without deleting anything.
  /// </summary>
  public Vector_OptRayPath Assign(Vector_OptRayPath arg0) {
    Vector_OptRayPath ret = new Vector_OptRayPath(SpeosPINVOKE.Vector_OptRayPath_Assign__SWIG_0(swigCPtr, Vector_OptRayPath.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_OptRayPath() : this(SpeosPINVOKE.new_Vector_OptRayPath__SWIG_1(), true) {
  }

  public Vector_OptRayPath(Span_OptRayPath span) : this(SpeosPINVOKE.new_Vector_OptRayPath__SWIG_2(Span_OptRayPath.getCPtr(span)), true) {
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// size is a uint, so (uint)(-2) would reach native code as 4294967294.
  /// </summary>
  public Vector_OptRayPath(uint size) : this(SpeosPINVOKE.new_Vector_OptRayPath__SWIG_3(size), true) {
  }

  /// <summary>
  /// A null initialValue is sent as a null pointer, and any error recorded by the native
  /// constructor is rethrown.
  /// </summary>
  public Vector_OptRayPath(uint size, COptRayPath initialValue) : this(SpeosPINVOKE.new_Vector_OptRayPath__SWIG_4(size, COptRayPath.getCPtr(initialValue)), true) {
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
}

  public Vector_OptRayPath Assign(Span_OptRayPath span) {
    Vector_OptRayPath ret = new Vector_OptRayPath(SpeosPINVOKE.Vector_OptRayPath_Assign__SWIG_1(swigCPtr, Span_OptRayPath.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each returned Span_OptRayPath owns the native span object it wraps and handles its disposal
  /// itself.
  /// </summary>
  public Span_OptRayPath ToSpan(uint offset, uint size) {
    Span_OptRayPath ret = new Span_OptRayPath(SpeosPINVOKE.Vector_OptRayPath_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_OptRayPath ToSpan(uint offset) {
    Span_OptRayPath ret = new Span_OptRayPath(SpeosPINVOKE.Vector_OptRayPath_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_OptRayPath ToSpan() {
    Span_OptRayPath ret = new Span_OptRayPath(SpeosPINVOKE.Vector_OptRayPath_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve and Resize pass size straight through, with no managed bounds check.
  /// </summary>
  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_OptRayPath_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_OptRayPath_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_OptRayPath_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_OptRayPath_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_OptRayPath_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native result with cMemoryOwn true, and no zero-pointer check maps it to null as
  /// Vector_OptMultiTextureItf.Get does.
  /// </summary>
  public COptRayPath Get(uint uiIndex) {
    COptRayPath ret = new COptRayPath(SpeosPINVOKE.Vector_OptRayPath_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Indexes are not checked in managed code. Native errors from the write are rethrown here.
  /// </summary>
  public void Set(uint uiIndex, COptRayPath data) {
    SpeosPINVOKE.Vector_OptRayPath_Set(swigCPtr, uiIndex, COptRayPath.getCPtr(data));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Copy forwards size and offset unchanged, and every overload rethrows pending native errors.
  /// </summary>
  public void Copy(COptRayPath data, uint size, uint offset) {
    SpeosPINVOKE.Vector_OptRayPath_Copy__SWIG_0(swigCPtr, COptRayPath.getCPtr(data), size, offset);
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(COptRayPath data, uint size) {
    SpeosPINVOKE.Vector_OptRayPath_Copy__SWIG_1(swigCPtr, COptRayPath.getCPtr(data), size);
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(COptRayPath data) {
    SpeosPINVOKE.Vector_OptRayPath_Copy__SWIG_2(swigCPtr, COptRayPath.getCPtr(data));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(Span_OptRayPath data, uint offset) {
    SpeosPINVOKE.Vector_OptRayPath_Copy__SWIG_3(swigCPtr, Span_OptRayPath.getCPtr(data), offset);
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Copy(Span_OptRayPath data) {
    SpeosPINVOKE.Vector_OptRayPath_Copy__SWIG_4(swigCPtr, Span_OptRayPath.getCPtr(data));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Push_back(COptRayPath elem) {
    SpeosPINVOKE.Vector_OptRayPath_Push_back(swigCPtr, COptRayPath.getCPtr(elem));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// No pending-exception check follows Pop_back, Clear, ShrinkToFit or MakeUnique.
  /// </summary>
  public void Pop_back() {
    SpeosPINVOKE.Vector_OptRayPath_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Erase removes by element value, not by index.
  /// </summary>
  public void Erase(COptRayPath elem) {
    SpeosPINVOKE.Vector_OptRayPath_Erase(swigCPtr, COptRayPath.getCPtr(elem));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();}

  public void Clear() {
    SpeosPINVOKE.Vector_OptRayPath_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_OptRayPath_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_OptRayPath_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares against a single COptRayPath. The Vector_OptRayPath overloads below compare whole
  /// vectors.
  /// </summary>
  public bool IsEqualTo(COptRayPath value) {
    bool ret = SpeosPINVOKE.Vector_OptRayPath_IsEqualTo__SWIG_0(swigCPtr, COptRayPath.getCPtr(value));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptRayPath value) {
    bool ret = SpeosPINVOKE.Vector_OptRayPath_IsNotEqualTo__SWIG_0(swigCPtr, COptRayPath.getCPtr(value));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_OptRayPath ic) {
    bool ret = SpeosPINVOKE.Vector_OptRayPath_IsEqualTo__SWIG_1(swigCPtr, Vector_OptRayPath.getCPtr(ic));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_OptRayPath ic) {
    bool ret = SpeosPINVOKE.Vector_OptRayPath_IsNotEqualTo__SWIG_1(swigCPtr, Vector_OptRayPath.getCPtr(ic));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value membership test that rethrows pending native errors.
  /// </summary>
  public bool Has(COptRayPath elem) {
    bool ret = SpeosPINVOKE.Vector_OptRayPath_Has(swigCPtr, COptRayPath.getCPtr(elem));
  if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set, so every read returns an owning COptRayPath wrapper.
  /// </summary>
  public COptRayPath this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
