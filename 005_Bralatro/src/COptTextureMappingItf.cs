/*
 * Wraps a native texture-mapping object. Each property is forwarded to SpeosPINVOKE as a setter
 * taking a double and a getter writing into a ref double, and both return an SPAttr_COptError. Map
 * applies the mapping to a face for a channel index, and GetMappingType reports which eType value
 * the native object uses. Only the axis-system pair checks for a pending native exception
 * afterwards; the plain double calls do not.
 */
namespace Bralatro {
namespace Speos {

using Bralatro.Core;

public class COptTextureMappingItf : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptTextureMappingItf(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(COptTextureMappingItf obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization. If the native object is freed at all, that happens through
  /// Delete.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptTextureMappingItf_Delete(swigCPtr);
  }

  public virtual COptTextureMappingItf.eType GetMappingType() {
    // The native int is cast without a range check: a value outside 0 to 3, for example 4, gives
    // an unnamed (eType)4 without throwing.
    COptTextureMappingItf.eType ret = (COptTextureMappingItf.eType)SpeosPINVOKE.COptTextureMappingItf_GetMappingType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every Set/Get pair has this shape. Values are passed as given with no C# range or sign check,
  /// so any rejection can show up only in the returned error object.
  /// </summary>
  public virtual SPAttr_COptError SetUOffset(double iUOffset) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetUOffset(swigCPtr, iUOffset), true);
    return ret;
  }

  /// <summary>
  /// The ref argument receives the value. Its previous contents are also passed in, because ref
  /// works in both directions.
  /// </summary>
  public virtual SPAttr_COptError GetUOffset(ref double oUOffset) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetUOffset(swigCPtr, ref oUOffset), true);
    return ret;
  }

  public virtual SPAttr_COptError SetVOffset(double iVOffset) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetVOffset(swigCPtr, iVOffset), true);
    return ret;
  }

  public virtual SPAttr_COptError GetVOffset(ref double oVOffset) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetVOffset(swigCPtr, ref oVOffset), true);
    return ret;
  }

  public virtual SPAttr_COptError SetUScale(double iUScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetUScale(swigCPtr, iUScale), true);
    return ret;
  }

  public virtual SPAttr_COptError GetUScale(ref double oUScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetUScale(swigCPtr, ref oUScale), true);
    return ret;
  }

  public virtual SPAttr_COptError SetVScale(double iVScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetVScale(swigCPtr, iVScale), true);
    return ret;
  }

  public virtual SPAttr_COptError GetVScale(ref double oVScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetVScale(swigCPtr, ref oVScale), true);
    return ret;
  }

  /// <summary>
  /// The angle is passed on unchanged; this code does not fix its unit.
  /// </summary>
  public virtual SPAttr_COptError SetRotation(double iAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetRotation(swigCPtr, iAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError GetRotation(ref double oAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetRotation(swigCPtr, ref oAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError SetMaterialWidth(double iWidth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetMaterialWidth(swigCPtr, iWidth), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMaterialWidth(ref double oWidth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetMaterialWidth(swigCPtr, ref oWidth), true);
    return ret;
  }

  public virtual SPAttr_COptError SetMaterialHeight(double iHeight) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetMaterialHeight(swigCPtr, iHeight), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMaterialHeight(ref double oHeight) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetMaterialHeight(swigCPtr, ref oHeight), true);
    return ret;
  }

  /// <summary>
  /// The axis system is passed by native pointer, and a null argument becomes a zero pointer.
  /// Unlike the double setters, this call rethrows a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is written into the caller's oAxisSystem through its native pointer, so the caller
  /// must pass an existing object rather than null.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetPerimeter(double iPerimeter) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_SetPerimeter(swigCPtr, iPerimeter), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPerimeter(ref double oPerimeter) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureMappingItf_GetPerimeter(swigCPtr, ref oPerimeter), true);
    return ret;
  }

  /// <summary>
  /// Has no return value and no pending-exception check. io_pFace is passed by native pointer, so
  /// the call can act on the caller's face object directly.
  /// </summary>
  public virtual void Map(COptFaceItf io_pFace, uint channelIndex) {
    SpeosPINVOKE.COptTextureMappingItf_Map(swigCPtr, COptFaceItf.getCPtr(io_pFace), channelIndex);
  }

  /// <summary>
  /// The members take the implicit values 0 to 3 in declaration order, and GetMappingType casts the
  /// native int straight onto them. Reordering or inserting members would change which native code
  /// each name stands for.
  /// </summary>
  public enum eType {
    Planar,
    Cubic,
    Spheric,
    Cylindric
  }

}

}
}
