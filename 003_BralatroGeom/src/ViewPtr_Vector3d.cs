/*
 * Wraps a native view pointer to a Core.Vector3_double, passing the stored handle to GeomPINVOKE
 * for every call. An owning wrapper deletes the view object through delete_ViewPtr_Vector3d when
 * disposed. Ptr returns a Core.Vector3_double that does not own its target, or null when the view
 * holds a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Geom {

public class ViewPtr_Vector3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ViewPtr_Vector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the native side receives a null view rather than an exception
  /// being thrown here.
  /// </summary>
  public static HandleRef getCPtr(ViewPtr_Vector3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_Vector3d() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared and the handle zeroed under the lock, so only the first Dispose, explicit
  /// or from the finalizer, deletes the view.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_ViewPtr_Vector3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_Vector3d() : this(GeomPINVOKE.new_ViewPtr_Vector3d__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning view over ptr; no pending-exception check follows this constructor.
  /// </summary>
  public ViewPtr_Vector3d(Core.Vector3_double ptr) : this(GeomPINVOKE.new_ViewPtr_Vector3d__SWIG_1(Core.Vector3_double.getCPtr(ptr)), true) {
  }

  public ViewPtr_Vector3d(ViewPtr_Vector3d arg0) : this(GeomPINVOKE.new_ViewPtr_Vector3d__SWIG_2(ViewPtr_Vector3d.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_Vector3d Assign(ViewPtr_Vector3d arg0) {
    // The returned wrapper is non-owning, so disposing it leaves the view in place.
    ViewPtr_Vector3d ret = new ViewPtr_Vector3d(GeomPINVOKE.ViewPtr_Vector3d_Assign(swigCPtr, ViewPtr_Vector3d.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    GeomPINVOKE.ViewPtr_Vector3d_Reset(swigCPtr);
  }

  public Core.Vector3_double Ptr() {
    IntPtr cPtr = GeomPINVOKE.ViewPtr_Vector3d_Ptr(swigCPtr);
    // A zero pointer yields null; otherwise the vector wrapper does not own its target, so
    // disposing it frees nothing.
    Core.Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Core.Vector3_double(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = GeomPINVOKE.ViewPtr_Vector3d_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = GeomPINVOKE.ViewPtr_Vector3d_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_Vector3d sp) {
    bool ret = GeomPINVOKE.ViewPtr_Vector3d_IsEqualTo(swigCPtr, ViewPtr_Vector3d.getCPtr(sp));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_Vector3d sp) {
    bool ret = GeomPINVOKE.ViewPtr_Vector3d_IsNotEqualTo(swigCPtr, ViewPtr_Vector3d.getCPtr(sp));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
