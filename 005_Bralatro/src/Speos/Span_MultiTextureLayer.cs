/*
 * Gives managed code a view of a native span of COptMultiTextureItf.Layer items: its size, indexed
 * get and set, bulk copies and equality tests. Each instance holds one native pointer and an
 * ownership flag, and passes that pointer to SpeosPINVOKE on each instance call. Dispose, whether
 * called directly or from the finalizer, deletes the native span only when the flag is set, then
 * zeroes the pointer. Wrappers made by the public constructors own their span, while the one
 * returned by Assign does not.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Span_MultiTextureLayer : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call using the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native span; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_MultiTextureLayer(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_MultiTextureLayer obj) {
    // A null wrapper becomes a zero pointer, so passing null for any span argument sends a null
    // pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_MultiTextureLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated Dispose cannot delete the same span
          // twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_MultiTextureLayer(swigCPtr);
        }
        // With the handle zeroed, a later Dispose skips the delete entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after an explicit Dispose the finalizer
      // does not run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native span belongs to this wrapper; a native error recorded during the copy is thrown
  /// only after the wrapper is built.
  /// </summary>
  public Span_MultiTextureLayer(Span_MultiTextureLayer arg0) : this(SpeosPINVOKE.new_Span_MultiTextureLayer__SWIG_0(Span_MultiTextureLayer.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_MultiTextureLayer Assign(Span_MultiTextureLayer arg0) {
    // The result is marked as not owning, so disposing it never deletes the native span it points
    // to.
    Span_MultiTextureLayer ret = new Span_MultiTextureLayer(SpeosPINVOKE.Span_MultiTextureLayer_Assign(swigCPtr, Span_MultiTextureLayer.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_MultiTextureLayer() : this(SpeosPINVOKE.new_Span_MultiTextureLayer__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The returned Span_void is marked as owning its pointer, so the caller should dispose it.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_MultiTextureLayer_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_MultiTextureLayer_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_MultiTextureLayer_Empty(swigCPtr);
    return ret;
  }

  public COptMultiTextureItf.Layer Get(uint uiIndex) {
    // Each call wraps the returned pointer in a new Layer marked as owning, so every value read
    // here or through the indexer is its own object to dispose.
    COptMultiTextureItf.Layer ret = new COptMultiTextureItf.Layer(SpeosPINVOKE.Span_MultiTextureLayer_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COptMultiTextureItf.Layer data) {
    SpeosPINVOKE.Span_MultiTextureLayer_Set(swigCPtr, uiIndex, COptMultiTextureItf.Layer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptMultiTextureItf.Layer data, uint size, uint offset) {
    // The Layer overloads forward data with size and offset, with size only, or alone; what those
    // numbers select is decided by the native call.
    SpeosPINVOKE.Span_MultiTextureLayer_Copy__SWIG_0(swigCPtr, COptMultiTextureItf.Layer.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptMultiTextureItf.Layer data, uint size) {
    SpeosPINVOKE.Span_MultiTextureLayer_Copy__SWIG_1(swigCPtr, COptMultiTextureItf.Layer.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptMultiTextureItf.Layer data) {
    SpeosPINVOKE.Span_MultiTextureLayer_Copy__SWIG_2(swigCPtr, COptMultiTextureItf.Layer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_MultiTextureLayer data, uint offset) {
    SpeosPINVOKE.Span_MultiTextureLayer_Copy__SWIG_3(swigCPtr, Span_MultiTextureLayer.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_MultiTextureLayer data) {
    SpeosPINVOKE.Span_MultiTextureLayer_Copy__SWIG_4(swigCPtr, Span_MultiTextureLayer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptMultiTextureItf.Layer value) {
    bool ret = SpeosPINVOKE.Span_MultiTextureLayer_IsEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.Layer.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptMultiTextureItf.Layer value) {
    bool ret = SpeosPINVOKE.Span_MultiTextureLayer_IsNotEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.Layer.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_MultiTextureLayer ic) {
    bool ret = SpeosPINVOKE.Span_MultiTextureLayer_IsEqualTo__SWIG_1(swigCPtr, Span_MultiTextureLayer.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_MultiTextureLayer ic) {
    bool ret = SpeosPINVOKE.Span_MultiTextureLayer_IsNotEqualTo__SWIG_1(swigCPtr, Span_MultiTextureLayer.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds no checks of its own: reads and writes go through Get and Set, so ownership and error
  /// handling match those methods.
  /// </summary>
  public COptMultiTextureItf.Layer this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}

}
