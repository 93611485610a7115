/*
 * Wraps a native view pointer to a Core.Point3_double, passing the stored handle to GeomPINVOKE
 * for every operation. An owning wrapper deletes the view object through delete_ViewPtr_Point3d
 * when disposed. Ptr returns a Core.Point3_double that does not own its target, or null when the
 * view holds a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Geom {

public class ViewPtr_Point3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ViewPtr_Point3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which the native side receives as a null view.
  /// </summary>
  public static HandleRef getCPtr(ViewPtr_Point3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_Point3d() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed under the lock, so only the first Dispose, explicit or from the
  /// finalizer, deletes the view.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_ViewPtr_Point3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_Point3d() : this(GeomPINVOKE.new_ViewPtr_Point3d__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning view over ptr; no pending-exception check follows this constructor.
  /// </summary>
  public ViewPtr_Point3d(Core.Point3_double ptr) : this(GeomPINVOKE.new_ViewPtr_Point3d__SWIG_1(Core.Point3_double.getCPtr(ptr)), true) {
  }

  public ViewPtr_Point3d(ViewPtr_Point3d arg0) : this(GeomPINVOKE.new_ViewPtr_Point3d__SWIG_2(ViewPtr_Point3d.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_Point3d Assign(ViewPtr_Point3d arg0) {
    // The result is created non-owning, so disposing it leaves the view alive.
    ViewPtr_Point3d ret = new ViewPtr_Point3d(GeomPINVOKE.ViewPtr_Point3d_Assign(swigCPtr, ViewPtr_Point3d.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    GeomPINVOKE.ViewPtr_Point3d_Reset(swigCPtr);
  }

  public Core.Point3_double Ptr() {
    IntPtr cPtr = GeomPINVOKE.ViewPtr_Point3d_Ptr(swigCPtr);
    // A zero pointer becomes null; otherwise the point wrapper is non-owning, so disposing it does
    // not delete the point.
    Core.Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Core.Point3_double(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = GeomPINVOKE.ViewPtr_Point3d_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = GeomPINVOKE.ViewPtr_Point3d_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_Point3d sp) {
    bool ret = GeomPINVOKE.ViewPtr_Point3d_IsEqualTo(swigCPtr, ViewPtr_Point3d.getCPtr(sp));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_Point3d sp) {
    bool ret = GeomPINVOKE.ViewPtr_Point3d_IsNotEqualTo(swigCPtr, ViewPtr_Point3d.getCPtr(sp));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
