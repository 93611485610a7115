/*
 * Wraps a native span of SystemInfo.Platform elements in a managed object whose members each
 * forward to a CorePINVOKE function along with the stored pointer. The owning flag set at
 * construction decides whether Dispose or the finalizer deletes the native span or just forgets
 * it. Operations that accept wrapper arguments read the pending-exception slot after the native
 * call and throw what it holds, so native errors surface in managed code at the call site.
 */
namespace Bralatro.Core {

using System;
public class Span_SystemInfo_Platform : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, keeping the wrapper alive across each native call;
  /// becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native span; set false just before the delete so the
  /// delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_SystemInfo_Platform(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets callers pass null spans to native functions without
  /// a managed null check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_SystemInfo_Platform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_SystemInfo_Platform() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes explicit Dispose and finalizer runs; after the first call the handle is
  /// IntPtr.Zero, so later calls skip straight to suppressing finalization. Borrowed wrappers clear
  /// their pointer without deleting anything.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_SystemInfo_Platform(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor result is owning; a null source is sent as a zero handle, and an error
  /// reported by the native side is thrown after the object is built.
  /// </summary>
  public Span_SystemInfo_Platform(Span_SystemInfo_Platform arg0) : this(CorePINVOKE.new_Span_SystemInfo_Platform__SWIG_0(Span_SystemInfo_Platform.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native result, so disposing the returned object leaves
  /// the native span in place.
  /// </summary>
  public Span_SystemInfo_Platform Assign(Span_SystemInfo_Platform arg0) {
    Span_SystemInfo_Platform ret = new Span_SystemInfo_Platform(CorePINVOKE.Span_SystemInfo_Platform_Assign(swigCPtr, Span_SystemInfo_Platform.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless native constructor is not followed by a pending-exception check.
  /// </summary>
  public Span_SystemInfo_Platform() : this(CorePINVOKE.new_Span_SystemInfo_Platform__SWIG_1(), true) {
  }

  /// <summary>
  /// The resulting Span_void is owning and therefore responsible for the returned native pointer.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_SystemInfo_Platform_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_SystemInfo_Platform_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_SystemInfo_Platform_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call produces a new owning SystemInfo.Platform wrapper around the returned pointer;
  /// uiIndex is not range-checked here.
  /// </summary>
  public SystemInfo.Platform Get(uint uiIndex) {
    SystemInfo.Platform ret = new SystemInfo.Platform(CorePINVOKE.Span_SystemInfo_Platform_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Null data reaches the native side as a zero handle; a recorded native error is rethrown before
  /// the method returns.
  /// </summary>
  public void Set(uint uiIndex, SystemInfo.Platform data) {
    CorePINVOKE.Span_SystemInfo_Platform_Set(swigCPtr, uiIndex, SystemInfo.Platform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and offset go to the native call as given; this wrapper validates neither.
  /// </summary>
  public void Copy(SystemInfo.Platform data, uint size, uint offset) {
    CorePINVOKE.Span_SystemInfo_Platform_Copy__SWIG_0(swigCPtr, SystemInfo.Platform.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Platform data, uint size) {
    CorePINVOKE.Span_SystemInfo_Platform_Copy__SWIG_1(swigCPtr, SystemInfo.Platform.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Platform data) {
    CorePINVOKE.Span_SystemInfo_Platform_Copy__SWIG_2(swigCPtr, SystemInfo.Platform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The span-argument overloads pass the other span's handle, with null turned into a zero handle
  /// by getCPtr.
  /// </summary>
  public void Copy(Span_SystemInfo_Platform data, uint offset) {
    CorePINVOKE.Span_SystemInfo_Platform_Copy__SWIG_3(swigCPtr, Span_SystemInfo_Platform.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SystemInfo_Platform data) {
    CorePINVOKE.Span_SystemInfo_Platform_Copy__SWIG_4(swigCPtr, Span_SystemInfo_Platform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element comparison; the overloads further down compare this span with another span.
  /// </summary>
  public bool IsEqualTo(SystemInfo.Platform value) {
    bool ret = CorePINVOKE.Span_SystemInfo_Platform_IsEqualTo__SWIG_0(swigCPtr, SystemInfo.Platform.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SystemInfo.Platform value) {
    bool ret = CorePINVOKE.Span_SystemInfo_Platform_IsNotEqualTo__SWIG_0(swigCPtr, SystemInfo.Platform.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SystemInfo_Platform ic) {
    bool ret = CorePINVOKE.Span_SystemInfo_Platform_IsEqualTo__SWIG_1(swigCPtr, Span_SystemInfo_Platform.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SystemInfo_Platform ic) {
    bool ret = CorePINVOKE.Span_SystemInfo_Platform_IsNotEqualTo__SWIG_1(swigCPtr, Span_SystemInfo_Platform.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads call Get, so each access allocates a fresh owning SystemInfo.Platform wrapper;
  /// writes go through Set and its exception check.
  /// </summary>
  public SystemInfo.Platform this[uint uiIndex] {
    get {;
      return Get(uiIndex);
    }
    set {;
      Set(uiIndex, value);
    } 
  }

}

}
