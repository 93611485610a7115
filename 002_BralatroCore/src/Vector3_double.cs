/*
 * Exposes a native three-component double vector to C#. An instance either owns its native object
 * or only refers to one, depending on the flag passed when it was created. Each operation hands
 * the handle, plus the handles of any vector arguments from getCPtr, to CorePINVOKE. Calls that
 * take vector arguments check SWIGPendingException afterwards, so errors recorded natively are
 * thrown in C#. After Dispose the handle is zero, so later calls pass a zero pointer to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector3_double : IDisposable {
  /// <summary>
  /// Native pointer, paired with this wrapper so the wrapper cannot be collected during a P/Invoke
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers responsible for deleting the native vector. It is false for views
  /// returned by Assign.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer. Ownership passes to this wrapper only when cMemoryOwn is true.
  /// </summary>
  public Vector3_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero pointer; whether native code accepts it is decided there.
  /// </summary>
  public static HandleRef getCPtr(Vector3_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for owners that were never disposed. This is harmless after an explicit Dispose
  /// because the handle is already zero.
  /// </summary>
  ~Vector3_double() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so repeated calls never free the same vector again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector3_double(swigCPtr);
        }
        // Also runs for non-owning wrappers, so a view stops pointing at memory it never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor. The new native object belongs to this wrapper, and native errors are
  /// rethrown.
  /// </summary>
  public Vector3_double(Vector3_double arg0) : this(CorePINVOKE.new_Vector3_double__SWIG_0(Vector3_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector3_double Assign(Vector3_double arg0) {
    // Returns a view with ownership false, so disposing it leaves the native vector alive.
    Vector3_double ret = new Vector3_double(CorePINVOKE.Vector3_double_Assign(swigCPtr, Vector3_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3_double() : this(CorePINVOKE.new_Vector3_double__SWIG_1(), true) {
  }

  public Vector3_double(double value) : this(CorePINVOKE.new_Vector3_double__SWIG_2(value), true) {
  }

  public Vector3_double(double x, double y, double z) : this(CorePINVOKE.new_Vector3_double__SWIG_3(x, y, z), true) {
  }

  public void Init(double x, double y, double z) {
    CorePINVOKE.Vector3_double_Init(swigCPtr, x, y, z);
  }

  /// <summary>
  /// The index reaches native code unchecked, and no pending-exception check follows this call.
  /// </summary>
  public double Get(uint uiIndex) {
    double ret = CorePINVOKE.Vector3_double_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    CorePINVOKE.Vector3_double_Set(swigCPtr, uiIndex, data);
  }

  public Span_double ToSpan() {
    // The Span_double wrapper owns its native span object and is disposed on its own.
    Span_double ret = new Span_double(CorePINVOKE.Vector3_double_ToSpan(swigCPtr), true);
    return ret;
  }

  public double Norm2() {
    double ret = CorePINVOKE.Vector3_double_Norm2(swigCPtr);
    return ret;
  }

  public double Norm() {
    double ret = CorePINVOKE.Vector3_double_Norm(swigCPtr);
    return ret;
  }

  public double Normalize() {
    double ret = CorePINVOKE.Vector3_double_Normalize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload below uses the tolerance chosen by its separate native entry point.
  /// </summary>
  public bool IsNormalized(double epsilon) {
    bool ret = CorePINVOKE.Vector3_double_IsNormalized__SWIG_0(swigCPtr, epsilon);
    return ret;
  }

  public bool IsNormalized() {
    bool ret = CorePINVOKE.Vector3_double_IsNormalized__SWIG_1(swigCPtr);
    return ret;
  }

  public void Invert() {
    CorePINVOKE.Vector3_double_Invert(swigCPtr);
  }

  /// <summary>
  /// Passes this vector's handle and the axis handle; an error recorded natively is thrown
  /// afterwards.
  /// </summary>
  public void Rotate(double dRadian, Vector3_double iRotAxis) {
    CorePINVOKE.Vector3_double_Rotate(swigCPtr, dRadian, Vector3_double.getCPtr(iRotAxis));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(Vector3_double iPlaneNormal) {
    CorePINVOKE.Vector3_double_Project(swigCPtr, Vector3_double.getCPtr(iPlaneNormal));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without dTolerance relies on the native default comparison.
  /// </summary>
  public bool Equal(Vector3_double iVector, double dTolerance) {
    bool ret = CorePINVOKE.Vector3_double_Equal__SWIG_0(swigCPtr, Vector3_double.getCPtr(iVector), dTolerance);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Equal(Vector3_double iVector) {
    bool ret = CorePINVOKE.Vector3_double_Equal__SWIG_1(swigCPtr, Vector3_double.getCPtr(iVector));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ThetaPhi(double dThetaRad, double dPhiRad) {
    CorePINVOKE.Vector3_double_ThetaPhi(swigCPtr, dThetaRad, dPhiRad);
  }

  /// <summary>
  /// The native call writes both angles back. As ref parameters, they must be assigned before the
  /// call.
  /// </summary>
  public void GetThetaPhi(ref double odThetaRad, ref double odPhiRad) {
    CorePINVOKE.Vector3_double_GetThetaPhi(swigCPtr, ref odThetaRad, ref odPhiRad);
  }

  public static double Dot(Vector3_double iVector1, Vector3_double iVector2) {
    double ret = CorePINVOKE.Vector3_double_Dot(Vector3_double.getCPtr(iVector1), Vector3_double.getCPtr(iVector2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double Cross(Vector3_double iVector1, Vector3_double iVector2) {
    // Wraps the native result with ownership true, so the caller owns the new vector and should
    // dispose it.
    Vector3_double ret = new Vector3_double(CorePINVOKE.Vector3_double_Cross(Vector3_double.getCPtr(iVector1), Vector3_double.getCPtr(iVector2)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Mixed(Vector3_double iVector1, Vector3_double iVector2, Vector3_double iVector3) {
    double ret = CorePINVOKE.Vector3_double_Mixed(Vector3_double.getCPtr(iVector1), Vector3_double.getCPtr(iVector2), Vector3_double.getCPtr(iVector3));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every operand goes through getCPtr, so a null vector is passed as a zero pointer.
  /// </summary>
  public static bool AreCollinear(Vector3_double iVector1, Vector3_double iVector2, double iTolerance) {
    bool ret = CorePINVOKE.Vector3_double_AreCollinear__SWIG_0(Vector3_double.getCPtr(iVector1), Vector3_double.getCPtr(iVector2), iTolerance);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AreCollinear(Vector3_double iVector1, Vector3_double iVector2) {
    bool ret = CorePINVOKE.Vector3_double_AreCollinear__SWIG_1(Vector3_double.getCPtr(iVector1), Vector3_double.getCPtr(iVector2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Orthonormalize(Vector3_double iVector1, Vector3_double iVector2) {
    bool ret = CorePINVOKE.Vector3_double_Orthonormalize(Vector3_double.getCPtr(iVector1), Vector3_double.getCPtr(iVector2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorthand for Get and Set with the same unchecked uint index.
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
