/*
 * Carries an opaque native pointer between interop calls without releasing it, since the class has
 * no Dispose or finalizer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and .NET throws
  /// no exception.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
