/*
 * Wraps a native group of four doubles, x, y, z and w. Every get and set crosses into native code
 * separately, so reading all four components takes four calls. Copying the C# reference shares the
 * same native object, and only an owning instance deletes it on Dispose.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class double4 : IDisposable {
  private HandleRef swigCPtr;

  public double4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(double4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~double4() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when owned. The handle is zeroed afterwards, so a second
  /// call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_double4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double x {
    set {
      HybridPINVOKE.double4_x_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double4_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      HybridPINVOKE.double4_y_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double4_y_get(swigCPtr);
      return ret;
    } 
  }

  public double z {
    set {
      HybridPINVOKE.double4_z_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double4_z_get(swigCPtr);
      return ret;
    } 
  }

  public double w {
    set {
      HybridPINVOKE.double4_w_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double4_w_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native group of four and takes ownership of it.
  /// </summary>
  public double4() : this(HybridPINVOKE.new_double4(), true) {
  }

}

}
