/*
 * Presents a native span of Path elements as a disposable C# object, sending each operation
 * through CorePINVOKE with the span's HandleRef. When swigCMemOwn is set, Dispose or the finalizer
 * deletes the native span once, then the handle is zeroed. Native errors recorded during calls
 * that take wrapper arguments are read from CorePINVOKE.SWIGPendingException and thrown. Get
 * returns a new owning Path wrapper for each call, and Path or span arguments travel as handles,
 * with null sent as a zero handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_Path : IDisposable {
  /// <summary>
  /// Tying the pointer to this object keeps the wrapper alive for the length of any native call
  /// that uses the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native span; non-owning ones come from Assign or from
  /// callers passing false.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Path(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns null into a zero handle so native functions receive a null pointer rather than a managed
  /// exception being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_Path obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Path() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locked so a concurrent Dispose and finalizer run cannot both delete the native span.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means the delete runs at most once per wrapper.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_Path(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native span built from arg0; a pending native error is thrown after construction.
  /// </summary>
  public Span_Path(Span_Path arg0) : this(CorePINVOKE.new_Span_Path__SWIG_0(Span_Path.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Path Assign(Span_Path arg0) {
    // The returned wrapper is non-owning and never deletes the span it points to.
    Span_Path ret = new Span_Path(CorePINVOKE.Span_Path_Assign(swigCPtr, Span_Path.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Path() : this(CorePINVOKE.new_Span_Path__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_Path_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_Path_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_Path_Empty(swigCPtr);
    return ret;
  }

  public Path Get(uint uiIndex) {
    // Each result is a new owning Path wrapper whose disposal deletes the returned native object.
    Path ret = new Path(CorePINVOKE.Span_Path_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Path data) {
    CorePINVOKE.Span_Path_Set(swigCPtr, uiIndex, Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every Copy overload forwards to a distinct native function and rethrows any pending native
  /// exception.
  /// </summary>
  public void Copy(Path data, uint size, uint offset) {
    CorePINVOKE.Span_Path_Copy__SWIG_0(swigCPtr, Path.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Path data, uint size) {
    CorePINVOKE.Span_Path_Copy__SWIG_1(swigCPtr, Path.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Path data) {
    CorePINVOKE.Span_Path_Copy__SWIG_2(swigCPtr, Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Path data, uint offset) {
    CorePINVOKE.Span_Path_Copy__SWIG_3(swigCPtr, Span_Path.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Path data) {
    CorePINVOKE.Span_Path_Copy__SWIG_4(swigCPtr, Span_Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Path value) {
    bool ret = CorePINVOKE.Span_Path_IsEqualTo__SWIG_0(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Path value) {
    bool ret = CorePINVOKE.Span_Path_IsNotEqualTo__SWIG_0(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Path ic) {
    bool ret = CorePINVOKE.Span_Path_IsEqualTo__SWIG_1(swigCPtr, Span_Path.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Path ic) {
    bool ret = CorePINVOKE.Span_Path_IsNotEqualTo__SWIG_1(swigCPtr, Span_Path.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read goes through Get and allocates another owning Path wrapper.
  /// </summary>
  public Path this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
