/*
 * Exposes a native vector of SystemInfo.Platform values to C#: the wrapper stores one native
 * pointer, passes it to a CorePINVOKE function on every call, and turns returned pointers into new
 * wrapper objects. Whether the wrapper deletes the native vector is fixed at construction by its
 * owner flag, which is true for the allocating constructors and false for the objects Assign
 * returns. Dispose and the finalizer share one path that deletes at most once and then zeroes the
 * pointer. Methods that take wrapper arguments look at the pending-exception slot after the native
 * call and throw the stored exception if one is there.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_SystemInfo_Platform : IDisposable {
  /// <summary>
  /// Pointer to the native vector wrapped in a HandleRef tied to this object, keeping it alive
  /// during each call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag consulted by Dispose; when false, Dispose only forgets the pointer without
  /// freeing it.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_SystemInfo_Platform(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is stored before the handle, and neither value is validated, so a zero cPtr
    // produces a wrapper whose Dispose does nothing.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_SystemInfo_Platform obj) {
    // Returns a zero handle for null, which is how a missing Platform vector argument is passed to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_SystemInfo_Platform() {
    // Collection of an undisposed wrapper ends up here, and Dispose then frees the native vector
    // if this wrapper still owns it.
    Dispose();
  }

  public virtual void Dispose() {
    // Holding the wrapper's lock makes the ownership test, the delete and the handle reset one
    // step against a concurrent Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_SystemInfo_Platform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed on every path, including the second and later calls where the
      // handle is already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Makes an owned vector from arg0's native object; if native code records an error, the
  /// exception is thrown before the new wrapper is usable.
  /// </summary>
  public Vector_SystemInfo_Platform(Vector_SystemInfo_Platform arg0) : this(CorePINVOKE.new_Vector_SystemInfo_Platform__SWIG_0(Vector_SystemInfo_Platform.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_SystemInfo_Platform Assign(Vector_SystemInfo_Platform arg0) {
    // Assign hands back a non-owning wrapper, so freeing the memory it points at is never its job.
    Vector_SystemInfo_Platform ret = new Vector_SystemInfo_Platform(CorePINVOKE.Vector_SystemInfo_Platform_Assign__SWIG_0(swigCPtr, Vector_SystemInfo_Platform.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_SystemInfo_Platform() : this(CorePINVOKE.new_Vector_SystemInfo_Platform__SWIG_1(), true) {
  }

  /// <summary>
  /// A null span argument is sent as a zero handle, and native errors come back through the
  /// pending-exception check.
  /// </summary>
  public Vector_SystemInfo_Platform(Span_SystemInfo_Platform span) : this(CorePINVOKE.new_Vector_SystemInfo_Platform__SWIG_2(Span_SystemInfo_Platform.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_SystemInfo_Platform(uint size) : this(CorePINVOKE.new_Vector_SystemInfo_Platform__SWIG_3(size), true) {
  }

  /// <summary>
  /// Both size and initialValue's handle are forwarded; size is a uint, so a negative count cannot
  /// be passed without an explicit cast.
  /// </summary>
  public Vector_SystemInfo_Platform(uint size, SystemInfo.Platform initialValue) : this(CorePINVOKE.new_Vector_SystemInfo_Platform__SWIG_4(size, SystemInfo.Platform.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_SystemInfo_Platform Assign(Span_SystemInfo_Platform span) {
    Vector_SystemInfo_Platform ret = new Vector_SystemInfo_Platform(CorePINVOKE.Vector_SystemInfo_Platform_Assign__SWIG_1(swigCPtr, Span_SystemInfo_Platform.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_SystemInfo_Platform ToSpan(uint offset, uint size) {
    // Every ToSpan call returns a new owning Span_SystemInfo_Device; the offset and size values
    // are not checked against Size() on the C# side.
    Span_SystemInfo_Platform ret = new Span_SystemInfo_Platform(CorePINVOKE.Vector_SystemInfo_Platform_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_SystemInfo_Platform ToSpan(uint offset) {
    Span_SystemInfo_Platform ret = new Span_SystemInfo_Platform(CorePINVOKE.Vector_SystemInfo_Platform_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_SystemInfo_Platform ToSpan() {
    Span_SystemInfo_Platform ret = new Span_SystemInfo_Platform(CorePINVOKE.Vector_SystemInfo_Platform_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_SystemInfo_Platform_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_SystemInfo_Platform_Resize(swigCPtr, size);
  }

  /// <summary>
  /// Capacity, Size and Empty return the native result directly, with no pending-exception check
  /// after the call.
  /// </summary>
  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_SystemInfo_Platform_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_SystemInfo_Platform_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_SystemInfo_Platform_Empty(swigCPtr);
    return ret;
  }

  public SystemInfo.Platform Get(uint uiIndex) {
    // The Platform wrapper built here owns its pointer and deletes it on Dispose or finalization;
    // uiIndex gets no C# bounds check.
    SystemInfo.Platform ret = new SystemInfo.Platform(CorePINVOKE.Vector_SystemInfo_Platform_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SystemInfo.Platform data) {
    CorePINVOKE.Vector_SystemInfo_Platform_Set(swigCPtr, uiIndex, SystemInfo.Platform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-argument Copy forwards size then offset; each other overload maps to its own entry point
  /// with fewer arguments.
  /// </summary>
  public void Copy(SystemInfo.Platform data, uint size, uint offset) {
    CorePINVOKE.Vector_SystemInfo_Platform_Copy__SWIG_0(swigCPtr, SystemInfo.Platform.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Platform data, uint size) {
    CorePINVOKE.Vector_SystemInfo_Platform_Copy__SWIG_1(swigCPtr, SystemInfo.Platform.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SystemInfo.Platform data) {
    CorePINVOKE.Vector_SystemInfo_Platform_Copy__SWIG_2(swigCPtr, SystemInfo.Platform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SystemInfo_Platform data, uint offset) {
    CorePINVOKE.Vector_SystemInfo_Platform_Copy__SWIG_3(swigCPtr, Span_SystemInfo_Platform.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SystemInfo_Platform data) {
    CorePINVOKE.Vector_SystemInfo_Platform_Copy__SWIG_4(swigCPtr, Span_SystemInfo_Platform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(SystemInfo.Platform elem) {
    CorePINVOKE.Vector_SystemInfo_Platform_Push_back(swigCPtr, SystemInfo.Platform.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_SystemInfo_Platform_Pop_back(swigCPtr);
  }

  public void Erase(SystemInfo.Platform elem) {
    // Erase sends elem as a handle, so a null elem arrives as a zero pointer; native errors are
    // rethrown by the next check.
    CorePINVOKE.Vector_SystemInfo_Platform_Erase(swigCPtr, SystemInfo.Platform.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear, ShrinkToFit and MakeUnique pass only the vector handle, return nothing, and are not
  /// followed by a pending-exception check.
  /// </summary>
  public void Clear() {
    CorePINVOKE.Vector_SystemInfo_Platform_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_SystemInfo_Platform_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_SystemInfo_Platform_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(SystemInfo.Platform value) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Platform_IsEqualTo__SWIG_0(swigCPtr, SystemInfo.Platform.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SystemInfo.Platform value) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Platform_IsNotEqualTo__SWIG_0(swigCPtr, SystemInfo.Platform.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector-to-vector comparison takes ic's handle; a null ic compares against a zero pointer,
  /// and any recorded error is thrown before the bool is returned.
  /// </summary>
  public bool IsEqualTo(Vector_SystemInfo_Platform ic) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Platform_IsEqualTo__SWIG_1(swigCPtr, Vector_SystemInfo_Platform.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_SystemInfo_Platform ic) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Platform_IsNotEqualTo__SWIG_1(swigCPtr, Vector_SystemInfo_Platform.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(SystemInfo.Platform elem) {
    bool ret = CorePINVOKE.Vector_SystemInfo_Platform_Has(swigCPtr, SystemInfo.Platform.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reading through the indexer creates a new owning Platform wrapper on each access; assigning
  /// goes through Set and its error check.
  /// </summary>
  public SystemInfo.Platform this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
