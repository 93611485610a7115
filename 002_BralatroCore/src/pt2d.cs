/*
 * Wraps a native two-coordinate double point exposed as x and y fields. Each access goes through
 * CorePINVOKE, and Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class pt2d : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public pt2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(pt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pt2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_pt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// x and y are read from and written to native memory on each access.
  /// </summary>
  public double x {
    set {
      CorePINVOKE.pt2d_x_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.pt2d_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      CorePINVOKE.pt2d_y_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.pt2d_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Only a default constructor exists, so x and y must be set after construction.
  /// </summary>
  public pt2d() : this(CorePINVOKE.new_pt2d(), true) {
  }

}

}
