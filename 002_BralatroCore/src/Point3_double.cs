/*
 * Wraps a native three-component double point and forwards coordinate access, spherical conversion
 * and geometry helpers to CorePINVOKE. Each wrapper pairs a native pointer with an ownership flag
 * that decides whether Dispose deletes the native object. Static helpers accept wrappers, turn
 * them into handles through getCPtr, and wrap each returned point as a new owned object. Calls
 * that can fail natively are followed by a pending-exception check that rethrows in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Point3_double : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Point3_double(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Point3_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point3_double() {
    Dispose();
  }

  /// <summary>
  /// Dispose clears the ownership flag before deleting and zeroes the handle afterward, so repeat
  /// calls from user code or the finalizer do nothing. The lock keeps two callers from deleting the
  /// same object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Point3_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 on the native side into a new object that this wrapper owns. A null arg0 sends a
  /// zero pointer, and any native exception is rethrown after construction.
  /// </summary>
  public Point3_double(Point3_double arg0)
    : this(CorePINVOKE.new_Point3_double__SWIG_0(Point3_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3_double Assign(Point3_double arg0) {
    Point3_double ret = new Point3_double(CorePINVOKE.Point3_double_Assign(swigCPtr, Point3_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3_double() : this(CorePINVOKE.new_Point3_double__SWIG_1(), true) {
  }

  public Point3_double(double x, double y, double z) : this(CorePINVOKE.new_Point3_double__SWIG_2(x, y, z), true) {
  }

  public void Init(double x, double y, double z) {
    CorePINVOKE.Point3_double_Init(swigCPtr, x, y, z);
  }

  public double Get(uint uiIndex) {
    double ret = CorePINVOKE.Point3_double_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    CorePINVOKE.Point3_double_Set(swigCPtr, uiIndex, data);
  }

  public Span_double ToSpan() {
    Span_double ret = new Span_double(CorePINVOKE.Point3_double_ToSpan(swigCPtr), true);
    return ret;
  }

  public void FromSphericalCoordinate(double radius, double dThetaRad, double dPhiRad) {
    CorePINVOKE.Point3_double_FromSphericalCoordinate(swigCPtr, radius, dThetaRad, dPhiRad);
  }

  /// <summary>
  /// Results come back through the three ref variables, and their incoming values are passed along
  /// to the native call as well.
  /// </summary>
  public void ToSphericalCoordinate(ref double radius, ref double dThetaRad, ref double dPhiRad) {
    CorePINVOKE.Point3_double_ToSphericalCoordinate(swigCPtr, ref radius, ref dThetaRad, ref dPhiRad);
  }

  public static Point3_double MidPoint(Point3_double iPoint1, Point3_double iPoint2) {
    Point3_double ret = new Point3_double(CorePINVOKE.Point3_double_MidPoint(Point3_double.getCPtr(iPoint1), Point3_double.getCPtr(iPoint2)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a native span of points and returns a new owned point. What an empty span yields is
  /// decided on the native side.
  /// </summary>
  public static Point3_double Barycenter(Span_Point3d iPoints) {
    Point3_double ret = new Point3_double(CorePINVOKE.Point3_double_Barycenter(Span_Point3d.getCPtr(iPoints)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Distance(Point3_double iPoint1, Point3_double iPoint2) {
    double ret = CorePINVOKE.Point3_double_Distance(Point3_double.getCPtr(iPoint1), Point3_double.getCPtr(iPoint2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Proj(Point3_double iPoint, Vector3_double iVect) {
    double ret = CorePINVOKE.Point3_double_Proj(Point3_double.getCPtr(iPoint), Vector3_double.getCPtr(iVect));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The area is returned as double here but as float in Point3_float, so a caller that switches
  /// between the two types may need a cast.
  /// </summary>
  public static double TriangleArea(Point3_double PointA, Point3_double PointB, Point3_double PointC) {
    double ret = CorePINVOKE.Point3_double_TriangleArea(Point3_double.getCPtr(PointA), Point3_double.getCPtr(PointB), Point3_double.getCPtr(PointC));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer goes through Get and Set, so it handles indexes exactly the way those native calls
  /// do.
  /// </summary>
  public double this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
