/*
 * Gives C# code a disposable handle on a native vector of SystemInfo.Device values, forwarding
 * each operation to a CorePINVOKE function together with the vector's pointer. Element and span
 * arguments travel as HandleRefs taken from their own wrappers, and returned elements or spans
 * come back inside new wrappers that own their pointers. The wrapper frees the native vector only
 * when it created it through one of its allocating constructors, never when it came from Assign.
 * Each call that takes a wrapper argument checks the pending-exception slot afterwards, so a
 * native failure is rethrown as a C# exception in place of a return value.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_SystemInfo_Device : IDisposable {
  /// <summary>
  /// Holds the native vector pointer; binding it to this wrapper in a HandleRef keeps the wrapper
  /// from being collected while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; the IntPtr constructor sets it from its
  /// caller, the allocating constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_SystemInfo_Device(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_SystemInfo_Device obj) {
    // Null maps to a zero HandleRef, so a null Device vector argument reaches native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_SystemInfo_Device() {
    // The finalizer reuses Dispose, so an undisposed owning wrapper still releases its native
    // vector when collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose (explicit or from the
        // finalizer) cannot delete the same vector again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_SystemInfo_Device(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new owned native vector from arg0's handle; a native failure is thrown by the
  /// check below before the constructor completes.
  /// </summary>
  public Vector_SystemInfo_Device(Vector_SystemInfo_Device arg0) : this(CorePINVOKE.new_Vector_SystemInfo_Device__SWIG_0(Vector_SystemInfo_Device.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_SystemInfo_Device Assign(Vector_SystemInfo_Device arg0) {
    // The wrapper around Assign's result does not own its pointer, so letting it be collected
    // leaves the native memory untouched.
    Vector_SystemInfo_Device ret = new Vector_SystemInfo_Device(CorePINVOKE.Vector_SystemInfo_Device_Assign__SWIG_0(swigCPtr, Vector_SystemInfo_Device.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_SystemInfo_Device() : this(CorePINVOKE.new_Vector_SystemInfo_Device__SWIG_1(), true) {
  }

  /// <summary>
  /// A null span is forwarded as a zero handle; native code decides how to treat it and any error
  /// it records is thrown here.
  /// </summary>
  public Vector_SystemInfo_Device(Span_SystemInfo_Device span) : this(CorePINVOKE.new_Vector_SystemInfo_Device__SWIG_2(Span_SystemInfo_Device.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_SystemInfo_Device(uint size) : this(CorePINVOKE.new_Vector_SystemInfo_Device__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue is passed by handle, never by value, so its wrapper must still hold a live
  /// pointer when this constructor runs.
  /// </summary>
  public Vector_SystemInfo_Device(uint size, SystemInfo.Device initialValue) : this(CorePINVOKE.new_Vector_SystemInfo_Device__SWIG_4(size, SystemInfo.Device.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_SystemInfo_Device Assign(Span_SystemInfo_Device span) {
    Vector_SystemInfo_Device ret = new Vector_SystemInfo_Device(CorePINVOKE.Vector_SystemInfo_Device_Assign__SWIG_1(swigCPtr, Span_SystemInfo_Device.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_SystemInfo_Device ToSpan(uint offset, uint size) {
    // Each ToSpan call wraps its result with ownership true, so the caller should dispose the
    // returned Span_SystemInfo_Device once done with it.
    Span_SystemInfo_Device ret = new Span_SystemInfo_Device(CorePINVOKE.Vector_SystemInfo_Device_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_SystemInfo_Device ToSpan(uint offset) {
    Span_SystemInfo_Device ret = new Span_SystemInfo_Device(CorePINVOKE.Vector_SystemInfo_Device_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_SystemInfo_Device ToSpan() {
    Span_SystemInfo_Device ret = new Span_SystemInfo_Device(CorePINVOKE.Vector_SystemInfo_Device_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_SystemInfo_Device_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_SystemInfo_Device_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_SystemInfo_Device_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_SystemInfo_Device_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_SystemInfo_Device_Empty(swigCPtr);
    return ret;
  }

  public SystemInfo.Device Get(uint uiIndex) {
    // The returned Device wrapper owns the pointer it was given; uiIndex is forwarded unchecked
    // against Size().
    SystemInfo.Device ret = new SystemInfo.Device(CorePINVOKE.Vector_SystemInfo_Device_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SystemInfo.Device data) {
    CorePINVOKE.Vector_SystemInfo_Device_Set(swigCPtr, uiIndex, SystemInfo.Device.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads taking size and offset forward them in that order; the shorter overloads call
  /// distinct entry points with fewer arguments.
  /// </summary>
  public void Copy(SystemInfo.Device data, uint size, uint offset) {
    CorePINVOKE.Vector_SystemInfo_Device_Copy__SWIG_0(swigCPtr, SystemInfo.Device.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Device data, uint size) {
    CorePINVOKE.Vector_SystemInfo_Device_Copy__SWIG_1(swigCPtr, SystemInfo.Device.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Device data) {
    CorePINVOKE.Vector_SystemInfo_Device_Copy__SWIG_2(swigCPtr, SystemInfo.Device.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SystemInfo_Device data, uint offset) {
    CorePINVOKE.Vector_SystemInfo_Device_Copy__SWIG_3(swigCPtr, Span_SystemInfo_Device.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SystemInfo_Device data) {
    CorePINVOKE.Vector_SystemInfo_Device_Copy__SWIG_4(swigCPtr, Span_SystemInfo_Device.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(SystemInfo.Device elem) {
    // elem travels as a handle, and a native failure during the push is rethrown by the following
    // check.
    CorePINVOKE.Vector_SystemInfo_Device_Push_back(swigCPtr, SystemInfo.Device.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_SystemInfo_Device_Pop_back(swigCPtr);
  }

  public void Erase(SystemInfo.Device elem) {
    CorePINVOKE.Vector_SystemInfo_Device_Erase(swigCPtr, SystemInfo.Device.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_SystemInfo_Device_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_SystemInfo_Device_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_SystemInfo_Device_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(SystemInfo.Device value) {
    // When the pending slot is set, the exception is thrown and the bool from the native
    // comparison is discarded.
    bool ret = CorePINVOKE.Vector_SystemInfo_Device_IsEqualTo__SWIG_0(swigCPtr, SystemInfo.Device.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SystemInfo.Device value) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Device_IsNotEqualTo__SWIG_0(swigCPtr, SystemInfo.Device.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_SystemInfo_Device ic) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Device_IsEqualTo__SWIG_1(swigCPtr, Vector_SystemInfo_Device.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_SystemInfo_Device ic) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Device_IsNotEqualTo__SWIG_1(swigCPtr, Vector_SystemInfo_Device.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(SystemInfo.Device elem) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Device_Has(swigCPtr, SystemInfo.Device.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads call Get, so each one creates a new owning Device wrapper; writes go through Set
  /// and its error check.
  /// </summary>
  public SystemInfo.Device this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
