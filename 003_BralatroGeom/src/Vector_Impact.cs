/*
 * Wraps a native growable collection of IRayTracer.sImpact records in a managed IDisposable,
 * passing the stored handle to GeomPINVOKE for each operation. It can be built empty, copied from
 * another Vector_Impact, built from a Span_Impact, given a size, or given a size plus one initial
 * value, and ToSpan returns Span_Impact wrappers. Only an owning instance deletes the native
 * object. Operations that take a wrapper argument check for a pending native exception afterwards.
 * Operations given only the handle or numbers, such as Reserve, Resize, Pop_back and Clear, do
 * not.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Geom {

public class Vector_Impact : IDisposable {
  /// <summary>
  /// HandleRef keeps the wrapper alive through each native call; the handle is zeroed once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; Assign results are created with it false.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_Impact(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_Impact obj) {
    // Null maps to a zero handle, so native code sees a null pointer instead of an exception being
    // thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_Impact() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared and the handle zeroed under the lock, so repeated Dispose calls and the
  /// later finalizer delete the vector at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_Vector_Impact(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector_Impact(Vector_Impact arg0) : this(GeomPINVOKE.new_Vector_Impact__SWIG_0(Vector_Impact.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Impact Assign(Vector_Impact arg0) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native vector
    // alive.
    Vector_Impact ret = new Vector_Impact(GeomPINVOKE.Vector_Impact_Assign__SWIG_0(swigCPtr, Vector_Impact.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Impact() : this(GeomPINVOKE.new_Vector_Impact__SWIG_1(), true) {
  }

  /// <summary>
  /// Creates an owning native vector from span; a null span is passed on as a null pointer.
  /// </summary>
  public Vector_Impact(Span_Impact span) : this(GeomPINVOKE.new_Vector_Impact__SWIG_2(Span_Impact.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overload that also takes an initial value, this constructor is not followed by a
  /// pending-exception check.
  /// </summary>
  public Vector_Impact(uint size) : this(GeomPINVOKE.new_Vector_Impact__SWIG_3(size), true) {
  }

  public Vector_Impact(uint size, IRayTracer.sImpact initialValue) : this(GeomPINVOKE.new_Vector_Impact__SWIG_4(size, IRayTracer.sImpact.getCPtr(initialValue)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same non-owning result as the other Assign overload, here fed from a span.
  /// </summary>
  public Vector_Impact Assign(Span_Impact span) {
    Vector_Impact ret = new Vector_Impact(GeomPINVOKE.Vector_Impact_Assign__SWIG_1(swigCPtr, Span_Impact.getCPtr(span)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan result owns the span object the native call returns; offset and size are
  /// interpreted by the native side.
  /// </summary>
  public Span_Impact ToSpan(uint offset, uint size) {
    Span_Impact ret = new Span_Impact(GeomPINVOKE.Vector_Impact_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Impact ToSpan(uint offset) {
    Span_Impact ret = new Span_Impact(GeomPINVOKE.Vector_Impact_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Impact ToSpan() {
    Span_Impact ret = new Span_Impact(GeomPINVOKE.Vector_Impact_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve, Resize, Capacity, Size and Empty pass only the handle and numbers, and none of them
  /// checks for a pending native exception.
  /// </summary>
  public void Reserve(uint size) {
    GeomPINVOKE.Vector_Impact_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    GeomPINVOKE.Vector_Impact_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = GeomPINVOKE.Vector_Impact_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Vector_Impact_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = GeomPINVOKE.Vector_Impact_Empty(swigCPtr);
    return ret;
  }

  public IRayTracer.sImpact Get(uint uiIndex) {
    // The element wrapper owns the returned pointer and deletes it when disposed.
    IRayTracer.sImpact ret = new IRayTracer.sImpact(GeomPINVOKE.Vector_Impact_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, IRayTracer.sImpact data) {
    GeomPINVOKE.Vector_Impact_Set(swigCPtr, uiIndex, IRayTracer.sImpact.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Copy overloads mirror the span wrapper: element data with size and offset, size only or
  /// neither, and Span_Impact data with or without an offset.
  /// </summary>
  public void Copy(IRayTracer.sImpact data, uint size, uint offset) {
    GeomPINVOKE.Vector_Impact_Copy__SWIG_0(swigCPtr, IRayTracer.sImpact.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(IRayTracer.sImpact data, uint size) {
    GeomPINVOKE.Vector_Impact_Copy__SWIG_1(swigCPtr, IRayTracer.sImpact.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(IRayTracer.sImpact data) {
    GeomPINVOKE.Vector_Impact_Copy__SWIG_2(swigCPtr, IRayTracer.sImpact.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Impact data, uint offset) {
    GeomPINVOKE.Vector_Impact_Copy__SWIG_3(swigCPtr, Span_Impact.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Impact data) {
    GeomPINVOKE.Vector_Impact_Copy__SWIG_4(swigCPtr, Span_Impact.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Push_back and Erase take an element wrapper and are followed by a pending-exception check;
  /// Pop_back, Clear, ShrinkToFit and MakeUnique take no argument and have none.
  /// </summary>
  public void Push_back(IRayTracer.sImpact elem) {
    GeomPINVOKE.Vector_Impact_Push_back(swigCPtr, IRayTracer.sImpact.getCPtr(elem));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    GeomPINVOKE.Vector_Impact_Pop_back(swigCPtr);
  }

  public void Erase(IRayTracer.sImpact elem) {
    GeomPINVOKE.Vector_Impact_Erase(swigCPtr, IRayTracer.sImpact.getCPtr(elem));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GeomPINVOKE.Vector_Impact_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    GeomPINVOKE.Vector_Impact_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    GeomPINVOKE.Vector_Impact_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(IRayTracer.sImpact value) {
    bool ret = GeomPINVOKE.Vector_Impact_IsEqualTo__SWIG_0(swigCPtr, IRayTracer.sImpact.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(IRayTracer.sImpact value) {
    bool ret = GeomPINVOKE.Vector_Impact_IsNotEqualTo__SWIG_0(swigCPtr, IRayTracer.sImpact.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_Impact ic) {
    bool ret = GeomPINVOKE.Vector_Impact_IsEqualTo__SWIG_1(swigCPtr, Vector_Impact.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Impact ic) {
    bool ret = GeomPINVOKE.Vector_Impact_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Impact.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Membership is tested natively against elem; a null elem is passed as a null pointer.
  /// </summary>
  public bool Has(IRayTracer.sImpact elem) {
    bool ret = GeomPINVOKE.Vector_Impact_Has(swigCPtr, IRayTracer.sImpact.getCPtr(elem));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set, so only the setter checks for a pending native exception.
  /// </summary>
  public IRayTracer.sImpact this[uint uiIndex] {
    get => Get(uiIndex);
    set => Set(uiIndex, value);
  }
}

}
