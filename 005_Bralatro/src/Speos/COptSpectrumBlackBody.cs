/*
 * Wraps the black-body kind of spectrum as a COptSpectrum subclass that also exposes its
 * temperature. The derived pointer is kept here, while the base receives the upcast pointer.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSpectrumBlackBody : COptSpectrum {
  /// <summary>
  /// Handle to the derived native pointer, separate from the base class's upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer converted by the upcast, and this class keeps the original.
  /// </summary>
  public COptSpectrumBlackBody(IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptSpectrumBlackBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSpectrumBlackBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptSpectrumBlackBody() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the black-body entry point and clears swigCMemOwn first. base.Dispose then
  /// only zeroes its own handle and does not delete a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSpectrumBlackBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public COptSpectrumBlackBody() : this(SpeosPINVOKE.new_COptSpectrumBlackBody(), true) {
  }

  public override Type GetSpectrumType() {
    Type ret = (Type)SpeosPINVOKE.COptSpectrumBlackBody_GetSpectrumType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a borrowed view of itself obtained through the native call, or null for a zero
  /// pointer.
  /// </summary>
  public override COptSpectrumBlackBody GetSpectrumBlackBody() {
    IntPtr cPtr = SpeosPINVOKE.COptSpectrumBlackBody_GetSpectrumBlackBody(swigCPtr);
    COptSpectrumBlackBody ret = (cPtr == IntPtr.Zero) ? null : new COptSpectrumBlackBody(cPtr, false);
    return ret;
  }

  public double GetTemperature() {
    double ret = SpeosPINVOKE.COptSpectrumBlackBody_GetTemperature(swigCPtr);
    return ret;
  }

}

}
