/*
 * Wraps the monochromatic kind of spectrum as a COptSpectrum subclass that adds a
 * single-wavelength query. The upcast pointer goes to the base, while the derived pointer stays
 * here.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSpectrumMonoChromatic : COptSpectrum {
  /// <summary>
  /// Handle to the derived pointer, used by every call in this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts cPtr for the base class. Both wrappers share the same ownership flag.
  /// </summary>
  public COptSpectrumMonoChromatic(IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptSpectrumMonoChromatic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSpectrumMonoChromatic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptSpectrumMonoChromatic() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before deleting, so the later base.Dispose call does not
  /// delete the same object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSpectrumMonoChromatic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public COptSpectrumMonoChromatic() : this(SpeosPINVOKE.new_COptSpectrumMonoChromatic(), true) {
  }

  public override Type GetSpectrumType() {
    Type ret = (Type)SpeosPINVOKE.COptSpectrumMonoChromatic_GetSpectrumType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base accessor so it calls the monochromatic native entry. It returns a borrowed
  /// wrapper, or null for a zero pointer.
  /// </summary>
  public override COptSpectrumMonoChromatic GetSpectrumMonoChromatic() {
    IntPtr cPtr = SpeosPINVOKE.COptSpectrumMonoChromatic_GetSpectrumMonoChromatic(swigCPtr);
    COptSpectrumMonoChromatic ret = (cPtr == IntPtr.Zero) ? null : new COptSpectrumMonoChromatic(cPtr, false);
    return ret;
  }

  public double GetWavelength() {
    double ret = SpeosPINVOKE.COptSpectrumMonoChromatic_GetWavelength(swigCPtr);
    return ret;
  }

}

}
