/*
 * Wraps a native int extent and routes construction, copying, element access, equality,
 * position/index conversion and arithmetic through CorePINVOKE. Instance methods pass this
 * object's swigCPtr and, for wrapper arguments, the handle getCPtr returns. Where a method checks
 * SWIGPendingException, a native error becomes a managed exception before the result is returned.
 * Constructed objects and IndexToPosition results carry ownership and are deleted by Dispose or
 * the finalizer; Assign and arithmetic results do not.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;

public class Extent_int_4 : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays alive across each P/Invoke call; zero
  /// after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose deletes the native object only while it is true.
  /// </summary>
  protected bool swigCMemOwn;

  public Extent_int_4(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle, which is what native calls receive for null arguments.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Extent_int_4 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object if Dispose was never called.
  /// </summary>
  ~Extent_int_4() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once, since the flag is cleared first and the lock serialises callers.
          CorePINVOKE.delete_Extent_int_4(swigCPtr);
        }
        // Non-owning wrappers also drop their handle here, without deleting anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor producing an owned native object from arg0.
  /// </summary>
  public Extent_int_4(Extent_int_4 arg0) : this(CorePINVOKE.new_Extent_int_4__SWIG_0(Extent_int_4.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_int_4 Assign(Extent_int_4 arg0) {
    // The returned wrapper borrows its pointer; disposing it frees nothing.
    Extent_int_4 ret = new Extent_int_4(CorePINVOKE.Extent_int_4_Assign__SWIG_0(swigCPtr, Extent_int_4.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_4() : this(CorePINVOKE.new_Extent_int_4__SWIG_1(), true) {
  }

  /// <summary>
  /// Owned native object built from the Span_int values.
  /// </summary>
  public Extent_int_4(Span_int list) : this(CorePINVOKE.new_Extent_int_4__SWIG_2(Span_int.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public int Get(uint uiIndex) {
    int ret = CorePINVOKE.Extent_int_4_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, int data) {
    CorePINVOKE.Extent_int_4_Set(swigCPtr, uiIndex, data);
  }

  public Extent_int_4 Assign(int tNbElmnts) {
    Extent_int_4 ret = new Extent_int_4(CorePINVOKE.Extent_int_4_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_int_4 extent) {
    bool ret = CorePINVOKE.Extent_int_4_IsEqualTo(swigCPtr, Extent_int_4.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_int_4 extent) {
    bool ret = CorePINVOKE.Extent_int_4_IsNotEqualTo(swigCPtr, Extent_int_4.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the position as an extent; the next overload takes a Span_int for the same query.
  /// </summary>
  public int PositionToIndex(Extent_int_4 extPos) {
    int ret = CorePINVOKE.Extent_int_4_PositionToIndex__SWIG_0(swigCPtr, Extent_int_4.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int PositionToIndex(Span_int extPos) {
    int ret = CorePINVOKE.Extent_int_4_PositionToIndex__SWIG_1(swigCPtr, Span_int.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_4 IndexToPosition(int tIndex) {
    // Owning result, so dispose it or let the finalizer delete it.
    Extent_int_4 ret = new Extent_int_4(CorePINVOKE.Extent_int_4_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_int_4_Dimension(swigCPtr);
    return ret;
  }

  public int Size() {
    int ret = CorePINVOKE.Extent_int_4_Size(swigCPtr);
    return ret;
  }

  public Extent_int_4 Add(Extent_int_4 table) {
    // Non-owning arithmetic result, valid only while the native object it points to exists; the
    // same holds for Sub, Mul and Div.
    Extent_int_4 ret = new Extent_int_4(CorePINVOKE.Extent_int_4_Add(swigCPtr, Extent_int_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_4 Sub(Extent_int_4 table) {
    Extent_int_4 ret = new Extent_int_4(CorePINVOKE.Extent_int_4_Sub(swigCPtr, Extent_int_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_4 Mul(Extent_int_4 table) {
    Extent_int_4 ret = new Extent_int_4(CorePINVOKE.Extent_int_4_Mul(swigCPtr, Extent_int_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int_4 Div(Extent_int_4 table) {
    Extent_int_4 ret = new Extent_int_4(CorePINVOKE.Extent_int_4_Div(swigCPtr, Extent_int_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
