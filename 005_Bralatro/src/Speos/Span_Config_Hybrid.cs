/*
 * Exposes a native span of COptEnvironmentHybridItf.Configuration values as a disposable .NET
 * object and routes its span operations through SpeosPINVOKE using swigCPtr. The parameterless and
 * copy constructors create native spans that this wrapper owns; Assign returns a wrapper that does
 * not own its span. Reading an element creates a new owned Configuration wrapper. Writes, copies
 * and comparisons check the pending-exception slot right after the native call and rethrow the
 * stored exception, so native failures appear as .NET exceptions. Dispose, run directly or by the
 * finalizer, deletes the span at most once.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_Config_Hybrid : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call holding the pointer is in
  /// progress, which stops the finalizer from freeing the span in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native span. It is reset to false before the delete so
  /// the span can be freed only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true hands deletion to this wrapper.
  /// </summary>
  public Span_Config_Hybrid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument passes a null pointer to native code.
  /// </summary>
  public static HandleRef getCPtr(Span_Config_Hybrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~Span_Config_Hybrid() {
    Dispose();
  }

  /// <summary>
  /// Holds a lock on this object. If the handle is non-zero and owned, it clears the flag, deletes
  /// the span, then zeroes the handle. A repeated call sees the zero handle and does nothing but
  /// suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Config_Hybrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so finalization never triggers a second Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native span from arg0; a native error is thrown only after the wrapper exists.
  /// </summary>
  public Span_Config_Hybrid(Span_Config_Hybrid arg0)
      : this(SpeosPINVOKE.new_Span_Config_Hybrid__SWIG_0(Span_Config_Hybrid.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper returned here does not own its native object, so disposing it deletes nothing.
  /// </summary>
  public Span_Config_Hybrid Assign(Span_Config_Hybrid arg0) {
    Span_Config_Hybrid ret = new Span_Config_Hybrid(SpeosPINVOKE.Span_Config_Hybrid_Assign(swigCPtr, Span_Config_Hybrid.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Config_Hybrid() : this(SpeosPINVOKE.new_Span_Config_Hybrid__SWIG_1(), true) {
  }

  /// <summary>
  /// Produces an owned Span_void that must be disposed separately from this span.
  /// </summary>
  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Config_Hybrid_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Config_Hybrid_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Config_Hybrid_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call wraps the native result as a new owned Configuration, so repeated reads of one
  /// index yield distinct objects, each needing Dispose.
  /// </summary>
  public COptEnvironmentHybridItf.Configuration Get(uint uiIndex) {
    COptEnvironmentHybridItf.Configuration ret = new COptEnvironmentHybridItf.Configuration(SpeosPINVOKE.Span_Config_Hybrid_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Passes the element's pointer, or a null pointer for a null argument, and rethrows any error
  /// native code records.
  /// </summary>
  public void Set(uint uiIndex, COptEnvironmentHybridItf.Configuration data) {
    SpeosPINVOKE.Span_Config_Hybrid_Set(swigCPtr, uiIndex, COptEnvironmentHybridItf.Configuration.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three element overloads and two span overloads each call a different native Copy function,
  /// selected by argument types.
  /// </summary>
  public void Copy(COptEnvironmentHybridItf.Configuration data, uint size, uint offset) {
    SpeosPINVOKE.Span_Config_Hybrid_Copy__SWIG_0(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptEnvironmentHybridItf.Configuration data, uint size) {
    SpeosPINVOKE.Span_Config_Hybrid_Copy__SWIG_1(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptEnvironmentHybridItf.Configuration data) {
    SpeosPINVOKE.Span_Config_Hybrid_Copy__SWIG_2(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Config_Hybrid data, uint offset) {
    SpeosPINVOKE.Span_Config_Hybrid_Copy__SWIG_3(swigCPtr, Span_Config_Hybrid.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Config_Hybrid data) {
    SpeosPINVOKE.Span_Config_Hybrid_Copy__SWIG_4(swigCPtr, Span_Config_Hybrid.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element and span comparisons use four separate native calls; inequality is not computed
  /// from equality in C#.
  /// </summary>
  public bool IsEqualTo(COptEnvironmentHybridItf.Configuration value) {
    bool ret = SpeosPINVOKE.Span_Config_Hybrid_IsEqualTo__SWIG_0(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptEnvironmentHybridItf.Configuration value) {
    bool ret = SpeosPINVOKE.Span_Config_Hybrid_IsNotEqualTo__SWIG_0(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Config_Hybrid ic) {
    bool ret = SpeosPINVOKE.Span_Config_Hybrid_IsEqualTo__SWIG_1(swigCPtr, Span_Config_Hybrid.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Config_Hybrid ic) {
    bool ret = SpeosPINVOKE.Span_Config_Hybrid_IsNotEqualTo__SWIG_1(swigCPtr, Span_Config_Hybrid.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set, so each read allocates a new owned Configuration.
  /// </summary>
  public COptEnvironmentHybridItf.Configuration this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
