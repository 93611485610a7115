/*
 * Wraps a native vector of COptMultiTextureItf.Layer elements behind a disposable handle, and
 * forwards every operation to a matching SpeosPINVOKE entry point. Each wrapper holds a pointer
 * plus an ownership flag, and only owning wrappers delete the native vector when disposed or
 * finalized. Calls that can fail on the native side check SpeosPINVOKE.SWIGPendingException
 * afterwards and rethrow it on the calling thread. Elements are exchanged as Layer wrappers, and
 * sub-ranges are exchanged as Span_MultiTextureLayer wrappers.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_MultiTextureLayer : IDisposable {
  /// <summary>
  /// Pointer to the native vector, wrapped in a HandleRef so this wrapper stays reachable while a
  /// native call uses it; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; when false, the wrapper only borrows the
  /// pointer, as with the results of Assign.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored unchecked; with IntPtr.Zero the wrapper holds nothing, and Dispose skips
  /// the delete.
  /// </summary>
  public Vector_MultiTextureLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into any method here sends a null
  /// pointer to the native call instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(Vector_MultiTextureLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; Dispose suppresses finalization, so an
  /// explicit Dispose keeps this from running later.
  /// </summary>
  ~Vector_MultiTextureLayer() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this, so two racing calls cannot both delete. The ownership flag is
  /// cleared before the delete, and the handle is then zeroed, so any later call skips both steps.
  /// A borrowed wrapper only forgets its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_MultiTextureLayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is created natively and owned by the new wrapper; a null arg0 sends a zero pointer.
  /// The chained constructor has already stored the pointer by the time a pending exception is
  /// rethrown here.
  /// </summary>
  public Vector_MultiTextureLayer(Vector_MultiTextureLayer arg0) : this(SpeosPINVOKE.new_Vector_MultiTextureLayer__SWIG_0(Vector_MultiTextureLayer.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it never deletes anything; this
  /// vector keeps its own ownership flag unchanged.
  /// </summary>
  public Vector_MultiTextureLayer Assign(Vector_MultiTextureLayer arg0) {
    Vector_MultiTextureLayer ret = new Vector_MultiTextureLayer(SpeosPINVOKE.Vector_MultiTextureLayer_Assign__SWIG_0(swigCPtr, Vector_MultiTextureLayer.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_MultiTextureLayer() : this(SpeosPINVOKE.new_Vector_MultiTextureLayer__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned vector from the span's contents; a pending native exception is rethrown after
  /// construction.
  /// </summary>
  public Vector_MultiTextureLayer(Span_MultiTextureLayer span) : this(SpeosPINVOKE.new_Vector_MultiTextureLayer__SWIG_2(Span_MultiTextureLayer.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_MultiTextureLayer(uint size) : this(SpeosPINVOKE.new_Vector_MultiTextureLayer__SWIG_3(size), true) {
  }

  /// <summary>
  /// Creates size elements from initialValue, which is passed by pointer; a null initialValue sends
  /// a zero pointer.
  /// </summary>
  public Vector_MultiTextureLayer(uint size, COptMultiTextureItf.Layer initialValue) : this(SpeosPINVOKE.new_Vector_MultiTextureLayer__SWIG_4(size, COptMultiTextureItf.Layer.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the vector overload of Assign, the result is a non-owning wrapper around whatever pointer
  /// the native call returns.
  /// </summary>
  public Vector_MultiTextureLayer Assign(Span_MultiTextureLayer span) {
    Vector_MultiTextureLayer ret = new Vector_MultiTextureLayer(SpeosPINVOKE.Vector_MultiTextureLayer_Assign__SWIG_1(swigCPtr, Span_MultiTextureLayer.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan overload wraps the returned pointer in an owning Span_MultiTextureLayer, so every
  /// span must be disposed on its own; offset and size pass through unchanged.
  /// </summary>
  public Span_MultiTextureLayer ToSpan(uint offset, uint size) {
    Span_MultiTextureLayer ret = new Span_MultiTextureLayer(SpeosPINVOKE.Vector_MultiTextureLayer_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_MultiTextureLayer ToSpan(uint offset) {
    Span_MultiTextureLayer ret = new Span_MultiTextureLayer(SpeosPINVOKE.Vector_MultiTextureLayer_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_MultiTextureLayer ToSpan() {
    Span_MultiTextureLayer ret = new Span_MultiTextureLayer(SpeosPINVOKE.Vector_MultiTextureLayer_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_MultiTextureLayer_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_MultiTextureLayer_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_MultiTextureLayer_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as an owning Layer, so each call yields a separate object with its
  /// own native lifetime that the caller should dispose.
  /// </summary>
  public COptMultiTextureItf.Layer Get(uint uiIndex) {
    COptMultiTextureItf.Layer ret = new COptMultiTextureItf.Layer(SpeosPINVOKE.Vector_MultiTextureLayer_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// data goes in by pointer, and a pending native exception is rethrown after the call returns.
  /// </summary>
  public void Set(uint uiIndex, COptMultiTextureItf.Layer data) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Set(swigCPtr, uiIndex, COptMultiTextureItf.Layer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments reach the native call in the order data, size, offset; the shorter overloads below
  /// omit offset, or both size and offset.
  /// </summary>
  public void Copy(COptMultiTextureItf.Layer data, uint size, uint offset) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Copy__SWIG_0(swigCPtr, COptMultiTextureItf.Layer.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptMultiTextureItf.Layer data, uint size) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Copy__SWIG_1(swigCPtr, COptMultiTextureItf.Layer.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptMultiTextureItf.Layer data) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Copy__SWIG_2(swigCPtr, COptMultiTextureItf.Layer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_MultiTextureLayer data, uint offset) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Copy__SWIG_3(swigCPtr, Span_MultiTextureLayer.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_MultiTextureLayer data) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Copy__SWIG_4(swigCPtr, Span_MultiTextureLayer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends by pointer to elem; failures surface through the pending-exception check.
  /// </summary>
  public void Push_back(COptMultiTextureItf.Layer elem) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Push_back(swigCPtr, COptMultiTextureItf.Layer.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_MultiTextureLayer_Pop_back(swigCPtr);
  }

  public void Erase(COptMultiTextureItf.Layer elem) {
    SpeosPINVOKE.Vector_MultiTextureLayer_Erase(swigCPtr, COptMultiTextureItf.Layer.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.Vector_MultiTextureLayer_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_MultiTextureLayer_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_MultiTextureLayer_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares the vector against a single Layer value on the native side.
  /// </summary>
  public bool IsEqualTo(COptMultiTextureItf.Layer value) {
    bool ret = SpeosPINVOKE.Vector_MultiTextureLayer_IsEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.Layer.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptMultiTextureItf.Layer value) {
    bool ret = SpeosPINVOKE.Vector_MultiTextureLayer_IsNotEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.Layer.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ic sends a zero pointer, and any resulting native error is rethrown here.
  /// </summary>
  public bool IsEqualTo(Vector_MultiTextureLayer ic) {
    bool ret = SpeosPINVOKE.Vector_MultiTextureLayer_IsEqualTo__SWIG_1(swigCPtr, Vector_MultiTextureLayer.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_MultiTextureLayer ic) {
    bool ret = SpeosPINVOKE.Vector_MultiTextureLayer_IsNotEqualTo__SWIG_1(swigCPtr, Vector_MultiTextureLayer.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(COptMultiTextureItf.Layer elem) {
    bool ret = SpeosPINVOKE.Vector_MultiTextureLayer_Has(swigCPtr, COptMultiTextureItf.Layer.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to Set and Get, so every read allocates a new owning Layer wrapper.
  /// </summary>
  public COptMultiTextureItf.Layer this[uint uiIndex]  {
    set { Set(uiIndex, value); } 
    get { return Get(uiIndex); } 
  }

}

}
