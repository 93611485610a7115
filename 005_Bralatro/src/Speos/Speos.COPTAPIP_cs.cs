/*
 * Wraps a native object and a set of static native entry points for product-level calls. These
 * calls initialise with a product name and a dialog flag, attach named double, int, bool or string
 * values, send them, and query two flags. Instances only hold a handle, and no static method reads
 * any instance state. The methods that take string arguments rethrow any exception the native
 * layer left pending, so failures there surface as managed exceptions.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COPTAPIP : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built with false leave it alive.
  /// </summary>
  protected bool swigCMemOwn;

  public COPTAPIP(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COPTAPIP obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
    // a managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COPTAPIP() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a second Dispose, or the finalizer running
          // after an explicit Dispose, cannot free the native object twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTAPIP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COPTAPIP() : this(SpeosPINVOKE.new_COPTAPIP(), true) {
  }

  public static void InitAPIP(Bralatro.Core.String strProductName, bool bDisplayDialogBox) {
    SpeosPINVOKE.COPTAPIP_InitAPIP(Bralatro.Core.String.getCPtr(strProductName), bDisplayDialogBox);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddDataDouble(Bralatro.Core.String strDataName, double dValue) {
    SpeosPINVOKE.COPTAPIP_AddDataDouble(Bralatro.Core.String.getCPtr(strDataName), dValue);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddDataInt(Bralatro.Core.String strDataName, int iValue) {
    SpeosPINVOKE.COPTAPIP_AddDataInt(Bralatro.Core.String.getCPtr(strDataName), iValue);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddDataBool(Bralatro.Core.String strDataName, bool bValue) {
    SpeosPINVOKE.COPTAPIP_AddDataBool(Bralatro.Core.String.getCPtr(strDataName), bValue);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddDataString(Bralatro.Core.String strDataName, Bralatro.Core.String strValue) {
    SpeosPINVOKE.COPTAPIP_AddDataString(Bralatro.Core.String.getCPtr(strDataName), Bralatro.Core.String.getCPtr(strValue));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Add methods and InitAPIP, SendData and ChangeUserSetting do not check for a pending
  /// native exception.
  /// </summary>
  public static void SendData() {
    SpeosPINVOKE.COPTAPIP_SendData();
  }

  public static void ChangeUserSetting() {
    SpeosPINVOKE.COPTAPIP_ChangeUserSetting();
  }

  public static bool ShouldShowHelpMenuItem() {
    bool ret = SpeosPINVOKE.COPTAPIP_ShouldShowHelpMenuItem();
    return ret;
  }

  public static bool IsActive() {
    bool ret = SpeosPINVOKE.COPTAPIP_IsActive();
    return ret;
  }

}
}
