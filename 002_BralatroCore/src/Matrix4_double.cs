/*
 * Wraps a native 4×4 matrix of doubles, owning or borrowing the native storage according to the
 * flag given at construction. Init sets all elements at once, Set writes one and Get reads one,
 * each through CorePINVOKE on the stored handle. Copying, assignment and equality also run
 * natively.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class Matrix4_double : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native matrix. It is set false before the delete, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the ownership flag and pointer as given, with no native call. A zero cPtr makes Dispose
  /// a no-op.
  /// </summary>
  public Matrix4_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Matrix4_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Matrix4_double() {
    Dispose();
  }

  /// <summary>
  /// Virtual, with no base call, because this type has no wrapper base. The finalizer also ends up
  /// here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Matrix4_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native matrix from arg0, owned by this wrapper. A null arg0 is passed as a zero
  /// pointer, and a recorded native error is rethrown.
  /// </summary>
  public Matrix4_double(Matrix4_double arg0) : this(CorePINVOKE.new_Matrix4_double__SWIG_0(Matrix4_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps whatever pointer the native assignment returns without owning it, so
  /// disposing it frees nothing.
  /// </summary>
  public Matrix4_double Assign(Matrix4_double arg0) {
    Matrix4_double ret = new Matrix4_double(CorePINVOKE.Matrix4_double_Assign(swigCPtr, Matrix4_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix4_double() : this(CorePINVOKE.new_Matrix4_double__SWIG_1(), true) {
  }

  /// <summary>
  /// Takes all 16 elements, m11 through m44, in one native call. Unlike the vector overload, it has
  /// no pending-exception check.
  /// </summary>
  public void Init(double m11, double m12, double m13, double m14, double m21, double m22, double m23, double m24, double m31, double m32, double m33, double m34, double m41, double m42, double m43, double m44) {
    CorePINVOKE.Matrix4_double_Init__SWIG_0(swigCPtr, m11, m12, m13, m14, m21, m22, m23, m24, m31, m32, m33, m34, m41, m42, m43, m44);
  }

  /// <summary>
  /// Builds the matrix from three axis vectors and an origin point. A null argument reaches the
  /// native side as a zero pointer.
  /// </summary>
  public void Init(Vector3_double vX, Vector3_double vY, Vector3_double vZ, Point3_double pOrig) {
    CorePINVOKE.Matrix4_double_Init__SWIG_1(swigCPtr, Vector3_double.getCPtr(vX), Vector3_double.getCPtr(vY), Vector3_double.getCPtr(vZ), Point3_double.getCPtr(pOrig));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get and Set pass indices straight through, and no pending-exception check follows either, so
  /// nothing is rethrown from them.
  /// </summary>
  public double Get(uint uiLine, uint uiRow) {
    double ret = CorePINVOKE.Matrix4_double_Get(swigCPtr, uiLine, uiRow);
    return ret;
  }

  public void Set(uint uiLine, uint uiRow, double value) {
    CorePINVOKE.Matrix4_double_Set(swigCPtr, uiLine, uiRow, value);
  }

  /// <summary>
  /// A null v is passed as a zero pointer, and native errors surface through the pending-exception
  /// check.
  /// </summary>
  public bool IsEqualTo(Matrix4_double v) {
    bool ret = CorePINVOKE.Matrix4_double_IsEqualTo(swigCPtr, Matrix4_double.getCPtr(v));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Matrix4_double v) {
    bool ret = CorePINVOKE.Matrix4_double_IsNotEqualTo(swigCPtr, Matrix4_double.getCPtr(v));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
