/*
 * Holds an opaque native pointer in a HandleRef, and getCPtr turns a null wrapper into a zero
 * handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_bool {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
