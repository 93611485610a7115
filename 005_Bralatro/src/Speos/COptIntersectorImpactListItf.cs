namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native COptIntersectorImpactListItf object passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class COptIntersectorImpactListItf {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptIntersectorImpactListItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptIntersectorImpactListItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
