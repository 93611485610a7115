/*
 * Wraps a native three-component float vector in a C# class. Each instance holds a native handle
 * and a flag saying whether it must free that memory, and each method passes the handle to a
 * CorePINVOKE entry point. Arguments that are other vectors go through getCPtr, so a null wrapper
 * reaches native code as a zero pointer. Calls that take such arguments then check
 * CorePINVOKE.SWIGPendingException, so an error recorded natively is thrown here as a C#
 * exception. Dispose, called directly or from the finalizer, frees memory only for owning
 * instances and leaves the handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector3_float : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a P/Invoke call
  /// that uses it is running; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance must delete the native vector. It is cleared before the delete call,
  /// so a second Dispose cannot free the vector again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true only if this wrapper alone should delete it;
  /// Assign, for example, passes false for the view it returns.
  /// </summary>
  public Vector3_float(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector3_float obj) {
    // A null wrapper becomes a zero pointer here instead of throwing. What that pointer means is
    // left to the native entry point that receives it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers owners that were never disposed by running the same Dispose path. That path does
  /// nothing once the handle is already zero.
  /// </summary>
  ~Vector3_float() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on one instance, so the native delete runs at
    // most once through this method.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector3_float(swigCPtr);
        }
        // Non-owning wrappers also drop their handle here, so any later call on them passes a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor. Native code builds a new vector from arg0, and this wrapper owns that new
  /// object.
  /// </summary>
  public Vector3_float(Vector3_float arg0) : this(CorePINVOKE.new_Vector3_float__SWIG_0(Vector3_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector3_float Assign(Vector3_float arg0) {
    // The result is wrapped with ownership false. Disposing it frees nothing, and the native
    // object it points to stays with its existing owner.
    Vector3_float ret = new Vector3_float(CorePINVOKE.Vector3_float_Assign(swigCPtr, Vector3_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3_float() : this(CorePINVOKE.new_Vector3_float__SWIG_1(), true) {
  }

  public Vector3_float(float value) : this(CorePINVOKE.new_Vector3_float__SWIG_2(value), true) {
  }

  public Vector3_float(float x, float y, float z) : this(CorePINVOKE.new_Vector3_float__SWIG_3(x, y, z), true) {
  }

  public void Init(float x, float y, float z) {
    CorePINVOKE.Vector3_float_Init(swigCPtr, x, y, z);
  }

  /// <summary>
  /// There is no range check in C#: uiIndex goes straight to native code, and no pending-exception
  /// check follows.
  /// </summary>
  public float Get(uint uiIndex) {
    float ret = CorePINVOKE.Vector3_float_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.Vector3_float_Set(swigCPtr, uiIndex, data);
  }

  public Span_float ToSpan() {
    // The returned Span_float owns its native span object and is disposed separately from this
    // vector.
    Span_float ret = new Span_float(CorePINVOKE.Vector3_float_ToSpan(swigCPtr), true);
    return ret;
  }

  public float Norm2() {
    float ret = CorePINVOKE.Vector3_float_Norm2(swigCPtr);
    return ret;
  }

  public float Norm() {
    float ret = CorePINVOKE.Vector3_float_Norm(swigCPtr);
    return ret;
  }

  public float Normalize() {
    float ret = CorePINVOKE.Vector3_float_Normalize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload below calls a separate native entry point and so uses whatever
  /// tolerance that entry point applies.
  /// </summary>
  public bool IsNormalized(float epsilon) {
    bool ret = CorePINVOKE.Vector3_float_IsNormalized__SWIG_0(swigCPtr, epsilon);
    return ret;
  }

  public bool IsNormalized() {
    bool ret = CorePINVOKE.Vector3_float_IsNormalized__SWIG_1(swigCPtr);
    return ret;
  }

  public void Invert() {
    CorePINVOKE.Vector3_float_Invert(swigCPtr);
  }

  /// <summary>
  /// Both this vector's handle and the axis handle reach native code. Any error recorded there is
  /// thrown after the call returns.
  /// </summary>
  public void Rotate(float dRadian, Vector3_float iRotAxis) {
    CorePINVOKE.Vector3_float_Rotate(swigCPtr, dRadian, Vector3_float.getCPtr(iRotAxis));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(Vector3_float iPlaneNormal) {
    CorePINVOKE.Vector3_float_Project(swigCPtr, Vector3_float.getCPtr(iPlaneNormal));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is a double even though the components are float. The overload without it relies
  /// on the native default.
  /// </summary>
  public bool Equal(Vector3_float iVector, double dTolerance) {
    bool ret = CorePINVOKE.Vector3_float_Equal__SWIG_0(swigCPtr, Vector3_float.getCPtr(iVector), dTolerance);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Equal(Vector3_float iVector) {
    bool ret = CorePINVOKE.Vector3_float_Equal__SWIG_1(swigCPtr, Vector3_float.getCPtr(iVector));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ThetaPhi(float dThetaRad, float dPhiRad) {
    CorePINVOKE.Vector3_float_ThetaPhi(swigCPtr, dThetaRad, dPhiRad);
  }

  /// <summary>
  /// The native call writes both values back. Because they are ref parameters, the caller must
  /// assign them before calling.
  /// </summary>
  public void GetThetaPhi(ref float odThetaRad, ref float odPhiRad) {
    CorePINVOKE.Vector3_float_GetThetaPhi(swigCPtr, ref odThetaRad, ref odPhiRad);
  }

  public static float Dot(Vector3_float iVector1, Vector3_float iVector2) {
    float ret = CorePINVOKE.Vector3_float_Dot(Vector3_float.getCPtr(iVector1), Vector3_float.getCPtr(iVector2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_float Cross(Vector3_float iVector1, Vector3_float iVector2) {
    // Cross wraps its result with ownership true, unlike Assign, so the caller owns the new vector
    // and should dispose it.
    Vector3_float ret = new Vector3_float(CorePINVOKE.Vector3_float_Cross(Vector3_float.getCPtr(iVector1), Vector3_float.getCPtr(iVector2)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float Mixed(Vector3_float iVector1, Vector3_float iVector2, Vector3_float iVector3) {
    float ret = CorePINVOKE.Vector3_float_Mixed(Vector3_float.getCPtr(iVector1), Vector3_float.getCPtr(iVector2), Vector3_float.getCPtr(iVector3));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AreCollinear(Vector3_float iVector1, Vector3_float iVector2, double iTolerance) {
    bool ret = CorePINVOKE.Vector3_float_AreCollinear__SWIG_0(Vector3_float.getCPtr(iVector1), Vector3_float.getCPtr(iVector2), iTolerance);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AreCollinear(Vector3_float iVector1, Vector3_float iVector2) {
    bool ret = CorePINVOKE.Vector3_float_AreCollinear__SWIG_1(Vector3_float.getCPtr(iVector1), Vector3_float.getCPtr(iVector2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Orthonormalize(Vector3_float iVector1, Vector3_float iVector2) {
    bool ret = CorePINVOKE.Vector3_float_Orthonormalize(Vector3_float.getCPtr(iVector1), Vector3_float.getCPtr(iVector2));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorthand for Get and Set: v[0u] = 1f makes the same call as v.Set(0, 1f), with the same lack
  /// of C#-side range checking.
  /// </summary>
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
