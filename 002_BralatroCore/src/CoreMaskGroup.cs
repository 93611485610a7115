/*
 * Holds a native pointer and an ownership flag, and deletes the native object through
 * CorePINVOKE.delete_CoreMaskGroup on Dispose or finalization only when built as owner. Beyond
 * construction, getCPtr and disposal it has no members.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native CoreMaskGroup.
/// </summary>
public class CoreMaskGroup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CoreMaskGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CoreMaskGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoreMaskGroup() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so repeat calls and the finalizer skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_CoreMaskGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
