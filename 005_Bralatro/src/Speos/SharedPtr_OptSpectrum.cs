namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native shared pointer to OptSpectrum, passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class SharedPtr_OptSpectrum {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_OptSpectrum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_OptSpectrum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
