namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native Bralatro  VectorT SmartAttributPtrT COptError t t pointer; it never owns or frees it.
/// </summary>
public class SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; no ownership flag is kept.
  /// </summary>
  public SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
