/*
 * Wraps a native span whose elements are Vector_double objects and routes every operation through
 * CorePINVOKE. An instance holds the native pointer in swigCPtr and an ownership flag,
 * swigCMemOwn. Dispose deletes the native object only when the flag is set, clears the flag,
 * zeroes the handle and suppresses finalization; the finalizer simply calls Dispose. Calls that
 * take a wrapper argument check SWIGPendingException once the native call returns, which turns
 * native errors into managed throws. Get wraps each element in a new owning Vector_double, and the
 * indexer reuses Get and Set.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;
public class Span_Vector_double : IDisposable {
  /// <summary>
  /// A HandleRef pins this wrapper's lifetime across each native call and becomes zero once the
  /// wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can see whether the native object belongs to this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps a raw pointer; an owning wrapper will delete it, while a non-owning one only refers to
  /// it.
  /// </summary>
  public Span_Vector_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Because null maps to a zero pointer, every call taking a Span_Vector_double argument accepts
  /// null.
  /// </summary>
  public static HandleRef getCPtr(Span_Vector_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer is reached only if Dispose was skipped, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~Span_Vector_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before calling delete, so a re-entrant or repeated Dispose finds it
        // false and skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_Vector_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper owns a native copy built from arg0; an error raised during that build is
  /// rethrown here.
  /// </summary>
  public Span_Vector_double(Span_Vector_double arg0) : this(CorePINVOKE.new_Span_Vector_double__SWIG_0(Span_Vector_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Vector_double Assign(Span_Vector_double arg0) {
    // The returned wrapper has ownership false, so it must not outlive the native object it refers
    // to.
    Span_Vector_double ret = new Span_Vector_double(CorePINVOKE.Span_Vector_double_Assign(swigCPtr, Span_Vector_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Vector_double() : this(CorePINVOKE.new_Span_Vector_double__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // ToSpanVoid hands back an owning Span_void that has its own lifetime, separate from this
    // span.
    Span_void ret = new Span_void(CorePINVOKE.Span_Vector_double_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_Vector_double_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_Vector_double_Empty(swigCPtr);
    return ret;
  }

  public Vector_double Get(uint uiIndex) {
    // Every call allocates a new owning Vector_double wrapper, so repeated reads each produce a
    // distinct managed object.
    Vector_double ret = new Vector_double(CorePINVOKE.Span_Vector_double_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Vector_double data) {
    CorePINVOKE.Span_Vector_double_Set(swigCPtr, uiIndex, Vector_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and offset reach native code unchanged; this side does no range checking.
  /// </summary>
  public void Copy(Vector_double data, uint size, uint offset) {
    CorePINVOKE.Span_Vector_double_Copy__SWIG_0(swigCPtr, Vector_double.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector_double data, uint size) {
    CorePINVOKE.Span_Vector_double_Copy__SWIG_1(swigCPtr, Vector_double.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector_double data) {
    CorePINVOKE.Span_Vector_double_Copy__SWIG_2(swigCPtr, Vector_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector_double data, uint offset) {
    CorePINVOKE.Span_Vector_double_Copy__SWIG_3(swigCPtr, Span_Vector_double.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector_double data) {
    CorePINVOKE.Span_Vector_double_Copy__SWIG_4(swigCPtr, Span_Vector_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Comparing against a single Vector_double calls a different native entry point than comparing
  /// against a whole span.
  /// </summary>
  public bool IsEqualTo(Vector_double value) {
    bool ret = CorePINVOKE.Span_Vector_double_IsEqualTo__SWIG_0(swigCPtr, Vector_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_double value) {
    bool ret = CorePINVOKE.Span_Vector_double_IsNotEqualTo__SWIG_0(swigCPtr, Vector_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Vector_double ic) {
    bool ret = CorePINVOKE.Span_Vector_double_IsEqualTo__SWIG_1(swigCPtr, Span_Vector_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Vector_double ic) {
    bool ret = CorePINVOKE.Span_Vector_double_IsNotEqualTo__SWIG_1(swigCPtr, Span_Vector_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer access goes through Get and Set, so it behaves exactly like those calls.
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
