namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native COptIntensityFile object passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class COptIntensityFile {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptIntensityFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptIntensityFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
