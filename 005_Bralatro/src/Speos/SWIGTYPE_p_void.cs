namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native void pointer; it never owns or frees it.
/// </summary>
public class SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; no ownership flag is kept.
  /// </summary>
  public SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
