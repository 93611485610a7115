/*
 * Wraps a native span of doubles behind a HandleRef and forwards every operation to CorePINVOKE.
 * The ownership flag set at construction decides whether Dispose deletes the native span. Elements
 * cross as plain double values, so Get, Set, the element Copy overloads and the element
 * comparisons involve no handles and no pending-exception check. Only the calls that take another
 * Span_double check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_double : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Frees the native span only for owning wrappers. The flag is cleared first, so the span
          // is freed at most once.
          CorePINVOKE.delete_Span_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_double(Span_double arg0) : this(CorePINVOKE.new_Span_double__SWIG_0(Span_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_double Assign(Span_double arg0) {
    // The result is non-owning: disposing it zeroes its handle but leaves the native object alone.
    Span_double ret = new Span_double(CorePINVOKE.Span_double_Assign(swigCPtr, Span_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_double() : this(CorePINVOKE.new_Span_double__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_double_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_double_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_double_Empty(swigCPtr);
    return ret;
  }

  public double Get(uint uiIndex) {
    // Returns the double by value, so no wrapper or disposal is involved, and the indexer getter
    // behaves the same way.
    double ret = CorePINVOKE.Span_double_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    // The value is passed by value, and no pending-exception check follows.
    CorePINVOKE.Span_double_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// These overloads pass a single double by value together with the optional size and offset.
  /// </summary>
  public void Copy(double data, uint size, uint offset) {
    CorePINVOKE.Span_double_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(double data, uint size) {
    CorePINVOKE.Span_double_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(double data) {
    CorePINVOKE.Span_double_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_double data, uint offset) {
    // For a span source, a null data becomes a zero handle, and any native error is thrown after
    // the call.
    CorePINVOKE.Span_double_Copy__SWIG_3(swigCPtr, Span_double.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_double data) {
    CorePINVOKE.Span_double_Copy__SWIG_4(swigCPtr, Span_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(double value) {
    // Compares against one double natively, and no exception check follows the call.
    bool ret = CorePINVOKE.Span_double_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(double value) {
    bool ret = CorePINVOKE.Span_double_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_double ic) {
    bool ret = CorePINVOKE.Span_double_IsEqualTo__SWIG_1(swigCPtr, Span_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_double ic) {
    bool ret = CorePINVOKE.Span_double_IsNotEqualTo__SWIG_1(swigCPtr, Span_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
