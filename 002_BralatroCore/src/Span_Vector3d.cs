/*
 * Wraps a native span of three-component double vectors in a managed handle and forwards each
 * operation to CorePINVOKE. Each instance holds the native pointer in swigCPtr, plus a flag that
 * says whether this wrapper must delete that native object. Dispose runs either directly or from
 * the finalizer; it releases the object at most once and then zeroes the handle. Every call that
 * takes a wrapper argument checks SWIGPendingException afterwards, so a native-side error surfaces
 * as a managed throw before any result is returned. Elements come back as fresh Vector3_double
 * wrappers, and the indexer just routes to Get and Set.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;
public class Span_Vector3d : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// free the object mid-call; after Dispose it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete, so
  /// a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer; passing cMemoryOwn false makes a non-owning view, which is
  /// how Assign builds its result.
  /// </summary>
  public Span_Vector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native code receives null rather than the managed
  /// side throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Span_Vector3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Span_Vector3d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed; a non-owning wrapper skips the delete and only drops
      // its pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_Vector3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Native code builds a new span from arg0 and this wrapper owns it; a null arg0 reaches native
  /// code as a zero pointer.
  /// </summary>
  public Span_Vector3d(Span_Vector3d arg0) : this(CorePINVOKE.new_Span_Vector3d__SWIG_0(Span_Vector3d.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Vector3d Assign(Span_Vector3d arg0) {
    // The result is non-owning, so disposing it never deletes the native object it points at.
    Span_Vector3d ret = new Span_Vector3d(CorePINVOKE.Span_Vector3d_Assign(swigCPtr, Span_Vector3d.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Vector3d() : this(CorePINVOKE.new_Span_Vector3d__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // The returned Span_void owns its native object, so disposing it frees only that object and
    // not this span.
    Span_void ret = new Span_void(CorePINVOKE.Span_Vector3d_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_Vector3d_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_Vector3d_Empty(swigCPtr);
    return ret;
  }

  public Vector3_double Get(uint uiIndex) {
    // Each Get yields a new owning wrapper; the index goes to native code unchecked on this side.
    Vector3_double ret = new Vector3_double(CorePINVOKE.Span_Vector3d_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Vector3_double data) {
    CorePINVOKE.Span_Vector3d_Set(swigCPtr, uiIndex, Vector3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and offset pass through untouched; the shorter overloads below call separate native entry
  /// points rather than defaulting these here.
  /// </summary>
  public void Copy(Vector3_double data, uint size, uint offset) {
    CorePINVOKE.Span_Vector3d_Copy__SWIG_0(swigCPtr, Vector3_double.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_double data, uint size) {
    CorePINVOKE.Span_Vector3d_Copy__SWIG_1(swigCPtr, Vector3_double.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_double data) {
    CorePINVOKE.Span_Vector3d_Copy__SWIG_2(swigCPtr, Vector3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3d data, uint offset) {
    CorePINVOKE.Span_Vector3d_Copy__SWIG_3(swigCPtr, Span_Vector3d.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3d data) {
    CorePINVOKE.Span_Vector3d_Copy__SWIG_4(swigCPtr, Span_Vector3d.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Vector3_double value) {
    bool ret = CorePINVOKE.Span_Vector3d_IsEqualTo__SWIG_0(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector3_double value) {
    bool ret = CorePINVOKE.Span_Vector3d_IsNotEqualTo__SWIG_0(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Vector3d ic) {
    bool ret = CorePINVOKE.Span_Vector3d_IsEqualTo__SWIG_1(swigCPtr, Span_Vector3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Vector3d ic) {
    bool ret = CorePINVOKE.Span_Vector3d_IsNotEqualTo__SWIG_1(swigCPtr, Span_Vector3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reading or writing through the indexer costs one native call per access, exactly like Get or
  /// Set.
  /// </summary>
  public Vector3_double this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
