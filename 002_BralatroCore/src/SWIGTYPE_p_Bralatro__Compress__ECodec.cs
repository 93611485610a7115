/*
 * Wraps an opaque native pointer in a HandleRef that callers pass to interop calls. The class has
 * no Dispose or finalizer, so it never releases what the pointer refers to.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Bralatro__Compress__ECodec {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Bralatro__Compress__ECodec(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Bralatro__Compress__ECodec() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Bralatro__Compress__ECodec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
