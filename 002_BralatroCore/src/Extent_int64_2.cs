/*
 * Wraps a native extent of int64 entries built empty, from a Span_int64, or as a copy. Get and Set
 * use a uint index, and two overloads of PositionToIndex take an extent or a span and map a
 * position to a single long index. IndexToPosition maps back and returns a wrapper that owns its
 * result, while Assign, Add, Sub, Mul and Div return wrappers created with ownership false. Only
 * the calls that take another wrapper or a span, plus the copy and span constructors, check
 * SWIGPendingException afterwards.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Extent_int64_2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native extent; cleared before the delete so it runs once.
  /// </summary>
  protected bool swigCMemOwn;

  public Extent_int64_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null extent or wrapper argument becomes a zero handle here.
  /// </summary>
  public static HandleRef getCPtr(Extent_int64_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Extent_int64_2() {
    Dispose();
  }

  /// <summary>
  /// Deletes only if owned, then zeroes the handle under the lock so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_int64_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies a native extent and owns the copy; any native exception raised during the copy is
  /// rethrown.
  /// </summary>
  public Extent_int64_2(Extent_int64_2 arg0) : this(CorePINVOKE.new_Extent_int64_2__SWIG_0(Extent_int64_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer given back by the native assign.
  /// </summary>
  public Extent_int64_2 Assign(Extent_int64_2 arg0) {
    Extent_int64_2 ret = new Extent_int64_2(CorePINVOKE.Extent_int64_2_Assign__SWIG_0(swigCPtr, Extent_int64_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless native constructor has no pending-exception check after it.
  /// </summary>
  public Extent_int64_2() : this(CorePINVOKE.new_Extent_int64_2__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds the extent from a span and takes ownership, then rethrows any pending native exception.
  /// </summary>
  public Extent_int64_2(Span_int64 list) : this(CorePINVOKE.new_Extent_int64_2__SWIG_2(Span_int64.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uiIndex goes to native code unchanged, and no pending-exception check follows Get or Set.
  /// </summary>
  public long Get(uint uiIndex) {
    long ret = CorePINVOKE.Extent_int64_2_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.Extent_int64_2_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// This overload passes a count instead of an extent, and unlike the extent overload it has no
  /// pending-exception check.
  /// </summary>
  public Extent_int64_2 Assign(long tNbElmnts) {
    Extent_int64_2 ret = new Extent_int64_2(CorePINVOKE.Extent_int64_2_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo are separate native calls; each is followed by a pending-exception
  /// check.
  /// </summary>
  public bool IsEqualTo(Extent_int64_2 extent) {
    bool ret = CorePINVOKE.Extent_int64_2_IsEqualTo(swigCPtr, Extent_int64_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_int64_2 extent) {
    bool ret = CorePINVOKE.Extent_int64_2_IsNotEqualTo(swigCPtr, Extent_int64_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an extent-shaped position into a single long index, checking for a pending exception
  /// afterwards.
  /// </summary>
  public long PositionToIndex(Extent_int64_2 extPos) {
    long ret = CorePINVOKE.Extent_int64_2_PositionToIndex__SWIG_0(swigCPtr, Extent_int64_2.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same conversion, taking the position as a Span_int64.
  /// </summary>
  public long PositionToIndex(Span_int64 extPos) {
    long ret = CorePINVOKE.Extent_int64_2_PositionToIndex__SWIG_1(swigCPtr, Span_int64.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership true, so disposing it deletes the native extent that
  /// IndexToPosition returned.
  /// </summary>
  public Extent_int64_2 IndexToPosition(long tIndex) {
    Extent_int64_2 ret = new Extent_int64_2(CorePINVOKE.Extent_int64_2_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  /// <summary>
  /// Dimension returns a uint and Size returns a long, both straight from native code.
  /// </summary>
  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_int64_2_Dimension(swigCPtr);
    return ret;
  }

  public long Size() {
    long ret = CorePINVOKE.Extent_int64_2_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add, Sub, Mul and Div each wrap the returned pointer with ownership false, so disposing the
  /// result frees nothing, and each checks for a pending exception.
  /// </summary>
  public Extent_int64_2 Add(Extent_int64_2 table) {
    Extent_int64_2 ret = new Extent_int64_2(CorePINVOKE.Extent_int64_2_Add(swigCPtr, Extent_int64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_2 Sub(Extent_int64_2 table) {
    Extent_int64_2 ret = new Extent_int64_2(CorePINVOKE.Extent_int64_2_Sub(swigCPtr, Extent_int64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_2 Mul(Extent_int64_2 table) {
    Extent_int64_2 ret = new Extent_int64_2(CorePINVOKE.Extent_int64_2_Mul(swigCPtr, Extent_int64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_2 Div(Extent_int64_2 table) {
    Extent_int64_2 ret = new Extent_int64_2(CorePINVOKE.Extent_int64_2_Div(swigCPtr, Extent_int64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
