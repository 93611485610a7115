/*
 * Wraps a native vector of Vector_double elements behind a HandleRef. Every member forwards
 * swigCPtr to a CorePINVOKE function. swigCMemOwn decides whether Dispose, or the finalizer,
 * deletes the native vector: constructors, Get and ToSpan produce owning wrappers, while Assign
 * produces non-owning ones. Calls that take another wrapper check SWIGPendingException afterwards,
 * so an error the native side recorded is thrown as a managed exception. After Dispose the handle
 * is zero, and any later call passes a null pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Vector_Vector_double : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. The flag is cleared before deletion so that
  /// deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer; passing cMemoryOwn as true makes this wrapper responsible
  /// for deleting it.
  /// </summary>
  public Vector_Vector_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so the native function receives a null pointer rather
  /// than a NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(Vector_Vector_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Vector_Vector_double() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // Locking makes the check-delete-zero sequence atomic, so concurrent Dispose calls cannot both
    // delete the native vector.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_Vector_double(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops, whether or not this wrapper
        // owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native vector from arg0 and owns it; a null arg0 is passed as a null pointer.
  /// </summary>
  public Vector_Vector_double(Vector_Vector_double arg0) : this(CorePINVOKE.new_Vector_Vector_double__SWIG_0(Vector_Vector_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Vector_double Assign(Vector_Vector_double arg0) {
    // The result is created with ownership false, so disposing the returned wrapper never deletes
    // any native memory.
    Vector_Vector_double ret = new Vector_Vector_double(CorePINVOKE.Vector_Vector_double_Assign__SWIG_0(swigCPtr, Vector_Vector_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This constructor and the uint one perform no pending-exception check, unlike the overloads
  /// that take wrapper arguments.
  /// </summary>
  public Vector_Vector_double() : this(CorePINVOKE.new_Vector_Vector_double__SWIG_1(), true) {
  }

  public Vector_Vector_double(Span_Vector_double span) : this(CorePINVOKE.new_Vector_Vector_double__SWIG_2(Span_Vector_double.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Vector_double(uint size) : this(CorePINVOKE.new_Vector_Vector_double__SWIG_3(size), true) {
  }

  public Vector_Vector_double(uint size, Vector_double initialValue) : this(CorePINVOKE.new_Vector_Vector_double__SWIG_4(size, Vector_double.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Vector_double Assign(Span_Vector_double span) {
    Vector_Vector_double ret = new Vector_Vector_double(CorePINVOKE.Vector_Vector_double_Assign__SWIG_1(swigCPtr, Span_Vector_double.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan overload returns an owning Span_Vector_double, which must be disposed separately
  /// from this vector.
  /// </summary>
  public Span_Vector_double ToSpan(uint offset, uint size) {
    Span_Vector_double ret = new Span_Vector_double(CorePINVOKE.Vector_Vector_double_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Vector_double ToSpan(uint offset) {
    Span_Vector_double ret = new Span_Vector_double(CorePINVOKE.Vector_Vector_double_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Vector_double ToSpan() {
    Span_Vector_double ret = new Span_Vector_double(CorePINVOKE.Vector_Vector_double_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve, Resize, Pop_back, Clear, ShrinkToFit and MakeUnique forward directly and perform no
  /// pending-exception check.
  /// </summary>
  public void Reserve(uint size) {
    CorePINVOKE.Vector_Vector_double_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_Vector_double_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_Vector_double_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_Vector_double_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_Vector_double_Empty(swigCPtr);
    return ret;
  }

  public Vector_double Get(uint uiIndex) {
    // Each call creates a new owning Vector_double wrapper, so reading the same index twice gives
    // two separate objects to dispose.
    Vector_double ret = new Vector_double(CorePINVOKE.Vector_Vector_double_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// data is passed as its native pointer; a null data becomes a null pointer, and any native error
  /// is rethrown here.
  /// </summary>
  public void Set(uint uiIndex, Vector_double data) {
    CorePINVOKE.Vector_Vector_double_Set(swigCPtr, uiIndex, Vector_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note the argument order of size, then offset; the shorter overloads drop offset, then size.
  /// </summary>
  public void Copy(Vector_double data, uint size, uint offset) {
    CorePINVOKE.Vector_Vector_double_Copy__SWIG_0(swigCPtr, Vector_double.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector_double data, uint size) {
    CorePINVOKE.Vector_Vector_double_Copy__SWIG_1(swigCPtr, Vector_double.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector_double data) {
    CorePINVOKE.Vector_Vector_double_Copy__SWIG_2(swigCPtr, Vector_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span overloads take an optional offset but no size.
  /// </summary>
  public void Copy(Span_Vector_double data, uint offset) {
    CorePINVOKE.Vector_Vector_double_Copy__SWIG_3(swigCPtr, Span_Vector_double.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector_double data) {
    CorePINVOKE.Vector_Vector_double_Copy__SWIG_4(swigCPtr, Span_Vector_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(Vector_double elem) {
    CorePINVOKE.Vector_Vector_double_Push_back(swigCPtr, Vector_double.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_Vector_double_Pop_back(swigCPtr);
  }

  public void Erase(Vector_double elem) {
    CorePINVOKE.Vector_Vector_double_Erase(swigCPtr, Vector_double.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_Vector_double_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_Vector_double_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_Vector_double_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// This pair compares against a single Vector_double element; the pair below compares against a
  /// whole Vector_Vector_double. Equality itself is decided natively.
  /// </summary>
  public bool IsEqualTo(Vector_double value) {
    bool ret = CorePINVOKE.Vector_Vector_double_IsEqualTo__SWIG_0(swigCPtr, Vector_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_double value) {
    bool ret = CorePINVOKE.Vector_Vector_double_IsNotEqualTo__SWIG_0(swigCPtr, Vector_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_Vector_double ic) {
    bool ret = CorePINVOKE.Vector_Vector_double_IsEqualTo__SWIG_1(swigCPtr, Vector_Vector_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Vector_double ic) {
    bool ret = CorePINVOKE.Vector_Vector_double_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Vector_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(Vector_double elem) {
    bool ret = CorePINVOKE.Vector_Vector_double_Has(swigCPtr, Vector_double.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter goes through Get, so each read allocates a new owning wrapper. The setter goes
  /// through Set and its pending-exception check.
  /// </summary>
  public Vector_double this[uint uiIndex] {
    get {
		return Get(uiIndex);
	}
    set {
		Set(uiIndex, value);
	}
  }
}
}
