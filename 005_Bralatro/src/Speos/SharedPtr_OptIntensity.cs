namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native shared pointer to OptIntensity, passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class SharedPtr_OptIntensity {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_OptIntensity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_OptIntensity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
