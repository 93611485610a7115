/*
 * Exposes static native calls that start and query the licence and configuration state, check
 * modules out and in by index, and read values such as wavelength limits and product identifiers.
 * Any state lives on the native side; the managed class holds only a pointer that its static
 * members never use. Enum arguments cross as ints and come back through casts. Calls that take
 * string or vector wrappers rethrow any pending native exception before returning.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The instance wrapper only manages one native object's lifetime; the licensing calls are all
/// static.
/// </summary>
public class COPTLicenseManager : IDisposable {
  /// <summary>
  /// Native pointer kept paired with this wrapper for the duration of native calls; zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public COPTLicenseManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(COPTLicenseManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for undisposed instances; a prior Dispose leaves the handle zero, so this does
  /// nothing then.
  /// </summary>
  ~COPTLicenseManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit call from both deleting; the flag is cleared
    // before the delete for the same reason.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTLicenseManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public COPTLicenseManager() : this(SpeosPINVOKE.new_COPTLicenseManager(), true) {
  }

  /// <summary>
  /// Each overload drops a trailing argument and calls a separate native entry; only this one,
  /// which passes a string, checks for a pending exception.
  /// </summary>
  public static SPAttr_COptError InitLicenseAndConfig(Bralatro.Core.eMELMEDEXProduct eProduct, Bralatro.Core.eMELMEDEXApplication eApplication, bool bActivateAPIP, Bralatro.Core.String strLanguage) {
    // The product and application enums cross as their underlying int values.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitLicenseAndConfig__SWIG_0((int)eProduct, (int)eApplication, bActivateAPIP, Bralatro.Core.String.getCPtr(strLanguage)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError InitLicenseAndConfig(Bralatro.Core.eMELMEDEXProduct eProduct, Bralatro.Core.eMELMEDEXApplication eApplication, bool bActivateAPIP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitLicenseAndConfig__SWIG_1((int)eProduct, (int)eApplication, bActivateAPIP), true);
    return ret;
  }

  public static SPAttr_COptError InitLicenseAndConfig(Bralatro.Core.eMELMEDEXProduct eProduct, Bralatro.Core.eMELMEDEXApplication eApplication) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitLicenseAndConfig__SWIG_2((int)eProduct, (int)eApplication), true);
    return ret;
  }

  public static SPAttr_COptError InitLicenseAndConfig(Bralatro.Core.eMELMEDEXProduct eProduct) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitLicenseAndConfig__SWIG_3((int)eProduct), true);
    return ret;
  }

  /// <summary>
  /// All three overloads pass vector wrappers, so even the shortest one checks for a pending native
  /// exception.
  /// </summary>
  public static SPAttr_COptError InitLicenseAndConfigVRXPERIENCE(Vector_eMELMEDEXCap ListCapabilities, Vector_eMELMEDEXCap ListCapabilitiesNotAvailable, bool bActivateAPIP, Bralatro.Core.String strLanguage) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitLicenseAndConfigVRXPERIENCE__SWIG_0(Vector_eMELMEDEXCap.getCPtr(ListCapabilities), Vector_eMELMEDEXCap.getCPtr(ListCapabilitiesNotAvailable), bActivateAPIP, Bralatro.Core.String.getCPtr(strLanguage)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError InitLicenseAndConfigVRXPERIENCE(Vector_eMELMEDEXCap ListCapabilities, Vector_eMELMEDEXCap ListCapabilitiesNotAvailable, bool bActivateAPIP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitLicenseAndConfigVRXPERIENCE__SWIG_1(Vector_eMELMEDEXCap.getCPtr(ListCapabilities), Vector_eMELMEDEXCap.getCPtr(ListCapabilitiesNotAvailable), bActivateAPIP), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError InitLicenseAndConfigVRXPERIENCE(Vector_eMELMEDEXCap ListCapabilities, Vector_eMELMEDEXCap ListCapabilitiesNotAvailable) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitLicenseAndConfigVRXPERIENCE__SWIG_2(Vector_eMELMEDEXCap.getCPtr(ListCapabilities), Vector_eMELMEDEXCap.getCPtr(ListCapabilitiesNotAvailable)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a string wrapper by pointer, so a pending native exception is rethrown here instead of
  /// the error object being returned.
  /// </summary>
  public static SPAttr_COptError InitFromString(Bralatro.Core.String strName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitFromString(Bralatro.Core.String.getCPtr(strName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError ReleaseLicense() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_ReleaseLicense(), true);
    return ret;
  }

  public static SPAttr_COptError InitErrorManager() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_InitErrorManager(), true);
    return ret;
  }

  /// <summary>
  /// WavelengthMin and WavelengthMax return the native double directly, with no error object, so a
  /// failure cannot be told apart from a value here.
  /// </summary>
  public static double WavelengthMin() {
    double ret = SpeosPINVOKE.COPTLicenseManager_WavelengthMin();
    return ret;
  }

  public static double WavelengthMax() {
    double ret = SpeosPINVOKE.COPTLicenseManager_WavelengthMax();
    return ret;
  }

  /// <summary>
  /// Plain boolean query; unlike CheckoutModule, it reports no error object.
  /// </summary>
  public static bool IsModuleCheckedout(uint iunModuleIndex) {
    bool ret = SpeosPINVOKE.COPTLicenseManager_IsModuleCheckedout(iunModuleIndex);
    return ret;
  }

  /// <summary>
  /// Checkout overloads that take the string rethrow pending native exceptions; the index-only one
  /// does not. The silent flag is passed straight through.
  /// </summary>
  public static SPAttr_COptError CheckoutModule(uint iunModuleIndex, COptString istrFeatureName, bool ibSilentError) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_CheckoutModule__SWIG_0(iunModuleIndex, COptString.getCPtr(istrFeatureName), ibSilentError), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CheckoutModule(uint iunModuleIndex, COptString istrFeatureName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_CheckoutModule__SWIG_1(iunModuleIndex, COptString.getCPtr(istrFeatureName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CheckoutModule(uint iunModuleIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_CheckoutModule__SWIG_2(iunModuleIndex), true);
    return ret;
  }

  /// <summary>
  /// Mirrors the CheckoutModule overloads, each calling its own native entry.
  /// </summary>
  public static SPAttr_COptError CheckinModule(uint iunModuleIndex, COptString istrFeatureName, bool ibSilentError) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_CheckinModule__SWIG_0(iunModuleIndex, COptString.getCPtr(istrFeatureName), ibSilentError), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CheckinModule(uint iunModuleIndex, COptString istrFeatureName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_CheckinModule__SWIG_1(iunModuleIndex, COptString.getCPtr(istrFeatureName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CheckinModule(uint iunModuleIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_CheckinModule__SWIG_2(iunModuleIndex), true);
    return ret;
  }

  /// <summary>
  /// Returns only a boolean, so the caller gets no error object describing why a checkout failed.
  /// </summary>
  public static bool CheckoutModuleNoError(uint iunModuleIndex) {
    bool ret = SpeosPINVOKE.COPTLicenseManager_CheckoutModuleNoError(iunModuleIndex);
    return ret;
  }

  public static uint GetNbDeploy() {
    uint ret = SpeosPINVOKE.COPTLicenseManager_GetNbDeploy();
    return ret;
  }

  /// <summary>
  /// The int from the native side is cast without validation; a value with no named member still
  /// yields an enum holding that number.
  /// </summary>
  public static Bralatro.Core.eMELMEDEXProduct GetMELMEDEXProduct() {
    Bralatro.Core.eMELMEDEXProduct ret = (Bralatro.Core.eMELMEDEXProduct)SpeosPINVOKE.COPTLicenseManager_GetMELMEDEXProduct();
    return ret;
  }

  public static Bralatro.Core.eMELMEDEXApplication GetMELMEDEXApplication() {
    Bralatro.Core.eMELMEDEXApplication ret = (Bralatro.Core.eMELMEDEXApplication)SpeosPINVOKE.COPTLicenseManager_GetMELMEDEXApplication();
    return ret;
  }

  /// <summary>
  /// The returned string wrapper owns its native object, so the caller should dispose it.
  /// </summary>
  public static COptString GetSoftwareName() {
    COptString ret = new COptString(SpeosPINVOKE.COPTLicenseManager_GetSoftwareName(), true);
    return ret;
  }

  /// <summary>
  /// The caller's string is passed by its native pointer, so the native call works on the very
  /// object the caller holds.
  /// </summary>
  public static SPAttr_COptError GetSoftwareNameAndVersionNumberFromLicense(COptString ostrSoftwareNameAndVersionNumber) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTLicenseManager_GetSoftwareNameAndVersionNumberFromLicense(COptString.getCPtr(ostrSoftwareNameAndVersionNumber)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsLicenseStudent() {
    bool ret = SpeosPINVOKE.COPTLicenseManager_IsLicenseStudent();
    return ret;
  }

  /// <summary>
  /// Takes a string wrapper, so a pending native exception is rethrown before the count is
  /// returned.
  /// </summary>
  public static uint GetNb(Bralatro.Core.String mode) {
    uint ret = SpeosPINVOKE.COPTLicenseManager_GetNb(Bralatro.Core.String.getCPtr(mode));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
