/*
 * Wraps a native settings dictionary that looks up group and setting definitions either by integer
 * id or by COptString name, and that creates and updates COptSettingsItf objects. Most methods
 * pass the native pointers of their arguments to one native entry, wrap the result in an owning
 * SPAttr_COptError, and rethrow any pending native exception. GetSubTypeValues also hands back a
 * newly owned string array. Dispose only suppresses finalization, and this class has no finalizer
 * or delete call, so it never frees the native dictionary itself.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class COptSettingsDictionaryItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSettingsDictionaryItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSettingsDictionaryItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lookup by id. The caller's definition object is passed by pointer, and only the error object
  /// is returned.
  /// </summary>
  public virtual SPAttr_COptError GetSettingsGroupDefinition(int nSettingsGroupId, SOptSettingsGroupDefinition ostSettingsGroupDefinition) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingsGroupDefinition__SWIG_0(swigCPtr, nSettingsGroupId, SOptSettingsGroupDefinition.getCPtr(ostSettingsGroupDefinition)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based overload of the same lookup, which goes to a separate native entry.
  /// </summary>
  public virtual SPAttr_COptError GetSettingsGroupDefinition(COptString strSettingsGroupName, SOptSettingsGroupDefinition ostSettingsGroupDefinition) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingsGroupDefinition__SWIG_1(swigCPtr, COptString.getCPtr(strSettingsGroupName), SOptSettingsGroupDefinition.getCPtr(ostSettingsGroupDefinition)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a group name to its id through the ref parameter. That id can then feed the id
  /// overload of GetSettingsGroupDefinition.
  /// </summary>
  public virtual SPAttr_COptError GetSettingsGroupId(COptString strSettingsGroupName, ref int oSettingsGroupId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingsGroupId(swigCPtr, COptString.getCPtr(strSettingsGroupName), ref oSettingsGroupId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native's int directly, with no error object and no pending-exception check.
  /// </summary>
  public virtual int GetSettingsGroupDefinitionCount() {
    int ret = SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingsGroupDefinitionCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setting definitions follow the same id-or-name pattern as group definitions, and GetSettingId
  /// resolves a name to an id.
  /// </summary>
  public virtual SPAttr_COptError GetSettingDefinition(int nSettingId, SOptSettingDefinition ostSettingDefinition) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingDefinition__SWIG_0(swigCPtr, nSettingId, SOptSettingDefinition.getCPtr(ostSettingDefinition)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetSettingDefinition(COptString strSettingName, SOptSettingDefinition ostSettingDefinition) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingDefinition__SWIG_1(swigCPtr, COptString.getCPtr(strSettingName), SOptSettingDefinition.getCPtr(ostSettingDefinition)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetSettingId(COptString strSettingName, ref int onSettingId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingId(swigCPtr, COptString.getCPtr(strSettingName), ref onSettingId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSettingDefinitionCount() {
    int ret = SpeosPINVOKE.COptSettingsDictionaryItf_GetSettingDefinitionCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload passes nVersion. The overload without it calls a different native entry.
  /// </summary>
  public virtual SPAttr_COptError CreateSettingsForCategory(COptString strSettingsCategory, COptSettingsItf opISettings, int nVersion) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_CreateSettingsForCategory__SWIG_0(swigCPtr, COptString.getCPtr(strSettingsCategory), COptSettingsItf.getCPtr(opISettings), nVersion), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError CreateSettingsForCategory(COptString strSettingsCategory, COptSettingsItf opISettings) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_CreateSettingsForCategory__SWIG_1(swigCPtr, COptString.getCPtr(strSettingsCategory), COptSettingsItf.getCPtr(opISettings)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same category and settings arguments as CreateSettingsForCategory but calls a
  /// different native entry.
  /// </summary>
  public virtual SPAttr_COptError ManageSettingsForCategory(COptString strSettingsCategory, COptSettingsItf opISettings) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_ManageSettingsForCategory(swigCPtr, COptString.getCPtr(strSettingsCategory), COptSettingsItf.getCPtr(opISettings)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The simulation type is passed as its enum value. Unlike the methods around it, this one does
  /// not check for a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError UpdateSettingsForSimu(COptSettingsItf ipSettings, COptSimuItf.Type ieSimuType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_UpdateSettingsForSimu(swigCPtr, COptSettingsItf.getCPtr(ipSettings), ieSimuType), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSubTypeValues(COptString isSubType, out OptArray_COptString opSubTypeValues) {
    // Starts at zero. Whenever it is still zero after the call, including when an exception is
    // rethrown before native code set it, the out array is null.
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_GetSubTypeValues(swigCPtr, COptString.getCPtr(isSubType), out cPtr), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A non-zero pointer is wrapped with ownership true, so the returned array wrapper takes
      // responsibility for the native array.
      opSubTypeValues = (cPtr == global::System.IntPtr.Zero) ? null : new OptArray_COptString(cPtr, true);
    }
  }

  /// <summary>
  /// Passes the new default as a double for the setting named by the COptString.
  /// </summary>
  public virtual SPAttr_COptError ChangeSettingDefaultValue(COptString strSettingName, double dValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSettingsDictionaryItf_ChangeSettingDefaultValue(swigCPtr, COptString.getCPtr(strSettingName), dValue), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
