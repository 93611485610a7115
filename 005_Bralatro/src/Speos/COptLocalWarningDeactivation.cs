/*
 * Owns a native object made by the parameterless constructor and deletes it at most once: Dispose,
 * called directly or from the finalizer, takes a lock, deletes only while this wrapper owns the
 * handle, then zeroes the handle so later calls do nothing.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptLocalWarningDeactivation : System.IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public static HandleRef getCPtr(COptLocalWarningDeactivation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public COptLocalWarningDeactivation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~COptLocalWarningDeactivation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptLocalWarningDeactivation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public COptLocalWarningDeactivation() : this(SpeosPINVOKE.new_COptLocalWarningDeactivation(), true) {
  }

}

}
