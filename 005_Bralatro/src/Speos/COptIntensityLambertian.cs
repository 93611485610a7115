namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native COptIntensityLambertian object passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class COptIntensityLambertian {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptIntensityLambertian(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptIntensityLambertian obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
