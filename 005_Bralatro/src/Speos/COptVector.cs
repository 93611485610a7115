/*
 * Wraps a native three-component vector of doubles. All arithmetic and comparison runs natively,
 * and the wrapper only forwards handles. Constructors create native vectors that this wrapper
 * owns, while Assign, Add and Mul return wrappers with ownership false. Disposing one of those
 * never deletes native memory.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: builds an owned native copy of arg0, and a null arg0 is sent as a zero
  /// pointer. The pending-exception check runs after the chained constructor has already wrapped
  /// the result.
  /// </summary>
  public COptVector(COptVector arg0) : this(SpeosPINVOKE.new_COptVector__SWIG_0(COptVector.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native result, so disposing it leaves the native
  /// vector alone.
  /// </summary>
  public COptVector Assign(COptVector arg0) {
    COptVector ret = new COptVector(SpeosPINVOKE.COptVector_Assign(swigCPtr, COptVector.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptVector() : this(SpeosPINVOKE.new_COptVector__SWIG_1(), true) {
  }

  /// <summary>
  /// Creates an owned native vector from three components, for example (1, 2, 2), whose Norm is 3.
  /// </summary>
  public COptVector(double idX, double idY, double idZ) : this(SpeosPINVOKE.new_COptVector__SWIG_2(idX, idY, idZ), true) {
  }

  /// <summary>
  /// The index goes to native code unchecked, so range handling is left to the native Get and Set.
  /// </summary>
  public double Get(uint index) {
    double ret = SpeosPINVOKE.COptVector_Get(swigCPtr, index);
    return ret;
  }

  public void Set(uint index, double val) {
    SpeosPINVOKE.COptVector_Set(swigCPtr, index, val);
  }

  public bool IsEqualTo(COptVector pt) {
    bool ret = SpeosPINVOKE.COptVector_IsEqualTo(swigCPtr, COptVector.getCPtr(pt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptVector pt) {
    bool ret = SpeosPINVOKE.COptVector_IsNotEqualTo(swigCPtr, COptVector.getCPtr(pt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Vector3_double, which the caller must dispose to free it.
  /// </summary>
  public Bralatro.Core.Vector3_double ToVector3d() {
    Bralatro.Core.Vector3_double ret = new Bralatro.Core.Vector3_double(SpeosPINVOKE.COptVector_ToVector3d(swigCPtr), true);
    return ret;
  }

  public void FromVector3d(Bralatro.Core.Vector3_double v) {
    SpeosPINVOKE.COptVector_FromVector3d(swigCPtr, Bralatro.Core.Vector3_double.getCPtr(v));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Norm() {
    double ret = SpeosPINVOKE.COptVector_Norm(swigCPtr);
    return ret;
  }

  public double NormSquare() {
    double ret = SpeosPINVOKE.COptVector_NormSquare(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The tolerance and the meaning of the returned bool are decided natively. The parameterless
  /// overload calls a separate native entry point.
  /// </summary>
  public bool Normalize(double idTolerance) {
    bool ret = SpeosPINVOKE.COptVector_Normalize__SWIG_0(swigCPtr, idTolerance);
    return ret;
  }

  public bool Normalize() {
    bool ret = SpeosPINVOKE.COptVector_Normalize__SWIG_1(swigCPtr);
    return ret;
  }

  public bool Equal(COptVector iVector, double dDistance) {
    bool ret = SpeosPINVOKE.COptVector_Equal__SWIG_0(swigCPtr, COptVector.getCPtr(iVector), dDistance);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Equal(COptVector iVector) {
    bool ret = SpeosPINVOKE.COptVector_Equal__SWIG_1(swigCPtr, COptVector.getCPtr(iVector));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Mul, the sum comes back wrapped with ownership false, so its lifetime depends on the
  /// native side.
  /// </summary>
  public COptVector Add(COptVector vec) {
    COptVector ret = new COptVector(SpeosPINVOKE.COptVector_Add(swigCPtr, COptVector.getCPtr(vec)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptVector Mul(double tCoeff) {
    COptVector ret = new COptVector(SpeosPINVOKE.COptVector_Mul(swigCPtr, tCoeff), false);
    return ret;
  }

}

}
