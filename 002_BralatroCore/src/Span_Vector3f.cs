/*
 * Wraps a native span of three-component float vectors and forwards each operation to CorePINVOKE
 * through the pointer in swigCPtr. The swigCMemOwn flag decides whether Dispose deletes the native
 * object; it is cleared before the delete, and the handle is zeroed afterwards. The finalizer
 * calls the same Dispose. After each call that passes a wrapper argument, a pending native
 * exception is retrieved and thrown. Elements are read as new Vector3_float wrappers and written
 * by pointer, and the indexer is a thin alias for Get and Set.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;
public class Span_Vector3f : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays alive for the full length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper owns the native object and must delete it during Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  public Span_Vector3f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer, letting callers pass a missing span or vector into native calls.
  /// </summary>
  public static HandleRef getCPtr(Span_Vector3f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Vector3f() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking makes an explicit Dispose and a concurrent finalizer run one at a time, so the
    // delete happens at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_Vector3f(swigCPtr);
        }
        // Zeroing after the delete turns later Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy construction yields an owning wrapper around a new native object made from arg0.
  /// </summary>
  public Span_Vector3f(Span_Vector3f arg0) : this(CorePINVOKE.new_Span_Vector3f__SWIG_0(Span_Vector3f.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Vector3f Assign(Span_Vector3f arg0) {
    // Assign returns a non-owning wrapper, so the caller may dispose it without touching the
    // native data.
    Span_Vector3f ret = new Span_Vector3f(CorePINVOKE.Span_Vector3f_Assign(swigCPtr, Span_Vector3f.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Vector3f() : this(CorePINVOKE.new_Span_Vector3f__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // The Span_void result is owned and is freed independently of this span.
    Span_void ret = new Span_void(CorePINVOKE.Span_Vector3f_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_Vector3f_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_Vector3f_Empty(swigCPtr);
    return ret;
  }

  public Vector3_float Get(uint uiIndex) {
    // Returns an owning Vector3_float wrapper for whatever native code yields at uiIndex; no
    // bounds are checked here.
    Vector3_float ret = new Vector3_float(CorePINVOKE.Span_Vector3f_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Vector3_float data) {
    // data is passed by pointer, so a null vector arrives in native code as a zero pointer.
    CorePINVOKE.Span_Vector3f_Set(swigCPtr, uiIndex, Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_float data, uint size, uint offset) {
    CorePINVOKE.Span_Vector3f_Copy__SWIG_0(swigCPtr, Vector3_float.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_float data, uint size) {
    CorePINVOKE.Span_Vector3f_Copy__SWIG_1(swigCPtr, Vector3_float.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_float data) {
    CorePINVOKE.Span_Vector3f_Copy__SWIG_2(swigCPtr, Vector3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The span-to-span Copy overloads take another span instead of a single vector and an element
  /// count.
  /// </summary>
  public void Copy(Span_Vector3f data, uint offset) {
    CorePINVOKE.Span_Vector3f_Copy__SWIG_3(swigCPtr, Span_Vector3f.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3f data) {
    CorePINVOKE.Span_Vector3f_Copy__SWIG_4(swigCPtr, Span_Vector3f.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Vector3_float value) {
    bool ret = CorePINVOKE.Span_Vector3f_IsEqualTo__SWIG_0(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector3_float value) {
    bool ret = CorePINVOKE.Span_Vector3f_IsNotEqualTo__SWIG_0(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Vector3f ic) {
    bool ret = CorePINVOKE.Span_Vector3f_IsEqualTo__SWIG_1(swigCPtr, Span_Vector3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Vector3f ic) {
    bool ret = CorePINVOKE.Span_Vector3f_IsNotEqualTo__SWIG_1(swigCPtr, Span_Vector3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer forwards to Get and Set, so indexer writes also surface pending native exceptions.
  /// </summary>
  public Vector3_float this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
