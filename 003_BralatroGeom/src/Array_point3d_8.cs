/*
 * Wraps a native container of points, handing each element back as a Point3_double wrapper and
 * taking spans of Span_Point3d. Every member reaches the native object through the HandleRef in
 * swigCPtr and a static GeomPINVOKE call. Calls that pass another wrapper's handle, including Set
 * and the point-valued Copy overloads, are followed by a check that rethrows any exception pending
 * in GeomPINVOKE.SWIGPendingException. Owning wrappers delete their native object on Dispose or
 * finalization; others only drop the pointer.
 */
using System;

namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;
using Bralatro.Core;

public class Array_point3d_8 : IDisposable {
  /// <summary>
  /// Pins this wrapper's lifetime to each native call that receives the pointer, so the finalizer
  /// cannot run mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; Dispose deletes the native object only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  public Array_point3d_8(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle for native calls.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_point3d_8 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~Array_point3d_8() {
    Dispose();
  }

  /// <summary>
  /// Locked so a concurrent Dispose and finalizer cannot both delete; a second call sees a zero
  /// handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the delete so a throwing delete is not attempted again.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Array_point3d_8(swigCPtr);
        }
        // Non-owning wrappers end up with a zero handle too, even though nothing was deleted.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is a new native object owned by this wrapper; a null arg0 passes a zero pointer.
  /// </summary>
  public Array_point3d_8(Array_point3d_8 arg0) : this(GeomPINVOKE.new_Array_point3d_8__SWIG_0(Array_point3d_8.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_point3d_8 Assign(Array_point3d_8 arg0) {
    // Returned without ownership, so disposing the result never calls delete_Array_point3d_8.
    Array_point3d_8 ret = new Array_point3d_8(GeomPINVOKE.Array_point3d_8_Assign(swigCPtr, Array_point3d_8.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No wrapper argument, hence no pending-exception check.
  /// </summary>
  public Array_point3d_8() : this(GeomPINVOKE.new_Array_point3d_8__SWIG_1(), true) {
  }

  public Array_point3d_8(Span_Point3d span) : this(GeomPINVOKE.new_Array_point3d_8__SWIG_2(Span_Point3d.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a new owning Point3_double, so reading the same index twice yields two
  /// separate wrappers to dispose; uiIndex is not checked on this side.
  /// </summary>
  public Point3_double Get(uint uiIndex) {
    Point3_double ret = new Point3_double(GeomPINVOKE.Array_point3d_8_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// data goes by handle; a null point passes a zero pointer and any native error comes back
  /// through the pending-exception check.
  /// </summary>
  public void Set(uint uiIndex, Point3_double data) {
    GeomPINVOKE.Array_point3d_8_Set(swigCPtr, uiIndex, Point3_double.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compared natively through both handles, not by wrapper identity.
  /// </summary>
  public bool IsEqualTo(Array_point3d_8 arr) {
    bool ret = GeomPINVOKE.Array_point3d_8_IsEqualTo(swigCPtr, Array_point3d_8.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_point3d_8 arr) {
    bool ret = GeomPINVOKE.Array_point3d_8_IsNotEqualTo(swigCPtr, Array_point3d_8.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The span wrapper owns the returned pointer; offset and size are forwarded unchecked and
  /// without a pending-exception check.
  /// </summary>
  public Span_Point3d ToSpan(uint offset, uint size) {
    Span_Point3d ret = new Span_Point3d(GeomPINVOKE.Array_point3d_8_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Point3d ToSpan(uint offset) {
    Span_Point3d ret = new Span_Point3d(GeomPINVOKE.Array_point3d_8_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Point3d ToSpan() {
    Span_Point3d ret = new Span_Point3d(GeomPINVOKE.Array_point3d_8_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static size query that needs no instance, unlike Size.
  /// </summary>
  public static uint SSize() {
    uint ret = GeomPINVOKE.Array_point3d_8_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Array_point3d_8_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A single point is passed by handle with size and offset; the shorter overloads reach separate
  /// native functions rather than defaulting arguments here.
  /// </summary>
  public void Copy(Point3_double data, uint size, uint offset) {
    GeomPINVOKE.Array_point3d_8_Copy__SWIG_0(swigCPtr, Point3_double.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_double data, uint size) {
    GeomPINVOKE.Array_point3d_8_Copy__SWIG_1(swigCPtr, Point3_double.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_double data) {
    GeomPINVOKE.Array_point3d_8_Copy__SWIG_2(swigCPtr, Point3_double.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span overloads copy from another wrapper's span and are checked for a pending exception like
  /// the point overloads.
  /// </summary>
  public void Copy(Span_Point3d data, uint offset) {
    GeomPINVOKE.Array_point3d_8_Copy__SWIG_3(swigCPtr, Span_Point3d.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point3d data) {
    GeomPINVOKE.Array_point3d_8_Copy__SWIG_4(swigCPtr, Span_Point3d.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every indexer read goes through Get and so allocates an owning Point3_double.
  /// </summary>
  public Point3_double this[uint uiIndex]  {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
