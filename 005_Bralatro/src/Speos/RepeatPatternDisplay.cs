/*
 * Wraps a native display object built from a shared repeat pattern and hands out a view of its
 * constant system interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class RepeatPatternDisplay : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RepeatPatternDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RepeatPatternDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RepeatPatternDisplay() {
    // The finalizer routes through Dispose, which here only suppresses further finalization.
    Dispose();
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A null rep passes a zero handle; the new object is owned by this wrapper, and any exception
  /// recorded during native construction is rethrown before the constructor returns.
  /// </summary>
  public RepeatPatternDisplay(Bralatro.Core.SharedPtr_DRepeatPattern rep) : this(SpeosPINVOKE.new_RepeatPatternDisplay(Bralatro.Core.SharedPtr_DRepeatPattern.getCPtr(rep)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_COptSystemItf GetConstSystemItf() {
    // The view wrapper takes ownership of the returned pointer.
    ViewPtr_COptSystemItf ret = new ViewPtr_COptSystemItf(SpeosPINVOKE.RepeatPatternDisplay_GetConstSystemItf(swigCPtr), true);
    return ret;
  }
}

}
