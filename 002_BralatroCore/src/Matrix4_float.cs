/*
 * Wraps a native 4×4 matrix of floats with the same members as the double version, differing only
 * in element type. Ownership is fixed by the constructor flag. Elements are filled by Init or Set
 * and read by Get. Copy, assignment and equality are native calls, and the copy, assignment,
 * vector Init and equality calls check for pending native exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class Matrix4_float : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native matrix. Dispose clears it before deleting, so the
  /// delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native call happens here. The pointer and flag are stored as given, and a zero pointer
  /// makes later Dispose calls skip the delete.
  /// </summary>
  public Matrix4_float(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Matrix4_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Matrix4_float() {
    Dispose();
  }

  /// <summary>
  /// Reached explicitly or from the finalizer. The zeroed handle and cleared flag make a second
  /// pass do nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Matrix4_float(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is a new native matrix owned by this wrapper. A null arg0 becomes a zero pointer.
  /// </summary>
  public Matrix4_float(Matrix4_float arg0) : this(CorePINVOKE.new_Matrix4_float__SWIG_0(Matrix4_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning result (false): disposing the returned wrapper leaves the native matrix in place.
  /// </summary>
  public Matrix4_float Assign(Matrix4_float arg0) {
    Matrix4_float ret = new Matrix4_float(CorePINVOKE.Matrix4_float_Assign(swigCPtr, Matrix4_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix4_float() : this(CorePINVOKE.new_Matrix4_float__SWIG_1(), true) {
  }

  /// <summary>
  /// All 16 float elements in one native call, with no pending-exception check afterwards.
  /// </summary>
  public void Init(float m11, float m12, float m13, float m14, float m21, float m22, float m23, float m24, float m31, float m32, float m33, float m34, float m41, float m42, float m43, float m44) {
    CorePINVOKE.Matrix4_float_Init__SWIG_0(swigCPtr, m11, m12, m13, m14, m21, m22, m23, m24, m31, m32, m33, m34, m41, m42, m43, m44);
  }

  /// <summary>
  /// Axis vectors plus origin. Null arguments pass zero pointers, and a native error is rethrown
  /// after the call.
  /// </summary>
  public void Init(Vector3_float vX, Vector3_float vY, Vector3_float vZ, Point3_float pOrig) {
    CorePINVOKE.Matrix4_float_Init__SWIG_1(swigCPtr, Vector3_float.getCPtr(vX), Vector3_float.getCPtr(vY), Vector3_float.getCPtr(vZ), Point3_float.getCPtr(pOrig));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indices go to the native side unchanged. Neither Get nor Set checks for a pending native
  /// exception.
  /// </summary>
  public float Get(uint uiLine, uint uiRow) {
    float ret = CorePINVOKE.Matrix4_float_Get(swigCPtr, uiLine, uiRow);
    return ret;
  }

  public void Set(uint uiLine, uint uiRow, float value) {
    CorePINVOKE.Matrix4_float_Set(swigCPtr, uiLine, uiRow, value);
  }

  /// <summary>
  /// Equality is decided natively. A null v arrives there as a zero pointer.
  /// </summary>
  public bool IsEqualTo(Matrix4_float v) {
    bool ret = CorePINVOKE.Matrix4_float_IsEqualTo(swigCPtr, Matrix4_float.getCPtr(v));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Matrix4_float v) {
    bool ret = CorePINVOKE.Matrix4_float_IsNotEqualTo(swigCPtr, Matrix4_float.getCPtr(v));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
