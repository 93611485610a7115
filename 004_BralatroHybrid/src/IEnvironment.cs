/*
 * Keeps an IEnvironment pointer in a HandleRef with an ownership flag; getCPtr hands that pointer
 * to interop calls, or a zero pointer for null.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class IEnvironment {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IEnvironment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IEnvironment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
