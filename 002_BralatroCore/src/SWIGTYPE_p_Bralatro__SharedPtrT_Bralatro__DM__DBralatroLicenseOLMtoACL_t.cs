/*
 * Holds an opaque native pointer in a HandleRef so that it can be passed back to native calls. The
 * class has no Dispose or finalizer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the wrapper stays reachable until any
  /// P/Invoke call that receives the handle returns.
  /// </summary>
  public SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
