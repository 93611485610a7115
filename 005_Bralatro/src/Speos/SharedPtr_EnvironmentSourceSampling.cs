namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native shared pointer to EnvironmentSourceSampling, passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class SharedPtr_EnvironmentSourceSampling {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_EnvironmentSourceSampling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_EnvironmentSourceSampling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
