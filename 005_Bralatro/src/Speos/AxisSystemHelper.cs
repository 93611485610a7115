/*
 * Converts geometry values between Bralatro.Core types and COpt types, in both directions. Six
 * static From overloads are chosen by the argument's type: point, vector and axis system each have
 * a forward and a reverse form. Each result is a new wrapper marked as owning its native object,
 * so the caller is responsible for disposing it. The conversions never touch an instance; the
 * constructor and Dispose only manage the helper's own native object.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class AxisSystemHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AxisSystemHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AxisSystemHelper obj) {
    // Null arguments to any From overload reach native code as a zero handle through this method.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AxisSystemHelper() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the helper was already disposed, so repeat calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first prevents a double delete if Dispose runs again from the
          // finalizer.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_AxisSystemHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static COptPoint From(Bralatro.Core.Point3_double point3d) {
    // A Core point goes in and an owned COptPoint comes out; From(COptPoint) below performs the
    // reverse step.
    COptPoint ret = new COptPoint(SpeosPINVOKE.AxisSystemHelper_From__SWIG_0(Bralatro.Core.Point3_double.getCPtr(point3d)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static COptVector From(Bralatro.Core.Vector3_double vector3d) {
    COptVector ret = new COptVector(SpeosPINVOKE.AxisSystemHelper_From__SWIG_1(Bralatro.Core.Vector3_double.getCPtr(vector3d)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static COptAxisSystem From(Bralatro.Core.CoordSys3_double coordSys3d) {
    // Native failures during conversion are rethrown after the call instead of being returned.
    COptAxisSystem ret = new COptAxisSystem(SpeosPINVOKE.AxisSystemHelper_From__SWIG_2(Bralatro.Core.CoordSys3_double.getCPtr(coordSys3d)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Bralatro.Core.Point3_double From(COptPoint point) {
    Bralatro.Core.Point3_double ret = new Bralatro.Core.Point3_double(SpeosPINVOKE.AxisSystemHelper_From__SWIG_3(COptPoint.getCPtr(point)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Bralatro.Core.Vector3_double From(COptVector vector) {
    Bralatro.Core.Vector3_double ret = new Bralatro.Core.Vector3_double(SpeosPINVOKE.AxisSystemHelper_From__SWIG_4(COptVector.getCPtr(vector)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Bralatro.Core.CoordSys3_double From(COptAxisSystem axisSys) {
    // The reverse of the CoordSys3_double overload; the returned Core axis system owns its native
    // object.
    Bralatro.Core.CoordSys3_double ret = new Bralatro.Core.CoordSys3_double(SpeosPINVOKE.AxisSystemHelper_From__SWIG_5(COptAxisSystem.getCPtr(axisSys)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native helper instance, which Dispose or the finalizer later deletes.
  /// </summary>
  public AxisSystemHelper() : this(SpeosPINVOKE.new_AxisSystemHelper(), true) {
  }

}

}
