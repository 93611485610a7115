/*
 * Wraps a native two-component float point behind a managed handle and forwards every operation to
 * CorePINVOKE entry points. Each instance holds a native pointer and an ownership flag. Owned
 * instances free the native object on Dispose or finalization, while non-owning ones only drop the
 * pointer. Calls that can raise a native exception check the pending-exception slot right after
 * the call and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Point2_float : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call, so the finalizer
  /// cannot free the point while the call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Point2_float(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so static calls such as MidPoint hand the native side a
  /// null point instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(Point2_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point2_float() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Point2_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  public Point2_float(Point2_float arg0)
    : this(CorePINVOKE.new_Point2_float__SWIG_0(Point2_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2_float Assign(Point2_float arg0) {
    // The result is built with ownership false, so disposing it never deletes native memory.
    Point2_float ret = new Point2_float(CorePINVOKE.Point2_float_Assign(swigCPtr, Point2_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point2_float() : this(CorePINVOKE.new_Point2_float__SWIG_1(), true) {
  }

  public Point2_float(float x, float y) : this(CorePINVOKE.new_Point2_float__SWIG_2(x, y), true) {
  }

  public void Init(float x, float y) {
    CorePINVOKE.Point2_float_Init(swigCPtr, x, y);
  }

  public float Get(uint uiIndex) {
    float ret = CorePINVOKE.Point2_float_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.Point2_float_Set(swigCPtr, uiIndex, data);
  }

  public Span_float ToSpan() {
    Span_float ret = new Span_float(CorePINVOKE.Point2_float_ToSpan(swigCPtr), true);
    return ret;
  }

  public static Point2_float MidPoint(Point2_float iPoint1, Point2_float iPoint2) {
    Point2_float ret = new Point2_float(CorePINVOKE.Point2_float_MidPoint(Point2_float.getCPtr(iPoint1), Point2_float.getCPtr(iPoint2)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Distance(Point2_float iPoint1, Point2_float iPoint2) {
    double ret = CorePINVOKE.Point2_float_Distance(Point2_float.getCPtr(iPoint1), Point2_float.getCPtr(iPoint2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
