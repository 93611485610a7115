/*
 * Wraps a native one-dimensional float distribution made of a vector X and a vector V, which sit
 * behind indexer properties. Its behaviour is shaped by two enum settings, InterpFun and
 * PaddingValue. Evaluation calls such as VFromX, XFromV, Derivative and Integrate forward their
 * float arguments directly and return the native float result. Construction options are empty,
 * copy, a range with a count, or a pair of spans. Init reloads from spans later, and Merge
 * combines two distributions into a new owning one.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Distribution_float : IDisposable {
  /// <summary>
  /// The values are 0 and 1. They cross into native code as ints through InterpFun, so their order
  /// must stay as shown.
  /// </summary>
  public enum InterpMethod
 {
    InterpNearest,
    InterpLerp
  }

  /// <summary>
  /// Implicit values are 0, 1 and 2, sent to native code as ints by PaddingValue.
  /// </summary>
  public enum PaddingMethod
 {
    PaddingNaNs,
    PaddingZeros,
    PaddingNearest
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Distribution_float(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Distribution_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Distribution_float() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Distribution_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter casts to int with no range check. The getter casts the native int back, which can
  /// yield an undefined enum value.
  /// </summary>
  public Distribution_float.InterpMethod InterpFun { 
    set {
      CorePINVOKE.Distribution_float_InterpFun_set(swigCPtr, (int)value);
    } 
    get {
      Distribution_float.InterpMethod ret = (Distribution_float.InterpMethod)CorePINVOKE.Distribution_float_InterpFun_get(swigCPtr);
      return ret;
    } 
  }

  public Distribution_float.PaddingMethod PaddingValue { 
    set {
      CorePINVOKE.Distribution_float_PaddingValue_set(swigCPtr, (int)value);
    } 
    get {
      Distribution_float.PaddingMethod ret = (Distribution_float.PaddingMethod)CorePINVOKE.Distribution_float_PaddingValue_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A borrowed view of the native vector, or null for a zero pointer. It must not outlive this
  /// object.
  /// </summary>
  public Indexer_Vector_float X { 
    set {
      CorePINVOKE.Distribution_float_X_set(swigCPtr, Indexer_Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.Distribution_float_X_get(swigCPtr);
      Indexer_Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Indexer_Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Indexer_Vector_float V { 
    set {
      CorePINVOKE.Distribution_float_V_set(swigCPtr, Indexer_Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.Distribution_float_V_get(swigCPtr);
      Indexer_Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Indexer_Vector_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owning copy of arg0, with a null argument passed as a zero handle. Any native error
  /// is rethrown after construction.
  /// </summary>
  public Distribution_float(Distribution_float arg0) : this(CorePINVOKE.new_Distribution_float__SWIG_0(Distribution_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Distribution_float Assign(Distribution_float arg0) {
    // The result is wrapped without ownership, so it aliases the native object returned by Assign
    // instead of owning a copy.
    Distribution_float ret = new Distribution_float(CorePINVOKE.Distribution_float_Assign(swigCPtr, Distribution_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Distribution_float() : this(CorePINVOKE.new_Distribution_float__SWIG_1(), true) {
  }

  /// <summary>
  /// xmin, xmax and size are forwarded unchanged to native construction, and the new object is
  /// owned by this wrapper.
  /// </summary>
  public Distribution_float(float xmin, float xmax, uint size) : this(CorePINVOKE.new_Distribution_float__SWIG_2(xmin, xmax, size), true) {
  }

  /// <summary>
  /// The span handles are passed as given. A native failure surfaces as a rethrown exception from
  /// the constructor.
  /// </summary>
  public Distribution_float(Span_float x, Span_float v) : this(CorePINVOKE.new_Distribution_float__SWIG_3(Span_float.getCPtr(x), Span_float.getCPtr(v)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Span_float x, Span_float v) {
    // Reloads an existing distribution from spans, using the same pending-exception check as the
    // span constructor.
    CorePINVOKE.Distribution_float_Init(swigCPtr, Span_float.getCPtr(x), Span_float.getCPtr(v));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reserve(uint size) {
    CorePINVOKE.Distribution_float_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Distribution_float_Resize(swigCPtr, size);
  }

  public void Clear() {
    CorePINVOKE.Distribution_float_Clear(swigCPtr);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Distribution_float_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Distribution_float_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Distribution_float_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A direct native evaluation with no managed checks. Its result depends on the current X, V,
  /// InterpFun and PaddingValue held natively.
  /// </summary>
  public float VFromX(float uX) {
    float ret = CorePINVOKE.Distribution_float_VFromX(swigCPtr, uX);
    return ret;
  }

  public float XFromV(float uY) {
    float ret = CorePINVOKE.Distribution_float_XFromV(swigCPtr, uY);
    return ret;
  }

  public float Derivative(float uX) {
    float ret = CorePINVOKE.Distribution_float_Derivative(swigCPtr, uX);
    return ret;
  }

  public float Integrate(float uXMin, float uXMax) {
    float ret = CorePINVOKE.Distribution_float_Integrate(swigCPtr, uXMin, uXMax);
    return ret;
  }

  public void Compress(uint uiNbXMax) {
    CorePINVOKE.Distribution_float_Compress(swigCPtr, uiNbXMax);
  }

  public static Distribution_float Merge(Distribution_float distrib0, Distribution_float distrib1) {
    // Returns a new owning distribution, so the caller must dispose it. Null inputs are sent as
    // zero handles.
    Distribution_float ret = new Distribution_float(CorePINVOKE.Distribution_float_Merge(Distribution_float.getCPtr(distrib0), Distribution_float.getCPtr(distrib1)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
