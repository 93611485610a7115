/*
 * Wraps a native setting description with identity, grouping, typed value and manipulator-range
 * fields. Every property forwards straight to a native getter or setter, so nothing is cached on
 * the managed side. String fields come back as non-owning COptString wrappers, and enum fields
 * cross the boundary as ints. The parameterless constructor allocates and owns a new native
 * object, which Dispose or the finalizer deletes; a wrapper made from an existing pointer with
 * ownership false only forgets its handle.
 */
namespace Bralatro.Speos {
using global::System;
using global::System.Runtime.InteropServices;

public class SOptSettingDefinition : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only through the constructor; Dispose clears it before deleting, so the delete runs at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  public SOptSettingDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the handle to this wrapper, so the wrapper stays reachable while a native
    // call that receives it runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SOptSettingDefinition obj) {
    // For example getCPtr(null) returns a handle holding IntPtr.Zero, which is what the string
    // setters pass when assigned null.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOptSettingDefinition() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock serialises concurrent Dispose calls, and the zero-handle test then skips all work
      // after the first.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SOptSettingDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int Id {
    set {
      SpeosPINVOKE.SOptSettingDefinition_Id_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.SOptSettingDefinition_Id_get(swigCPtr);
      return ret;
    } 
  }

  public COptString sName {
    set {
      // Passes the handle of the given COptString; a null value is sent as a zero pointer.
      SpeosPINVOKE.SOptSettingDefinition_sName_set(swigCPtr, COptString.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSettingDefinition_sName_get(swigCPtr);
      // Each read creates a fresh non-owning wrapper, so two reads give distinct managed objects
      // and disposing either deletes nothing.
      COptString ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptString(cPtr, false);
      return ret;
    } 
  }

  public COptString sCategory {
    set {
      SpeosPINVOKE.SOptSettingDefinition_sCategory_set(swigCPtr, COptString.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSettingDefinition_sCategory_get(swigCPtr);
      COptString ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptString(cPtr, false);
      return ret;
    } 
  }

  public eOptSettingType eType {
    set {
      // The enum crosses as an int; the cast does not check membership, so an undefined number is
      // passed on unchanged.
      SpeosPINVOKE.SOptSettingDefinition_eType_set(swigCPtr, (int)value);
    } 
    get {
      eOptSettingType ret = (eOptSettingType)SpeosPINVOKE.SOptSettingDefinition_eType_get(swigCPtr);
      return ret;
    } 
  }

  public COptString sTypeName {
    set {
      SpeosPINVOKE.SOptSettingDefinition_sTypeName_set(swigCPtr, COptString.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSettingDefinition_sTypeName_get(swigCPtr);
      COptString ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptString(cPtr, false);
      return ret;
    } 
  }

  public COptString sSettingsGroupName {
    set {
      SpeosPINVOKE.SOptSettingDefinition_sSettingsGroupName_set(swigCPtr, COptString.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSettingDefinition_sSettingsGroupName_get(swigCPtr);
      COptString ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptString(cPtr, false);
      return ret;
    } 
  }

  public int nPosition {
    set {
      SpeosPINVOKE.SOptSettingDefinition_nPosition_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.SOptSettingDefinition_nPosition_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// dValue, iValue, sValue and bValue are separate native fields; each setter writes only its own
  /// field, and nothing here ties them to eType.
  /// </summary>
  public double dValue {
    set {
      SpeosPINVOKE.SOptSettingDefinition_dValue_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptSettingDefinition_dValue_get(swigCPtr);
      return ret;
    } 
  }

  public int iValue {
    set {
      SpeosPINVOKE.SOptSettingDefinition_iValue_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.SOptSettingDefinition_iValue_get(swigCPtr);
      return ret;
    } 
  }

  public COptString sValue {
    set {
      SpeosPINVOKE.SOptSettingDefinition_sValue_set(swigCPtr, COptString.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSettingDefinition_sValue_get(swigCPtr);
      COptString ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptString(cPtr, false);
      return ret;
    } 
  }

  public bool bValue {
    set {
      SpeosPINVOKE.SOptSettingDefinition_bValue_set(swigCPtr, value);
    } 
    get {
      bool ret = SpeosPINVOKE.SOptSettingDefinition_bValue_get(swigCPtr);
      return ret;
    } 
  }

  public bool bManip {
    set {
      SpeosPINVOKE.SOptSettingDefinition_bManip_set(swigCPtr, value);
    } 
    get {
      bool ret = SpeosPINVOKE.SOptSettingDefinition_bManip_get(swigCPtr);
      return ret;
    } 
  }

  public eOptSettingDefinitionManipulatorBound eManipMinType {
    set {
      SpeosPINVOKE.SOptSettingDefinition_eManipMinType_set(swigCPtr, (int)value);
    } 
    get {
      // Casting the native int back yields the enum type even for numbers it does not name, so
      // callers comparing against named members should allow for other values.
      eOptSettingDefinitionManipulatorBound ret = (eOptSettingDefinitionManipulatorBound)SpeosPINVOKE.SOptSettingDefinition_eManipMinType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Minimum, maximum and step are written independently; the wrapper does not check that the
  /// minimum stays below the maximum or that the step is positive.
  /// </summary>
  public double dManipMinValue {
    set {
      SpeosPINVOKE.SOptSettingDefinition_dManipMinValue_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptSettingDefinition_dManipMinValue_get(swigCPtr);
      return ret;
    } 
  }

  public eOptSettingDefinitionManipulatorBound eManipMaxType {
    set {
      SpeosPINVOKE.SOptSettingDefinition_eManipMaxType_set(swigCPtr, (int)value);
    } 
    get {
      eOptSettingDefinitionManipulatorBound ret = (eOptSettingDefinitionManipulatorBound)SpeosPINVOKE.SOptSettingDefinition_eManipMaxType_get(swigCPtr);
      return ret;
    } 
  }

  public double dManipMaxValue {
    set {
      SpeosPINVOKE.SOptSettingDefinition_dManipMaxValue_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptSettingDefinition_dManipMaxValue_get(swigCPtr);
      return ret;
    } 
  }

  public double dManipStepValue {
    set {
      SpeosPINVOKE.SOptSettingDefinition_dManipStepValue_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptSettingDefinition_dManipStepValue_get(swigCPtr);
      return ret;
    } 
  }

  public eOptSettingDefinitionManagementType nManagementType {
    set {
      SpeosPINVOKE.SOptSettingDefinition_nManagementType_set(swigCPtr, (int)value);
    } 
    get {
      eOptSettingDefinitionManagementType ret = (eOptSettingDefinitionManagementType)SpeosPINVOKE.SOptSettingDefinition_nManagementType_get(swigCPtr);
      return ret;
    } 
  }

  public int nManagementVersion {
    set {
      SpeosPINVOKE.SOptSettingDefinition_nManagementVersion_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.SOptSettingDefinition_nManagementVersion_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passed through as a plain int with no decoding on the managed side.
  /// </summary>
  public int iCADPlatforms {
    set {
      SpeosPINVOKE.SOptSettingDefinition_iCADPlatforms_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.SOptSettingDefinition_iCADPlatforms_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so this instance deletes it on
  /// Dispose.
  /// </summary>
  public SOptSettingDefinition() : this(SpeosPINVOKE.new_SOptSettingDefinition(), true) {
  }

}

}
