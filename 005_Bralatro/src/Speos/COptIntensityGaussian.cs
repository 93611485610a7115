namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native COptIntensityGaussian object passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class COptIntensityGaussian {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptIntensityGaussian(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptIntensityGaussian obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
