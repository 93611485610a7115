/*
 * Wraps a native vector of COptEnvironmentHybridItf.Configuration values, exposing creation,
 * resizing, element access, copying, comparison and search, each through one SpeosPINVOKE call
 * that receives the stored handle. Ownership of the native vector follows the flag set at
 * construction and is given up once, in Dispose. Get returns a new wrapper marked as owning on
 * every read and never returns null. Every call that takes a Configuration, a span or another
 * vector rethrows a pending native error as a managed exception, while the size-only constructors,
 * ToSpan, Get, Reserve, Resize, the size queries, Pop_back, Clear, ShrinkToFit and MakeUnique do
 * not check.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_Config_Hybrid : IDisposable {
  /// <summary>
  /// Handle passed to every native call; after Dispose it holds IntPtr.Zero, which is what later
  /// calls then send.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; it is set false before the delete so a
  /// repeated Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given pointer as is; cMemoryOwn true makes this wrapper responsible for deleting it
  /// in Dispose or the finalizer.
  /// </summary>
  public Vector_Config_Hybrid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting callers pass a null wrapper to native code without
  /// dereferencing it.
  /// </summary>
  public static HandleRef getCPtr(Vector_Config_Hybrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose when the wrapper is collected without an explicit Dispose; after an explicit
  /// one, SuppressFinalize stops this from running.
  /// </summary>
  ~Vector_Config_Hybrid() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owning wrapper: handle non-zero and flag true, so the flag is cleared, the native
  /// vector deleted and the handle zeroed; a later call skips straight to SuppressFinalize. The
  /// lock serializes concurrent calls on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_Config_Hybrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native copy from arg0; a native failure is rethrown here before the wrapper
  /// is used.
  /// </summary>
  public Vector_Config_Hybrid(Vector_Config_Hybrid arg0) : this(SpeosPINVOKE.new_Vector_Config_Hybrid__SWIG_0(Vector_Config_Hybrid.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership false, so disposing the returned object does not delete
  /// that native vector.
  /// </summary>
  public Vector_Config_Hybrid Assign(Vector_Config_Hybrid arg0) {
    Vector_Config_Hybrid ret = new Vector_Config_Hybrid(SpeosPINVOKE.Vector_Config_Hybrid_Assign__SWIG_0(swigCPtr, Vector_Config_Hybrid.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Config_Hybrid() : this(SpeosPINVOKE.new_Vector_Config_Hybrid__SWIG_1(), true) {
  }

  public Vector_Config_Hybrid(Span_Config_Hybrid span) : this(SpeosPINVOKE.new_Vector_Config_Hybrid__SWIG_2(Span_Config_Hybrid.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size-only constructor does not check for a pending native error, whereas the overload with
  /// an initial value does.
  /// </summary>
  public Vector_Config_Hybrid(uint size) : this(SpeosPINVOKE.new_Vector_Config_Hybrid__SWIG_3(size), true) {
  }

  public Vector_Config_Hybrid(uint size, COptEnvironmentHybridItf.Configuration initialValue) : this(SpeosPINVOKE.new_Vector_Config_Hybrid__SWIG_4(size, COptEnvironmentHybridItf.Configuration.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Config_Hybrid Assign(Span_Config_Hybrid span) {
    Vector_Config_Hybrid ret = new Vector_Config_Hybrid(SpeosPINVOKE.Vector_Config_Hybrid_Assign__SWIG_1(swigCPtr, Span_Config_Hybrid.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan overload wraps its result as owning; offset and size are uint, so negative values
  /// cannot be passed in.
  /// </summary>
  public Span_Config_Hybrid ToSpan(uint offset, uint size) {
    Span_Config_Hybrid ret = new Span_Config_Hybrid(SpeosPINVOKE.Vector_Config_Hybrid_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Config_Hybrid ToSpan(uint offset) {
    Span_Config_Hybrid ret = new Span_Config_Hybrid(SpeosPINVOKE.Vector_Config_Hybrid_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Config_Hybrid ToSpan() {
    Span_Config_Hybrid ret = new Span_Config_Hybrid(SpeosPINVOKE.Vector_Config_Hybrid_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve and Resize pass size straight through with no pending-error check, so a native failure
  /// is not rethrown here.
  /// </summary>
  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_Config_Hybrid_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_Config_Hybrid_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_Config_Hybrid_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_Config_Hybrid_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_Config_Hybrid_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer native code returns with ownership true and no zero check, so each read
  /// creates a separate owning wrapper and null is never returned.
  /// </summary>
  public COptEnvironmentHybridItf.Configuration Get(uint uiIndex) {
    COptEnvironmentHybridItf.Configuration ret = new COptEnvironmentHybridItf.Configuration(SpeosPINVOKE.Vector_Config_Hybrid_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// After the native call a pending native error is rethrown, so a failure reported by native code
  /// surfaces as an exception here.
  /// </summary>
  public void Set(uint uiIndex, COptEnvironmentHybridItf.Configuration data) {
    SpeosPINVOKE.Vector_Config_Hybrid_Set(swigCPtr, uiIndex, COptEnvironmentHybridItf.Configuration.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go to native code in the order data, size, offset; a null data argument is sent as a
  /// zero handle.
  /// </summary>
  public void Copy(COptEnvironmentHybridItf.Configuration data, uint size, uint offset) {
    SpeosPINVOKE.Vector_Config_Hybrid_Copy__SWIG_0(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptEnvironmentHybridItf.Configuration data, uint size) {
    SpeosPINVOKE.Vector_Config_Hybrid_Copy__SWIG_1(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptEnvironmentHybridItf.Configuration data) {
    SpeosPINVOKE.Vector_Config_Hybrid_Copy__SWIG_2(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Config_Hybrid data, uint offset) {
    SpeosPINVOKE.Vector_Config_Hybrid_Copy__SWIG_3(swigCPtr, Span_Config_Hybrid.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Config_Hybrid data) {
    SpeosPINVOKE.Vector_Config_Hybrid_Copy__SWIG_4(swigCPtr, Span_Config_Hybrid.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through the element's handle and rethrows any pending native error afterwards.
  /// </summary>
  public void Push_back(COptEnvironmentHybridItf.Configuration elem) {
    SpeosPINVOKE.Vector_Config_Hybrid_Push_back(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument and, like Clear, ShrinkToFit and MakeUnique below, does not check for a
  /// pending native error.
  /// </summary>
  public void Pop_back() {
    SpeosPINVOKE.Vector_Config_Hybrid_Pop_back(swigCPtr);
  }

  public void Erase(COptEnvironmentHybridItf.Configuration elem) {
    SpeosPINVOKE.Vector_Config_Hybrid_Erase(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.Vector_Config_Hybrid_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_Config_Hybrid_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_Config_Hybrid_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// The compiler picks this overload or the vector one by the argument's static type; a bare null
  /// literal matches both and does not compile.
  /// </summary>
  public bool IsEqualTo(COptEnvironmentHybridItf.Configuration value) {
    bool ret = SpeosPINVOKE.Vector_Config_Hybrid_IsEqualTo__SWIG_0(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptEnvironmentHybridItf.Configuration value) {
    bool ret = SpeosPINVOKE.Vector_Config_Hybrid_IsNotEqualTo__SWIG_0(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_Config_Hybrid ic) {
    bool ret = SpeosPINVOKE.Vector_Config_Hybrid_IsEqualTo__SWIG_1(swigCPtr, Vector_Config_Hybrid.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Config_Hybrid ic) {
    bool ret = SpeosPINVOKE.Vector_Config_Hybrid_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Config_Hybrid.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Search result comes from native code; a pending native error is rethrown instead of returning
  /// the result.
  /// </summary>
  public bool Has(COptEnvironmentHybridItf.Configuration elem) {
    bool ret = SpeosPINVOKE.Vector_Config_Hybrid_Has(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get goes through Get, so every read builds a new owning wrapper; set goes through Set and
  /// can throw on native errors.
  /// </summary>
  public COptEnvironmentHybridItf.Configuration this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    }
    get {
      return Get(uiIndex);
    }
  }

}

}
