/*
 * Exposes a native span of CoordSys3_double elements to managed code through a pointer held in a
 * HandleRef. Every operation is one CorePINVOKE call. The constructors create and own a native
 * object, Assign returns a non-owning wrapper, and Dispose or the finalizer deletes the object
 * only when it is owned. Calls that take another wrapper check CorePINVOKE.SWIGPendingException
 * afterwards, so native failures become managed exceptions.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_CoordSys3d : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive during each native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means Dispose deletes the native span.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_CoordSys3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers may pass null and native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Span_CoordSys3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_CoordSys3d() {
    Dispose();
  }

  /// <summary>
  /// Safe to repeat: a zero handle on later calls skips all work except suppressing finalization;
  /// the lock serializes concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a repeated Dispose cannot delete the native span a second time.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_CoordSys3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns a new native span constructed from arg0, and throws any exception the native side
  /// recorded.
  /// </summary>
  public Span_CoordSys3d(Span_CoordSys3d arg0) : this(CorePINVOKE.new_Span_CoordSys3d__SWIG_0(Span_CoordSys3d.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning result: disposing it never deletes the native object it refers to.
  /// </summary>
  public Span_CoordSys3d Assign(Span_CoordSys3d arg0) {
    Span_CoordSys3d ret = new Span_CoordSys3d(CorePINVOKE.Span_CoordSys3d_Assign(swigCPtr, Span_CoordSys3d.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_CoordSys3d() : this(CorePINVOKE.new_Span_CoordSys3d__SWIG_1(), true) {
  }

  /// <summary>
  /// The returned Span_void owns its native object.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_CoordSys3d_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_CoordSys3d_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_CoordSys3d_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned element in a new owning CoordSys3_double, so dispose each result;
  /// no pending exception is checked here.
  /// </summary>
  public CoordSys3_double Get(uint uiIndex) {
    CoordSys3_double ret = new CoordSys3_double(CorePINVOKE.Span_CoordSys3d_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// The element is passed by handle; a null element becomes a zero pointer, and a recorded native
  /// exception is rethrown.
  /// </summary>
  public void Set(uint uiIndex, CoordSys3_double data) {
    CorePINVOKE.Span_CoordSys3d_Set(swigCPtr, uiIndex, CoordSys3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and offset are not range-checked here; any native exception is rethrown below.
  /// </summary>
  public void Copy(CoordSys3_double data, uint size, uint offset) {
    CorePINVOKE.Span_CoordSys3d_Copy__SWIG_0(swigCPtr, CoordSys3_double.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(CoordSys3_double data, uint size) {
    CorePINVOKE.Span_CoordSys3d_Copy__SWIG_1(swigCPtr, CoordSys3_double.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(CoordSys3_double data) {
    CorePINVOKE.Span_CoordSys3d_Copy__SWIG_2(swigCPtr, CoordSys3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another span; a null source is sent as a zero pointer.
  /// </summary>
  public void Copy(Span_CoordSys3d data, uint offset) {
    CorePINVOKE.Span_CoordSys3d_Copy__SWIG_3(swigCPtr, Span_CoordSys3d.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_CoordSys3d data) {
    CorePINVOKE.Span_CoordSys3d_Copy__SWIG_4(swigCPtr, Span_CoordSys3d.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(CoordSys3_double value) {
    bool ret = CorePINVOKE.Span_CoordSys3d_IsEqualTo__SWIG_0(swigCPtr, CoordSys3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(CoordSys3_double value) {
    bool ret = CorePINVOKE.Span_CoordSys3d_IsNotEqualTo__SWIG_0(swigCPtr, CoordSys3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against a whole span natively; the IsNotEqualTo pair uses its own entry point.
  /// </summary>
  public bool IsEqualTo(Span_CoordSys3d ic) {
    bool ret = CorePINVOKE.Span_CoordSys3d_IsEqualTo__SWIG_1(swigCPtr, Span_CoordSys3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_CoordSys3d ic) {
    bool ret = CorePINVOKE.Span_CoordSys3d_IsNotEqualTo__SWIG_1(swigCPtr, Span_CoordSys3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set, so each read creates a new owning CoordSys3_double.
  /// </summary>
  public CoordSys3_double this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
