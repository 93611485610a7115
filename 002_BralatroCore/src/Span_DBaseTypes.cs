/*
 * Holds a native span of DBaseTypes behind a managed IDisposable wrapper, routing size queries,
 * element access, copies and comparisons through CorePINVOKE with the stored handle. The ownership
 * flag decides whether Dispose deletes the native span. Adopted pointers can be borrowed, while
 * spans built by the constructors here are owned. After each call that can report a native error,
 * the pending exception is retrieved and thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DBaseTypes : IDisposable {
  /// <summary>
  /// Reset to a zero handle by Dispose; later calls still pass that zero handle to the native
  /// functions.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_DBaseTypes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DBaseTypes obj) {
    // Lets callers pass null wrappers to native functions; a null wrapper and a disposed one both
    // yield a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DBaseTypes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock serialises concurrent Dispose calls, and the zero-handle test makes every call
      // after the first a no-op apart from SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DBaseTypes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native span comes from arg0 and is owned here, whatever arg0's own ownership flag
  /// says.
  /// </summary>
  public Span_DBaseTypes(Span_DBaseTypes arg0) : this(CorePINVOKE.new_Span_DBaseTypes__SWIG_0(Span_DBaseTypes.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DBaseTypes Assign(Span_DBaseTypes arg0) {
    Span_DBaseTypes ret = new Span_DBaseTypes(CorePINVOKE.Span_DBaseTypes_Assign(swigCPtr, Span_DBaseTypes.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_DBaseTypes() : this(CorePINVOKE.new_Span_DBaseTypes__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // Returns an owning Span_void, so disposing it deletes the native object the conversion
    // produced.
    Span_void ret = new Span_void(CorePINVOKE.Span_DBaseTypes_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    // Size is read directly from the native span with no exception check.
    uint ret = CorePINVOKE.Span_DBaseTypes_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DBaseTypes_Empty(swigCPtr);
    return ret;
  }

  public DBaseTypes Get(uint uiIndex) {
    // The element wrapper owns its pointer and deletes it when disposed or finalized.
    DBaseTypes ret = new DBaseTypes(CorePINVOKE.Span_DBaseTypes_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DBaseTypes data) {
    CorePINVOKE.Span_DBaseTypes_Set(swigCPtr, uiIndex, DBaseTypes.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBaseTypes data, uint size, uint offset) {
    CorePINVOKE.Span_DBaseTypes_Copy__SWIG_0(swigCPtr, DBaseTypes.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBaseTypes data, uint size) {
    CorePINVOKE.Span_DBaseTypes_Copy__SWIG_1(swigCPtr, DBaseTypes.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBaseTypes data) {
    CorePINVOKE.Span_DBaseTypes_Copy__SWIG_2(swigCPtr, DBaseTypes.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DBaseTypes data, uint offset) {
    CorePINVOKE.Span_DBaseTypes_Copy__SWIG_3(swigCPtr, Span_DBaseTypes.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DBaseTypes data) {
    CorePINVOKE.Span_DBaseTypes_Copy__SWIG_4(swigCPtr, Span_DBaseTypes.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DBaseTypes value) {
    // Compares against a single element; the overload taking Span_DBaseTypes compares against a
    // whole span instead.
    bool ret = CorePINVOKE.Span_DBaseTypes_IsEqualTo__SWIG_0(swigCPtr, DBaseTypes.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBaseTypes value) {
    bool ret = CorePINVOKE.Span_DBaseTypes_IsNotEqualTo__SWIG_0(swigCPtr, DBaseTypes.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DBaseTypes ic) {
    bool ret = CorePINVOKE.Span_DBaseTypes_IsEqualTo__SWIG_1(swigCPtr, Span_DBaseTypes.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DBaseTypes ic) {
    // Calls a native entry point distinct from IsEqualTo rather than negating its result here.
    bool ret = CorePINVOKE.Span_DBaseTypes_IsNotEqualTo__SWIG_1(swigCPtr, Span_DBaseTypes.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DBaseTypes this[uint uiIndex]
  {
    get
    {
        // Each indexer read allocates a new owning DBaseTypes wrapper via Get.
        return Get(uiIndex);
    }
    set 
    {
	Set(uiIndex, value);
    }
  }

}

}
