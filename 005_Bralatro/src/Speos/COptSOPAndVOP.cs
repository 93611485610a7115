/*
 * Wraps a native object and a set of static native calls that convert compiler text to and from
 * volume material settings. Each static method passes the native pointers of its COptString,
 * COptAxisSystem or bounding-box arguments to a matching SpeosPINVOKE entry. It wraps the returned
 * pointer in an SPAttr_COptError that owns it, then rethrows any exception left pending by the
 * native call. Instances hold only a native pointer and an ownership flag, and Dispose deletes the
 * native object at most once, only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptSOPAndVOP : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer, so the finalizer
  /// cannot run during the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion so a
  /// repeated Dispose cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

  public COptSOPAndVOP(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSOPAndVOP obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null without reading a field of a
    // null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptSOPAndVOP() {
    // Lets an owned native object be freed even if the caller never disposes the wrapper.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSOPAndVOP(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops, including for wrappers that
        // never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released, a finalizer run would have nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public static SPAttr_COptError VOPType(COptString istrTextForCompilator, out ConstMaterialType oeMaterialType) {
    // The native enum comes back as an int. It is cast in the finally block, so the out parameter
    // is assigned even when a pending exception is rethrown.
    int tmp_oeMaterialType = 0;
    try {
      // The true flag makes the error wrapper own the native result and delete it on Dispose.
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPType(COptString.getCPtr(istrTextForCompilator), out tmp_oeMaterialType), true);
      // Errors from the native call are recorded as pending and thrown here, after the result
      // wrapper is already built.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeMaterialType = (ConstMaterialType)tmp_oeMaterialType;
    }
  }

  public static SPAttr_COptError VOPUserMaterialBasic(COptString istrTextForCompilator, COptString ostrName, ref double odIndex, ref double odAbsorption, ref bool obDispersive, ref double odConstringence) {
    // The ref parameters carry their current values in and the native results out. ostrName goes
    // by pointer, so the native call can write into its object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPUserMaterialBasic(COptString.getCPtr(istrTextForCompilator), COptString.getCPtr(ostrName), ref odIndex, ref odAbsorption, ref obDispersive, ref odConstringence), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError VOPUserMaterialBasicTextForCompilator(COptString ostrTextForCompilator, COptString istrName, double idIndex, double idAbsorption, bool ibDispersive, double idConstringence) {
    // The numeric inputs go by value, while the text target goes by pointer so its native object
    // can be filled.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPUserMaterialBasicTextForCompilator(COptString.getCPtr(ostrTextForCompilator), COptString.getCPtr(istrName), idIndex, idAbsorption, ibDispersive, idConstringence), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError VOPUserMaterialAdvanced(COptString istrTextForCompilator, COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPUserMaterialAdvanced(COptString.getCPtr(istrTextForCompilator), COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError VOPUserMaterialAdvancedTextForCompilator(COptString ostrTextForCompilator, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPUserMaterialAdvancedTextForCompilator(COptString.getCPtr(ostrTextForCompilator), COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError VOPGradedIndexMaterial(COptString istrTextForCompilator, COptAxisSystem axisSystem, COptString ostrFileName, Geom.OrientedBoundingBox bbox) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPGradedIndexMaterial(COptString.getCPtr(istrTextForCompilator), COptAxisSystem.getCPtr(axisSystem), COptString.getCPtr(ostrFileName), Geom.OrientedBoundingBox.getCPtr(bbox)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError VOPGradedIndexMaterialTextForCompilator(COptString ostrTextForCompilator, COptString istrFileName, COptAxisSystem axisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPGradedIndexMaterialTextForCompilator(COptString.getCPtr(ostrTextForCompilator), COptString.getCPtr(istrFileName), COptAxisSystem.getCPtr(axisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError VOPNonOpticalMaterial(COptString istrTextForCompilator, COptString ostrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPNonOpticalMaterial(COptString.getCPtr(istrTextForCompilator), COptString.getCPtr(ostrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError VOPNonOpticalMaterialTextForCompilator(COptString ostrTextForCompilator, COptString istrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSOPAndVOP_VOPNonOpticalMaterialTextForCompilator(COptString.getCPtr(ostrTextForCompilator), COptString.getCPtr(istrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public COptSOPAndVOP() : this(SpeosPINVOKE.new_COptSOPAndVOP(), true) {
  }

}

}
