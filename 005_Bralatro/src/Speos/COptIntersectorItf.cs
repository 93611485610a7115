namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native COptIntersectorItf object passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class COptIntersectorItf {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptIntersectorItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptIntersectorItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
