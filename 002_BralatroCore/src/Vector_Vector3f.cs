/*
 * Wraps a native vector of Vector3_float elements, forwarding construction, sizing, element
 * access, copying and comparison through CorePINVOKE with the pointer in swigCPtr. A wrapper
 * either owns its native vector and deletes it once on Dispose or finalization, or only refers to
 * one owned elsewhere, as with the results of Assign. Calls that take wrapper arguments check for
 * an exception left pending by native code and throw it in managed code. The class has the same
 * shape as the double-precision vector, with float elements and Span_Vector3f views.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_Vector3f : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected in the
  /// middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; it is reset to false before the delete so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer as is; passing true hands deletion of the native vector to this wrapper.
  /// </summary>
  public Vector_Vector3f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(Vector_Vector3f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Vector_Vector3f() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises explicit disposal with the finalizer thread. After the first pass, the handle is
    // zero and later calls skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_Vector3f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Produces an owning copy of arg0, and any pending native exception is thrown before the
  /// constructor returns.
  /// </summary>
  public Vector_Vector3f(Vector_Vector3f arg0) : this(CorePINVOKE.new_Vector_Vector3f__SWIG_0(Vector_Vector3f.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it leaves the native vector alive.
  /// </summary>
  public Vector_Vector3f Assign(Vector_Vector3f arg0) {
    Vector_Vector3f ret = new Vector_Vector3f(CorePINVOKE.Vector_Vector3f_Assign__SWIG_0(swigCPtr, Vector_Vector3f.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Vector3f() : this(CorePINVOKE.new_Vector_Vector3f__SWIG_1(), true) {
  }

  public Vector_Vector3f(Span_Vector3f span) : this(CorePINVOKE.new_Vector_Vector3f__SWIG_2(Span_Vector3f.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overload that takes an initial value, this one performs no pending-exception check.
  /// </summary>
  public Vector_Vector3f(uint size) : this(CorePINVOKE.new_Vector_Vector3f__SWIG_3(size), true) {
  }

  public Vector_Vector3f(uint size, Vector3_float initialValue) : this(CorePINVOKE.new_Vector_Vector3f__SWIG_4(size, Vector3_float.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Vector3f Assign(Span_Vector3f span) {
    Vector_Vector3f ret = new Vector_Vector3f(CorePINVOKE.Vector_Vector3f_Assign__SWIG_1(swigCPtr, Span_Vector3f.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned span wrapper owns its own native object. Omitted offset or size are left to the
  /// native entry point that matches the overload.
  /// </summary>
  public Span_Vector3f ToSpan(uint offset, uint size) {
    Span_Vector3f ret = new Span_Vector3f(CorePINVOKE.Vector_Vector3f_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Vector3f ToSpan(uint offset) {
    Span_Vector3f ret = new Span_Vector3f(CorePINVOKE.Vector_Vector3f_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Vector3f ToSpan() {
    Span_Vector3f ret = new Span_Vector3f(CorePINVOKE.Vector_Vector3f_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_Vector3f_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_Vector3f_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_Vector3f_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_Vector3f_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_Vector3f_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Allocates a new owning Vector3_float wrapper on each call; dispose it, or leave it to
  /// finalization to free its native object.
  /// </summary>
  public Vector3_float Get(uint uiIndex) {
    Vector3_float ret = new Vector3_float(CorePINVOKE.Vector_Vector3f_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Vector3_float data) {
    CorePINVOKE.Vector_Vector3f_Set(swigCPtr, uiIndex, Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Copy overload forwards only the arguments it receives to a distinct native function, then
  /// rethrows any pending native exception.
  /// </summary>
  public void Copy(Vector3_float data, uint size, uint offset) {
    CorePINVOKE.Vector_Vector3f_Copy__SWIG_0(swigCPtr, Vector3_float.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_float data, uint size) {
    CorePINVOKE.Vector_Vector3f_Copy__SWIG_1(swigCPtr, Vector3_float.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_float data) {
    CorePINVOKE.Vector_Vector3f_Copy__SWIG_2(swigCPtr, Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3f data, uint offset) {
    CorePINVOKE.Vector_Vector3f_Copy__SWIG_3(swigCPtr, Span_Vector3f.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3f data) {
    CorePINVOKE.Vector_Vector3f_Copy__SWIG_4(swigCPtr, Span_Vector3f.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(Vector3_float elem) {
    CorePINVOKE.Vector_Vector3f_Push_back(swigCPtr, Vector3_float.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_Vector3f_Pop_back(swigCPtr);
  }

  public void Erase(Vector3_float elem) {
    CorePINVOKE.Vector_Vector3f_Erase(swigCPtr, Vector3_float.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_Vector3f_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_Vector3f_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_Vector3f_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(Vector3_float value) {
    bool ret = CorePINVOKE.Vector_Vector3f_IsEqualTo__SWIG_0(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector3_float value) {
    bool ret = CorePINVOKE.Vector_Vector3f_IsNotEqualTo__SWIG_0(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this vector with another whole vector; the overload taking a Vector3_float compares
  /// against one element instead.
  /// </summary>
  public bool IsEqualTo(Vector_Vector3f ic) {
    bool ret = CorePINVOKE.Vector_Vector3f_IsEqualTo__SWIG_1(swigCPtr, Vector_Vector3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Vector3f ic) {
    bool ret = CorePINVOKE.Vector_Vector3f_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Vector3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(Vector3_float elem) {
    bool ret = CorePINVOKE.Vector_Vector3f_Has(swigCPtr, Vector3_float.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads go through Get, so each one creates a fresh owning element wrapper.
  /// </summary>
  public Vector3_float this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
