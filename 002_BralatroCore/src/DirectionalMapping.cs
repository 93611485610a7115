/*
 * Owns a native directional-mapping object, created by the parameterless constructor or adopted
 * from a pointer. Initialize, Release, the two coordinate and direction conversions and the
 * sampling query all forward to CorePINVOKE. Only the conversions check for pending native
 * exceptions.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A separate class from DirectionalMapperBase, although it declares the same two conversion
/// methods.
/// </summary>
public class DirectionalMapping : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DirectionalMapping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DirectionalMapping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DirectionalMapping() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when owned. A mapping from the parameterless
        // constructor always is.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DirectionalMapping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner, so Dispose or the finalizer
  /// frees it.
  /// </summary>
  public DirectionalMapping() : this(CorePINVOKE.new_DirectionalMapping(), true) {
  }

  public bool Initialize(uint uiWidth, uint uiHeight) {
    // Returns the native success flag. Native exceptions are not checked on this call.
    bool ret = CorePINVOKE.DirectionalMapping_Initialize(swigCPtr, uiWidth, uiHeight);
    return ret;
  }

  public void Release() {
    // Calls the native Release but keeps the handle. Only Dispose deletes the object and zeroes
    // the handle.
    CorePINVOKE.DirectionalMapping_Release(swigCPtr);
  }

  public bool FromDirectionToCoords(Vector3_double vectDirection, ref double dCoordX, ref double dCoordY) {
    // The coordinates are passed by ref, so native code can both read and overwrite them.
    bool ret = CorePINVOKE.DirectionalMapping_FromDirectionToCoords(swigCPtr, Vector3_double.getCPtr(vectDirection), ref dCoordX, ref dCoordY);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FromCoordsToDirection(double dCoordX, double dCoordY, Vector3_double vectDirection, ref double dSolidAngle) {
    // The direction goes to native code as a pointer and the solid angle by ref.
    bool ret = CorePINVOKE.DirectionalMapping_FromCoordsToDirection(swigCPtr, dCoordX, dCoordY, Vector3_double.getCPtr(vectDirection), ref dSolidAngle);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetPreferredSampling() {
    // Returns the native value as is, with no pending-exception check.
    uint ret = CorePINVOKE.DirectionalMapping_GetPreferredSampling(swigCPtr);
    return ret;
  }
}

}
