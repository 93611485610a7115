/*
 * Wraps a native triple of doubles, x, y and z, reached only through HybridPINVOKE. Reading all
 * three components takes three native calls. Copying the C# reference shares the same native
 * triple, and only an owning instance deletes it on Dispose.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class double3 : IDisposable {
  private HandleRef swigCPtr;

  public double3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(double3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~double3() {
    Dispose();
  }

  /// <summary>
  /// The native triple is deleted only when owned. The handle is zeroed afterwards, so a second
  /// call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_double3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double x {
    set {
      HybridPINVOKE.double3_x_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double3_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      HybridPINVOKE.double3_y_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double3_y_get(swigCPtr);
      return ret;
    } 
  }

  public double z {
    set {
      HybridPINVOKE.double3_z_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double3_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native triple and takes ownership of it.
  /// </summary>
  public double3() : this(HybridPINVOKE.new_double3(), true) {
  }

}

}
