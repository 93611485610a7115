/*
 * Wraps a native span of SystemInfo.Device elements behind a managed handle, sending every size
 * query, element access, copy and comparison to a CorePINVOKE entry point that receives the stored
 * pointer. Ownership decides cleanup: a wrapper built with the owning flag deletes the native span
 * on Dispose or finalization, while a borrowed one only drops its pointer. Calls that take wrapper
 * arguments check the pending-exception slot right after the native call returns and rethrow what
 * it holds as a managed exception.
 */
namespace Bralatro.Core {

using System;
public class Span_SystemInfo_Device : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper stays reachable for the length of each
  /// native call; reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native span; cleared before the delete runs so a later
  /// Dispose cannot delete it a second time.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_SystemInfo_Device(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null reaches the native side as a null pointer
  /// instead of failing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_SystemInfo_Device obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_SystemInfo_Device() {
    Dispose();
  }

  /// <summary>
  /// Called by user code or by the finalizer; the lock plus zeroing the handle make repeat calls
  /// harmless, e.g. a second Dispose sees IntPtr.Zero and only suppresses finalization. A
  /// non-owning wrapper skips the delete but still loses its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_SystemInfo_Device(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning wrapper from the native copy constructor; a null argument goes across as a
  /// zero handle, and any error the native side recorded is thrown once construction returns.
  /// </summary>
  public Span_SystemInfo_Device(Span_SystemInfo_Device arg0) : this(CorePINVOKE.new_Span_SystemInfo_Device__SWIG_0(Span_SystemInfo_Device.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created non-owning, so disposing it never deletes the native span it
  /// refers to.
  /// </summary>
  public Span_SystemInfo_Device Assign(Span_SystemInfo_Device arg0) {
    Span_SystemInfo_Device ret = new Span_SystemInfo_Device(CorePINVOKE.Span_SystemInfo_Device_Assign(swigCPtr, Span_SystemInfo_Device.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the copy constructor, no pending-exception check follows this native constructor.
  /// </summary>
  public Span_SystemInfo_Device() : this(CorePINVOKE.new_Span_SystemInfo_Device__SWIG_1(), true) {
  }

  /// <summary>
  /// The Span_void result is created with the owning flag set, so it takes responsibility for the
  /// pointer the native call returned.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_SystemInfo_Device_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_SystemInfo_Device_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_SystemInfo_Device_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer with the owning flag set; this method does no bounds check
  /// of its own on uiIndex.
  /// </summary>
  public SystemInfo.Device Get(uint uiIndex) {
    SystemInfo.Device ret = new SystemInfo.Device(CorePINVOKE.Span_SystemInfo_Device_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// A null data becomes a zero handle; the pending-exception check turns a native-side error into
  /// a managed exception before returning.
  /// </summary>
  public void Set(uint uiIndex, SystemInfo.Device data) {
    CorePINVOKE.Span_SystemInfo_Device_Set(swigCPtr, uiIndex, SystemInfo.Device.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and offset are passed through unchanged; no range checking is done on the managed side.
  /// </summary>
  public void Copy(SystemInfo.Device data, uint size, uint offset) {
    CorePINVOKE.Span_SystemInfo_Device_Copy__SWIG_0(swigCPtr, SystemInfo.Device.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Device data, uint size) {
    CorePINVOKE.Span_SystemInfo_Device_Copy__SWIG_1(swigCPtr, SystemInfo.Device.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Device data) {
    CorePINVOKE.Span_SystemInfo_Device_Copy__SWIG_2(swigCPtr, SystemInfo.Device.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that take another span differ from the element ones only in passing that span's
  /// handle; a null span becomes a zero handle.
  /// </summary>
  public void Copy(Span_SystemInfo_Device data, uint offset) {
    CorePINVOKE.Span_SystemInfo_Device_Copy__SWIG_3(swigCPtr, Span_SystemInfo_Device.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SystemInfo_Device data) {
    CorePINVOKE.Span_SystemInfo_Device_Copy__SWIG_4(swigCPtr, Span_SystemInfo_Device.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares against a single element; the overloads below taking a span compare with a whole span
  /// instead.
  /// </summary>
  public bool IsEqualTo(SystemInfo.Device value) {
    bool ret = CorePINVOKE.Span_SystemInfo_Device_IsEqualTo__SWIG_0(swigCPtr, SystemInfo.Device.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SystemInfo.Device value) {
    bool ret = CorePINVOKE.Span_SystemInfo_Device_IsNotEqualTo__SWIG_0(swigCPtr, SystemInfo.Device.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SystemInfo_Device ic) {
    bool ret = CorePINVOKE.Span_SystemInfo_Device_IsEqualTo__SWIG_1(swigCPtr, Span_SystemInfo_Device.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SystemInfo_Device ic) {
    bool ret = CorePINVOKE.Span_SystemInfo_Device_IsNotEqualTo__SWIG_1(swigCPtr, Span_SystemInfo_Device.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go through Get and Set, so every read through the indexer creates a new
  /// owning SystemInfo.Device wrapper.
  /// </summary>
  public SystemInfo.Device this[uint uiIndex] {
    get {;
      return Get(uiIndex);
    }
    set {;
      Set(uiIndex, value);
    } 
  }

}

}
