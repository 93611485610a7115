/*
 * Wraps a native vector of Vector3_double elements so managed code can build, resize, read, write
 * and compare it. Every operation is forwarded through CorePINVOKE using the pointer held in
 * swigCPtr. Each wrapper either owns its native object, which is deleted once by Dispose or the
 * finalizer, or only refers to one owned elsewhere. After calls that pass wrapper arguments, the
 * code checks for an exception left pending by the native side and rethrows it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_Vector3d : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps this object from being collected
  /// while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector; Dispose clears it before deleting,
  /// so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it, so pass true only
  /// for pointers nothing else frees.
  /// </summary>
  public Vector_Vector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(Vector_Vector3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_Vector3d() {
    Dispose();
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from racing. For example, when Dispose is
  /// called twice on an owning vector, the first call deletes it and the second finds a zero handle
  /// and does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_Vector3d(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops; any other method called afterwards
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector_Vector3d(Vector_Vector3d arg0) : this(CorePINVOKE.new_Vector_Vector3d__SWIG_0(Vector_Vector3d.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is created with ownership false, so disposing it never deletes the native vector it
  /// refers to.
  /// </summary>
  public Vector_Vector3d Assign(Vector_Vector3d arg0) {
    Vector_Vector3d ret = new Vector_Vector3d(CorePINVOKE.Vector_Vector3d_Assign__SWIG_0(swigCPtr, Vector_Vector3d.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Vector3d() : this(CorePINVOKE.new_Vector_Vector3d__SWIG_1(), true) {
  }

  public Vector_Vector3d(Span_Vector3d span) : this(CorePINVOKE.new_Vector_Vector3d__SWIG_2(Span_Vector3d.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Vector3d(uint size) : this(CorePINVOKE.new_Vector_Vector3d__SWIG_3(size), true) {
  }

  public Vector_Vector3d(uint size, Vector3_double initialValue) : this(CorePINVOKE.new_Vector_Vector3d__SWIG_4(size, Vector3_double.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Vector3d Assign(Span_Vector3d span) {
    Vector_Vector3d ret = new Vector_Vector3d(CorePINVOKE.Vector_Vector3d_Assign__SWIG_1(swigCPtr, Span_Vector3d.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan overload uses its own native entry point, and offset or size are not supplied from
  /// managed code when omitted. The returned Span_Vector3d owns its native object and releases it
  /// on its own Dispose.
  /// </summary>
  public Span_Vector3d ToSpan(uint offset, uint size) {
    Span_Vector3d ret = new Span_Vector3d(CorePINVOKE.Vector_Vector3d_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Vector3d ToSpan(uint offset) {
    Span_Vector3d ret = new Span_Vector3d(CorePINVOKE.Vector_Vector3d_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Vector3d ToSpan() {
    Span_Vector3d ret = new Span_Vector3d(CorePINVOKE.Vector_Vector3d_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_Vector3d_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_Vector3d_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_Vector3d_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_Vector3d_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_Vector3d_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call allocates a new owning Vector3_double wrapper, so reading one index twice yields two
  /// distinct managed objects.
  /// </summary>
  public Vector3_double Get(uint uiIndex) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.Vector_Vector3d_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// A null data reaches native code as a null pointer through getCPtr, and any exception the
  /// native side records is rethrown here.
  /// </summary>
  public void Set(uint uiIndex, Vector3_double data) {
    CorePINVOKE.Vector_Vector3d_Set(swigCPtr, uiIndex, Vector3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Copy overloads differ only in whether size and offset are forwarded; element and span
  /// sources use separate native entry points.
  /// </summary>
  public void Copy(Vector3_double data, uint size, uint offset) {
    CorePINVOKE.Vector_Vector3d_Copy__SWIG_0(swigCPtr, Vector3_double.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_double data, uint size) {
    CorePINVOKE.Vector_Vector3d_Copy__SWIG_1(swigCPtr, Vector3_double.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector3_double data) {
    CorePINVOKE.Vector_Vector3d_Copy__SWIG_2(swigCPtr, Vector3_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3d data, uint offset) {
    CorePINVOKE.Vector_Vector3d_Copy__SWIG_3(swigCPtr, Span_Vector3d.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector3d data) {
    CorePINVOKE.Vector_Vector3d_Copy__SWIG_4(swigCPtr, Span_Vector3d.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(Vector3_double elem) {
    CorePINVOKE.Vector_Vector3d_Push_back(swigCPtr, Vector3_double.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_Vector3d_Pop_back(swigCPtr);
  }

  public void Erase(Vector3_double elem) {
    CorePINVOKE.Vector_Vector3d_Erase(swigCPtr, Vector3_double.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_Vector3d_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_Vector3d_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_Vector3d_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(Vector3_double value) {
    bool ret = CorePINVOKE.Vector_Vector3d_IsEqualTo__SWIG_0(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector3_double value) {
    bool ret = CorePINVOKE.Vector_Vector3d_IsNotEqualTo__SWIG_0(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_Vector3d ic) {
    bool ret = CorePINVOKE.Vector_Vector3d_IsEqualTo__SWIG_1(swigCPtr, Vector_Vector3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Vector3d ic) {
    bool ret = CorePINVOKE.Vector_Vector3d_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Vector3d.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(Vector3_double elem) {
    bool ret = CorePINVOKE.Vector_Vector3d_Has(swigCPtr, Vector3_double.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to Get and Set, so each read through the indexer also allocates a new owning wrapper.
  /// </summary>
  public Vector3_double this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
