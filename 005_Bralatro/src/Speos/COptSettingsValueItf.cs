/*
 * Wraps one native settings value. It exposes the value's descriptive metadata (category, name,
 * label, tooltip, platform check), its type, and typed getter and setter pairs written as
 * overloads with and without an argument. String results come back as new owning COptString
 * wrappers, while Assign returns a non-owning wrapper around the pointer that native code returns.
 * Dispose only suppresses finalization, and Delete forwards the release to native code.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class COptSettingsValueItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSettingsValueItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSettingsValueItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSettingsValueItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Passes both native pointers to the native assign entry and wraps the returned pointer with
  /// ownership false. A pending native exception is rethrown.
  /// </summary>
  public COptSettingsValueItf Assign(COptSettingsValueItf OptSettingsValueItf) {
    COptSettingsValueItf ret = new COptSettingsValueItf(SpeosPINVOKE.COptSettingsValueItf_Assign(swigCPtr, COptSettingsValueItf.getCPtr(OptSettingsValueItf)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptString Category() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_Category(swigCPtr), true);
    return ret;
  }

  public virtual COptString CategoryLabel() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_CategoryLabel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The platform enum is cast to int for marshalling, so native code sees its underlying value.
  /// </summary>
  public virtual bool IsOnPlatform(enumBralatroCADPlatforms platform) {
    bool ret = SpeosPINVOKE.COptSettingsValueItf_IsOnPlatform(swigCPtr, (int)platform);
    return ret;
  }

  public virtual COptString Name() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_Name(swigCPtr), true);
    return ret;
  }

  public virtual COptString Label() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_Label(swigCPtr), true);
    return ret;
  }

  public virtual COptString Tooltip() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_Tooltip(swigCPtr), true);
    return ret;
  }

  public virtual enumOptSettingsValueType Type() {
    // The native int is cast to enumOptSettingsValueType with no range check. The setter overload
    // below passes the enum back as an int.
    enumOptSettingsValueType ret = (enumOptSettingsValueType)SpeosPINVOKE.COptSettingsValueItf_Type__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual void Type(enumOptSettingsValueType eOptSettingsValueType) {
    SpeosPINVOKE.COptSettingsValueItf_Type__SWIG_1(swigCPtr, (int)eOptSettingsValueType);
  }

  /// <summary>
  /// Each typed value has a pair of overloads: the one without an argument reads and the one with
  /// an argument writes. None of the numeric or bool pairs checks for a pending native exception.
  /// </summary>
  public virtual double ValueDouble() {
    double ret = SpeosPINVOKE.COptSettingsValueItf_ValueDouble__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual void ValueDouble(double dValue) {
    SpeosPINVOKE.COptSettingsValueItf_ValueDouble__SWIG_1(swigCPtr, dValue);
  }

  public virtual int ValueInt() {
    int ret = SpeosPINVOKE.COptSettingsValueItf_ValueInt__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual void ValueInt(int nValue) {
    SpeosPINVOKE.COptSettingsValueItf_ValueInt__SWIG_1(swigCPtr, nValue);
  }

  /// <summary>
  /// The value crosses the native boundary as a 32-bit uint in both directions.
  /// </summary>
  public virtual uint ValueUnsignedLong() {
    uint ret = SpeosPINVOKE.COptSettingsValueItf_ValueUnsignedLong__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual void ValueUnsignedLong(uint ulValue) {
    SpeosPINVOKE.COptSettingsValueItf_ValueUnsignedLong__SWIG_1(swigCPtr, ulValue);
  }

  public virtual COptString ValueString() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_ValueString__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the other setters, this one checks for and rethrows a pending native exception after
  /// the call.
  /// </summary>
  public virtual void ValueString(COptString strValue) {
    SpeosPINVOKE.COptSettingsValueItf_ValueString__SWIG_1(swigCPtr, COptString.getCPtr(strValue));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool ValueBool() {
    bool ret = SpeosPINVOKE.COptSettingsValueItf_ValueBool__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual void ValueBool(bool bValue) {
    SpeosPINVOKE.COptSettingsValueItf_ValueBool__SWIG_1(swigCPtr, bValue);
  }

  /// <summary>
  /// Same shape as the settings-level summary. A null dictionary becomes a zero pointer, and the
  /// result is an owning COptString.
  /// </summary>
  public virtual COptString SummaryHTML(COptSettingsDictionaryItf pOptionalSettingsDico) {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_SummaryHTML__SWIG_0(swigCPtr, COptSettingsDictionaryItf.getCPtr(pOptionalSettingsDico)), true);
    return ret;
  }

  public virtual COptString SummaryHTML() {
    COptString ret = new COptString(SpeosPINVOKE.COptSettingsValueItf_SummaryHTML__SWIG_1(swigCPtr), true);
    return ret;
  }

}

}
