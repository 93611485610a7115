/*
 * Wraps a native span of SOptSensorConfigurationsLayer elements behind a disposable object that
 * forwards every operation, including size, emptiness, element get and set, bulk copy and
 * equality, to a SpeosPINVOKE function along with the stored pointer. Each instance either owns
 * its native span, as the constructors' results do, or only views it, as Assign's result does.
 * Dispose deletes only an owned span, zeroes the pointer, and is also reached through the
 * finalizer. After each native call that receives another wrapper's pointer, a pending native
 * error is rethrown as a managed exception.
 */
namespace Bralatro.Speos {
public class Span_SOptSensorConfigurationsLayer : System.IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef tied to this object keeps the wrapper reachable for the
  /// length of every native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native span. It is cleared before the delete so that delete
  /// happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper alone is responsible for the pointer, because each
  /// owning wrapper deletes it during disposal.
  /// </summary>
  public Span_SOptSensorConfigurationsLayer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj produces a zero handle, so passing null to Copy, Set, the comparisons or the copy
  /// constructor sends a zero pointer to native code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_SOptSensorConfigurationsLayer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback: it routes to Dispose so that an owned span is still deleted when the
  /// wrapper is collected undisposed.
  /// </summary>
  ~Span_SOptSensorConfigurationsLayer() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owning wrapper: the first call deletes, clears the flag and zeroes the handle; a
  /// second call finds the zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was built from a zero pointer, so
      // there is nothing to delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_SOptSensorConfigurationsLayer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose keeps the finalizer from running
      // Dispose again later.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new span comes from native code copying arg0 and is owned by this wrapper. A pending
  /// native error is thrown only after the pointer is stored.
  /// </summary>
  public Span_SOptSensorConfigurationsLayer(Span_SOptSensorConfigurationsLayer arg0) : this(SpeosPINVOKE.new_Span_SOptSensorConfigurationsLayer__SWIG_0(Span_SOptSensorConfigurationsLayer.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SOptSensorConfigurationsLayer Assign(Span_SOptSensorConfigurationsLayer arg0) {
    // The result wraps the pointer that native code returns, marked non-owning, so disposing it
    // never deletes native memory.
    Span_SOptSensorConfigurationsLayer ret = new Span_SOptSensorConfigurationsLayer(SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Assign(swigCPtr, Span_SOptSensorConfigurationsLayer.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default construction creates a native span and takes ownership of it.
  /// </summary>
  public Span_SOptSensorConfigurationsLayer() : this(SpeosPINVOKE.new_Span_SOptSensorConfigurationsLayer__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Empty(swigCPtr);
    return ret;
  }

  public SOptSensorConfigurationsLayer Get(uint uiIndex) {
    // Each read wraps the returned element pointer as owning, so every Get or indexer read yields
    // a wrapper that deletes that element when disposed or collected.
    SOptSensorConfigurationsLayer ret = new SOptSensorConfigurationsLayer(SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SOptSensorConfigurationsLayer data) {
    SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Set(swigCPtr, uiIndex, SOptSensorConfigurationsLayer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SOptSensorConfigurationsLayer data, uint size, uint offset) {
    // The size and offset values reach native code unchanged; this wrapper performs no range check
    // on them.
    SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Copy__SWIG_0(swigCPtr, SOptSensorConfigurationsLayer.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SOptSensorConfigurationsLayer data, uint size) {
    SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Copy__SWIG_1(swigCPtr, SOptSensorConfigurationsLayer.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SOptSensorConfigurationsLayer data) {
    SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Copy__SWIG_2(swigCPtr, SOptSensorConfigurationsLayer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SOptSensorConfigurationsLayer data, uint offset) {
    SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Copy__SWIG_3(swigCPtr, Span_SOptSensorConfigurationsLayer.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SOptSensorConfigurationsLayer data) {
    // This overload copies from another span wrapper; a null data argument becomes a zero pointer
    // through getCPtr.
    SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_Copy__SWIG_4(swigCPtr, Span_SOptSensorConfigurationsLayer.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(SOptSensorConfigurationsLayer value) {
    bool ret = SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_IsEqualTo__SWIG_0(swigCPtr, SOptSensorConfigurationsLayer.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SOptSensorConfigurationsLayer value) {
    bool ret = SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_IsNotEqualTo__SWIG_0(swigCPtr, SOptSensorConfigurationsLayer.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SOptSensorConfigurationsLayer ic) {
    bool ret = SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_IsEqualTo__SWIG_1(swigCPtr, Span_SOptSensorConfigurationsLayer.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SOptSensorConfigurationsLayer ic) {
    bool ret = SpeosPINVOKE.Span_SOptSensorConfigurationsLayer_IsNotEqualTo__SWIG_1(swigCPtr, Span_SOptSensorConfigurationsLayer.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors forward to Get and Set, so indexer reads allocate owning wrappers and writes
  /// rethrow native errors just as the named methods do.
  /// </summary>
  public SOptSensorConfigurationsLayer this[uint uiIndex]  {
    /// <summary>
    /// Get element at index
    /// </summary>
    /// <param name="uiIndex">index of element</param>
    /// <returns>element</returns>
    get {
      return Get(uiIndex);
    }
    /// <summary>
    /// Set element at index
    /// </summary>
    /// <param name="uiIndex">index of element</param>
    /// <param name="value">value</param>
    set {
      Set(uiIndex, value);
    }
  }
}
}
