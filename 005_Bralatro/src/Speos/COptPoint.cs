/*
 * Wraps a native three-coordinate point so that C# code can build, compare, convert and combine
 * points. Each instance call forwards this object's handle to native code. Newly created objects,
 * such as copies or the result of ToPoint3d, are owned by the wrapper that is returned. The
 * results of Assign, Add and Mul are wrapped without ownership, so disposing them frees nothing.
 * Disposal deletes the native point only when this wrapper owns it.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptPoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native point. Constructed and copied points set it to
  /// true; results of Assign, Add and Mul leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  public COptPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptPoint() {
    Dispose();
  }

  /// <summary>
  /// Zeroes the handle after the first call, so repeated calls do nothing. Finalization is
  /// suppressed so the destructor does not run it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: creates a separate native point that this wrapper owns. A null arg0 reaches
  /// native code as a null pointer, and any pending exception that results is rethrown.
  /// </summary>
  public COptPoint(COptPoint arg0) : this(SpeosPINVOKE.new_COptPoint__SWIG_0(COptPoint.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper for the native result, so disposing it does not free any native
  /// memory.
  /// </summary>
  public COptPoint Assign(COptPoint arg0) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.COptPoint_Assign__SWIG_0(swigCPtr, COptPoint.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptPoint() : this(SpeosPINVOKE.new_COptPoint__SWIG_1(), true) {
  }

  /// <summary>
  /// Takes the coordinates in the order X, Y, Z. Get and Set reach the same values by a uint index
  /// instead.
  /// </summary>
  public COptPoint(double idX, double idY, double idZ) : this(SpeosPINVOKE.new_COptPoint__SWIG_2(idX, idY, idZ), true) {
  }

  /// <summary>
  /// The index is passed unchanged to native code.
  /// </summary>
  public double Get(uint index) {
    double ret = SpeosPINVOKE.COptPoint_Get(swigCPtr, index);
    return ret;
  }

  public void Set(uint index, double val) {
    SpeosPINVOKE.COptPoint_Set(swigCPtr, index, val);
  }

  public bool IsEqualTo(COptPoint pt) {
    bool ret = SpeosPINVOKE.COptPoint_IsEqualTo(swigCPtr, COptPoint.getCPtr(pt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptPoint pt) {
    bool ret = SpeosPINVOKE.COptPoint_IsNotEqualTo(swigCPtr, COptPoint.getCPtr(pt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bralatro.Core.Point3_double ToPoint3d() {
    Bralatro.Core.Point3_double ret = new Bralatro.Core.Point3_double(SpeosPINVOKE.COptPoint_ToPoint3d(swigCPtr), true);
    return ret;
  }

  public void FromPoint3d(Bralatro.Core.Point3_double p) {
    SpeosPINVOKE.COptPoint_FromPoint3d(swigCPtr, Bralatro.Core.Point3_double.getCPtr(p));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Norm() {
    double ret = SpeosPINVOKE.COptPoint_Norm(swigCPtr);
    return ret;
  }

  /// <summary>
  /// dDistance supplies a tolerance for the comparison. The one-argument overload calls a separate
  /// native entry point and takes no tolerance from the caller.
  /// </summary>
  public bool Equal(COptPoint iPoint, double dDistance) {
    bool ret = SpeosPINVOKE.COptPoint_Equal__SWIG_0(swigCPtr, COptPoint.getCPtr(iPoint), dDistance);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Equal(COptPoint iPoint) {
    bool ret = SpeosPINVOKE.COptPoint_Equal__SWIG_1(swigCPtr, COptPoint.getCPtr(iPoint));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: takes three point handles and returns the area as a double. A null point crosses as a
  /// null pointer.
  /// </summary>
  public static double TriangleArea(COptPoint pt1, COptPoint pt2, COptPoint pt3) {
    double ret = SpeosPINVOKE.COptPoint_TriangleArea(COptPoint.getCPtr(pt1), COptPoint.getCPtr(pt2), COptPoint.getCPtr(pt3));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptPoint Add(COptPoint pt) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.COptPoint_Add__SWIG_0(swigCPtr, COptPoint.getCPtr(pt)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a vector instead of a point, and its result is non-owning like the point
  /// form.
  /// </summary>
  public COptPoint Add(COptVector vect) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.COptPoint_Add__SWIG_1(swigCPtr, COptVector.getCPtr(vect)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a double is passed, so no pending-exception check follows. The result is non-owning, like
  /// Add's.
  /// </summary>
  public COptPoint Mul(double tCoeff) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.COptPoint_Mul(swigCPtr, tCoeff), false);
    return ret;
  }

  public COptPoint Assign(COptVector vect) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.COptPoint_Assign__SWIG_1(swigCPtr, COptVector.getCPtr(vect)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
