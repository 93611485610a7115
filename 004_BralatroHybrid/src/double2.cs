/*
 * Wraps a native pair of doubles, x and y. Each property get or set is a separate native call, not
 * a read of a C# field. Copying the C# reference shares the same native pair, and only an instance
 * created with ownership true deletes it on Dispose.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class double2 : IDisposable {
  private HandleRef swigCPtr;

  public double2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(double2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~double2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_double2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double x {
    set {
      HybridPINVOKE.double2_x_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double2_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      HybridPINVOKE.double2_y_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.double2_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native pair and takes ownership of it.
  /// </summary>
  public double2() : this(HybridPINVOKE.new_double2(), true) {
  }

}

}
