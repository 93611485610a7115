/*
 * Wraps a native data model that holds a single table property of type TableMulti2_float_2_2 and
 * gives it the shared data-model operations. An instance either owns its native object, when made
 * through the public constructor, or only refers to one. Dispose releases it at most once under a
 * lock. Identity queries, comparison and serializer reads and writes all go through CorePINVOKE
 * with this instance's handle. Calls that can raise natively are followed by a pending-exception
 * check that rethrows on the managed side.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DMultiLayered2DMap : IDataModel, IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper. It is reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native map. It is set once in the constructor and cleared
  /// just before deletion.
  /// </summary>
  protected bool swigCMemOwn;

  public DMultiLayered2DMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DMultiLayered2DMap obj) {
    // Static accessor so other wrappers can read the handle. Null maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DMultiLayered2DMap() {
    // Safety net for wrappers that were never disposed explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed or never bound, so no native call is made.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DMultiLayered2DMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Uses the raw IntPtr from swigCPtr, so after Dispose the native lookup receives a zero
    // pointer.
    return new HandleRef(this, CorePINVOKE.DMultiLayered2DMap_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public TableMulti2_float_2_2 MultiLayered2DMap {
    set {
      // The value's handle is passed in, and null becomes a zero pointer via getCPtr. Whatever the
      // native setter does with the table, this wrapper keeps no reference to it.
      CorePINVOKE.DMultiLayered2DMap_MultiLayered2DMap_set(swigCPtr, TableMulti2_float_2_2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DMultiLayered2DMap_MultiLayered2DMap_get(swigCPtr);
      // Each get builds a new wrapper around the pointer the native getter returns, with the
      // ownership argument false, or returns null for a zero pointer.
      TableMulti2_float_2_2 ret = (cPtr == IntPtr.Zero) ? null : new TableMulti2_float_2_2(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true for a freshly allocated native map.
  /// </summary>
  public DMultiLayered2DMap() : this(CorePINVOKE.new_DMultiLayered2DMap(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMultiLayered2DMap_Create(), true);
    return ret;
  }

  public static SharedPtr_DMultiLayered2DMap Make() {
    // Typed factory; the result is a shared pointer to the concrete map type.
    SharedPtr_DMultiLayered2DMap ret = new SharedPtr_DMultiLayered2DMap(CorePINVOKE.DMultiLayered2DMap_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DMultiLayered2DMap obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMultiLayered2DMap_AsIDataModel(SharedPtr_DMultiLayered2DMap.getCPtr(obj)), true);
    // Rethrows any native error left by the upcast, after the result wrapper has already been
    // created.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DMultiLayered2DMap FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DMultiLayered2DMap ret = new SharedPtr_DMultiLayered2DMap(CorePINVOKE.DMultiLayered2DMap_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The returned String is built with ownership true over the pointer from native code.
    String ret = new String(CorePINVOKE.DMultiLayered2DMap_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DMultiLayered2DMap_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DMultiLayered2DMap_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DMultiLayered2DMap_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DMultiLayered2DMap_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DMultiLayered2DMap_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DMultiLayered2DMap data) {
    // The equality test runs natively and a pending error is rethrown before the result is
    // returned. IsNotEqualTo uses its own native entry point rather than negating this one.
    bool ret = CorePINVOKE.DMultiLayered2DMap_IsEqualTo(swigCPtr, DMultiLayered2DMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMultiLayered2DMap data) {
    bool ret = CorePINVOKE.DMultiLayered2DMap_IsNotEqualTo(swigCPtr, DMultiLayered2DMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Dispatches through the argument's interface pointer, so data must not be null.
    bool ret = CorePINVOKE.DMultiLayered2DMap_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMultiLayered2DMap obj, string name) {
    CorePINVOKE.DMultiLayered2DMap_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMultiLayered2DMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMultiLayered2DMap obj) {
    // Writes without a name argument through a separate native overload.
    CorePINVOKE.DMultiLayered2DMap_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMultiLayered2DMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DMultiLayered2DMap_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DMultiLayered2DMap_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMultiLayered2DMap obj, string name) {
    // Static read into the map behind a shared pointer, keyed by name.
    CorePINVOKE.DMultiLayered2DMap_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMultiLayered2DMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMultiLayered2DMap obj) {
    CorePINVOKE.DMultiLayered2DMap_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMultiLayered2DMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DMultiLayered2DMap_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    // Reads this instance from the serializer through the unnamed native overload. A native error
    // is rethrown as an exception.
    CorePINVOKE.DMultiLayered2DMap_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
