/*
 * Exposes a native directional mapper through a managed handle whose native object is freed only
 * when this wrapper owns it. Its two calls pass a direction vector or a pair of coordinates to
 * native code and get a success flag back.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DirectionalMapperBase : IDisposable {
  /// <summary>
  /// Keeps the wrapper alive while a native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DirectionalMapperBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DirectionalMapperBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DirectionalMapperBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Does nothing once the handle is zero, so repeated Dispose calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DirectionalMapperBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool FromDirectionToCoords(Vector3_double vectDirection, ref double dCoordX, ref double dCoordY) {
    // The coordinates are passed by ref, so native code reads their current values and may
    // overwrite them. The bool result is returned unchanged.
    bool ret = CorePINVOKE.DirectionalMapperBase_FromDirectionToCoords(swigCPtr, Vector3_double.getCPtr(vectDirection), ref dCoordX, ref dCoordY);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool FromCoordsToDirection(double dCoordX, double dCoordY, Vector3_double vectDirection, ref double dSolidAngle) {
    // The vector goes to native code as a pointer and the solid angle by ref. Native code may
    // write into either. Pending native exceptions are rethrown.
    bool ret = CorePINVOKE.DirectionalMapperBase_FromCoordsToDirection(swigCPtr, dCoordX, dCoordY, Vector3_double.getCPtr(vectDirection), ref dSolidAngle);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
