/*
 * Wraps a native three-component float point and forwards coordinate access, spherical conversion
 * and geometry helpers to CorePINVOKE. Each wrapper holds a native pointer and an ownership flag,
 * and Dispose deletes the native object only when the flag is set. Static helpers convert wrappers
 * to handles through getCPtr and wrap each returned point as a new owned object. After calls that
 * can fail natively, a pending exception is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Point3_float : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing true for cMemoryOwn makes this wrapper responsible for deleting the native point. Pass
  /// false for pointers owned elsewhere, such as the one Assign wraps.
  /// </summary>
  public Point3_float(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Point3_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Owned memory is freed only once, because Dispose clears both the
  /// flag and the handle.
  /// </summary>
  ~Point3_float() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Point3_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  public Point3_float(Point3_float arg0)
    : this(CorePINVOKE.new_Point3_float__SWIG_0(Point3_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3_float Assign(Point3_float arg0) {
    Point3_float ret = new Point3_float(CorePINVOKE.Point3_float_Assign(swigCPtr, Point3_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3_float() : this(CorePINVOKE.new_Point3_float__SWIG_1(), true) {
  }

  public Point3_float(float x, float y, float z) : this(CorePINVOKE.new_Point3_float__SWIG_2(x, y, z), true) {
  }

  public void Init(float x, float y, float z) {
    CorePINVOKE.Point3_float_Init(swigCPtr, x, y, z);
  }

  /// <summary>
  /// The index goes to native code unchanged, and no managed range check or pending-exception check
  /// follows.
  /// </summary>
  public float Get(uint uiIndex) {
    float ret = CorePINVOKE.Point3_float_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.Point3_float_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The returned span wrapper owns its own native object, so disposing it frees only the span.
  /// Whether it shares storage with this point is decided natively.
  /// </summary>
  public Span_float ToSpan() {
    Span_float ret = new Span_float(CorePINVOKE.Point3_float_ToSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes a radius and two angles to the native side for this point. It returns nothing and
  /// checks for no pending exception.
  /// </summary>
  public void FromSphericalCoordinate(float radius, float dThetaRad, float dPhiRad) {
    CorePINVOKE.Point3_float_FromSphericalCoordinate(swigCPtr, radius, dThetaRad, dPhiRad);
  }

  public void ToSphericalCoordinate(ref float radius, ref float dThetaRad, ref float dPhiRad) {
    CorePINVOKE.Point3_float_ToSphericalCoordinate(swigCPtr, ref radius, ref dThetaRad, ref dPhiRad);
  }

  public static Point3_float MidPoint(Point3_float iPoint1, Point3_float iPoint2) {
    Point3_float ret = new Point3_float(CorePINVOKE.Point3_float_MidPoint(Point3_float.getCPtr(iPoint1), Point3_float.getCPtr(iPoint2)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Point3_float Barycenter(Span_Point3f iPoints) {
    Point3_float ret = new Point3_float(CorePINVOKE.Point3_float_Barycenter(Span_Point3f.getCPtr(iPoints)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance and Proj return double even though the coordinates are float.
  /// </summary>
  public static double Distance(Point3_float iPoint1, Point3_float iPoint2) {
    double ret = CorePINVOKE.Point3_float_Distance(Point3_float.getCPtr(iPoint1), Point3_float.getCPtr(iPoint2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Proj(Point3_float iPoint, Vector3_float iVect) {
    double ret = CorePINVOKE.Point3_float_Proj(Point3_float.getCPtr(iPoint), Vector3_float.getCPtr(iVect));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the double version, TriangleArea here returns float.
  /// </summary>
  public static float TriangleArea(Point3_float PointA, Point3_float PointB, Point3_float PointC) {
    float ret = CorePINVOKE.Point3_float_TriangleArea(Point3_float.getCPtr(PointA), Point3_float.getCPtr(PointB), Point3_float.getCPtr(PointC));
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
