/*
 * Wraps a native span of bytes, forwarding every operation to a CorePINVOKE function along with
 * the stored pointer. Unlike spans of object types, byte elements cross by value, so Get, Set and
 * the byte overloads of Copy and IsEqualTo skip the pending-exception check; only calls that take
 * another span check and rethrow. The owning flag chosen at construction decides whether Dispose
 * deletes the native span.
 */
namespace Bralatro.Core {

using System;
public class Span_uchar : IDisposable {
  /// <summary>
  /// Native pointer bound to this wrapper so the wrapper stays reachable during native calls;
  /// zeroed after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True if this wrapper deletes the native span; cleared before deleting so the delete runs only
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_uchar(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, passed to native code as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_uchar obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_uchar() {
    Dispose();
  }

  /// <summary>
  /// Locked so the finalizer and explicit calls cannot interleave; once the handle is IntPtr.Zero,
  /// further calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_uchar(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Span_uchar(Span_uchar arg0) : this(CorePINVOKE.new_Span_uchar__SWIG_0(Span_uchar.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result is non-owning and never deletes the native span it refers to.
  /// </summary>
  public Span_uchar Assign(Span_uchar arg0) {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Span_uchar_Assign(swigCPtr, Span_uchar.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_uchar() : this(CorePINVOKE.new_Span_uchar__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_uchar_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_uchar_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_uchar_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the byte by value; there is no managed bounds check on uiIndex and no
  /// pending-exception check.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.Span_uchar_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.Span_uchar_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The byte is passed by value with size and offset unchanged; no error check follows.
  /// </summary>
  public void Copy(byte data, uint size, uint offset) {
    CorePINVOKE.Span_uchar_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(byte data, uint size) {
    CorePINVOKE.Span_uchar_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(byte data) {
    CorePINVOKE.Span_uchar_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Span overloads pass the other span's handle and, unlike the byte overloads, rethrow a pending
  /// native exception.
  /// </summary>
  public void Copy(Span_uchar data, uint offset) {
    CorePINVOKE.Span_uchar_Copy__SWIG_3(swigCPtr, Span_uchar.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uchar data) {
    CorePINVOKE.Span_uchar_Copy__SWIG_4(swigCPtr, Span_uchar.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(byte value) {
    bool ret = CorePINVOKE.Span_uchar_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(byte value) {
    bool ret = CorePINVOKE.Span_uchar_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_uchar ic) {
    bool ret = CorePINVOKE.Span_uchar_IsEqualTo__SWIG_1(swigCPtr, Span_uchar.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_uchar ic) {
    bool ret = CorePINVOKE.Span_uchar_IsNotEqualTo__SWIG_1(swigCPtr, Span_uchar.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads and writes map directly onto Get and Set.
  /// </summary>
  public byte this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
