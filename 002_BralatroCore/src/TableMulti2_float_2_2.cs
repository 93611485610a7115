/*
 * Wraps a native two-level table of floats, sized by an outer and an inner two-dimensional extent,
 * and forwards each operation to CorePINVOKE under the shared handle and own-flag pattern. A table
 * is created empty or as a copy and then sized with Allocate. OuterSizes and InnerSizes hand back
 * non-owning Extent_uint_2 views, and the comparisons throw any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class TableMulti2_float_2_2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TableMulti2_float_2_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TableMulti2_float_2_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableMulti2_float_2_2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TableMulti2_float_2_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper owns the new native copy. The pending-exception check runs after the chained
  /// constructor, so when it throws, the owning wrapper already exists and the finalizer deletes
  /// its native object.
  /// </summary>
  public TableMulti2_float_2_2(TableMulti2_float_2_2 arg0) : this(CorePINVOKE.new_TableMulti2_float_2_2__SWIG_0(TableMulti2_float_2_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer that the native assignment returns, so
  /// disposing the result never deletes the object it points at.
  /// </summary>
  public TableMulti2_float_2_2 Assign(TableMulti2_float_2_2 arg0) {
    TableMulti2_float_2_2 ret = new TableMulti2_float_2_2(CorePINVOKE.TableMulti2_float_2_2_Assign(swigCPtr, TableMulti2_float_2_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableMulti2_float_2_2() : this(CorePINVOKE.new_TableMulti2_float_2_2__SWIG_1(), true) {
  }

  /// <summary>
  /// The outer and inner extents are separate arguments. A null extent is sent as a zero pointer,
  /// and any native error is rethrown here.
  /// </summary>
  public void Allocate(Extent_uint_2 outerExtent, Extent_uint_2 innerExtent) {
    CorePINVOKE.TableMulti2_float_2_2_Allocate(swigCPtr, Extent_uint_2.getCPtr(outerExtent), Extent_uint_2.getCPtr(innerExtent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.TableMulti2_float_2_2_Clear(swigCPtr);
  }

  public Extent_uint_2 OuterSizes() {
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti2_float_2_2_OuterSizes(swigCPtr), false);
    return ret;
  }

  public Extent_uint_2 InnerSizes() {
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.TableMulti2_float_2_2_InnerSizes(swigCPtr), false);
    return ret;
  }

  public bool IsEqualTo(TableMulti2_float_2_2 aTableMulti2) {
    bool ret = CorePINVOKE.TableMulti2_float_2_2_IsEqualTo(swigCPtr, TableMulti2_float_2_2.getCPtr(aTableMulti2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti2_float_2_2 aTableMulti2) {
    bool ret = CorePINVOKE.TableMulti2_float_2_2_IsNotEqualTo(swigCPtr, TableMulti2_float_2_2.getCPtr(aTableMulti2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CopyFromRef(float tPattern) {
    CorePINVOKE.TableMulti2_float_2_2_CopyFromRef(swigCPtr, tPattern);
  }

}

}
