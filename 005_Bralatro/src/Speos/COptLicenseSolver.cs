/*
 * Wraps a native licence-solver object whose lifetime the managed wrapper controls; new solvers
 * come only from the static Create call.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptLicenseSolver : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptLicenseSolver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptLicenseSolver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptLicenseSolver() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once: the lock and the cleared flag guard against the
  /// finalizer and an explicit call both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptLicenseSolver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a result object holding either a shared pointer to a new solver or an error, and the
  /// wrapper owns what the native call returned.
  /// </summary>
  public static SpeosExpected_SharedPtr_COptLicenseSolver Create() {
    SpeosExpected_SharedPtr_COptLicenseSolver ret = new SpeosExpected_SharedPtr_COptLicenseSolver(SpeosPINVOKE.COptLicenseSolver_Create(), true);
    return ret;
  }
}

}
