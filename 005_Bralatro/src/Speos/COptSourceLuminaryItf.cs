/*
 * Exposes a native luminary source so managed code can set and read its axis system, spectrum
 * (file, black-body value, predefined type or shared object), color, intensity file or object, and
 * flux. Calls pass swigCPtr to SpeosPINVOKE and return the native status as an owned
 * SPAttr_COptError. Enum outputs come back as an int local that is cast after the call, and calls
 * that pass wrapper handles rethrow any exception the native layer queued.
 */
namespace Bralatro.Speos
{
  using Bralatro.Core;
  using Bralatro.Geom;
  using System.Runtime.InteropServices;

  public class COptSourceLuminaryItf : global::System.IDisposable
  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptSourceLuminaryItf(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSourceLuminaryItf obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose()
    {
      global::System.GC.SuppressFinalize(this);
    }

    public virtual void Delete()
    {
        SpeosPINVOKE.COptSourceLuminaryItf_Delete(swigCPtr);
    }

    public virtual COptSourceBaseItf GetSourceBaseItfPtr()
    {
        global::System.IntPtr cPtr = SpeosPINVOKE.COptSourceLuminaryItf_GetSourceBaseItfPtr(swigCPtr);
        COptSourceBaseItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
        return ret;
    }


    /// <summary>
    /// A null iAxisSystem reaches the native side as IntPtr.Zero; any queued native exception is
    /// rethrown after the error object is built.
    /// </summary>
    public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The caller-created oAxisSystem receives the result through its handle; no wrapper is
    /// returned.
    /// </summary>
    public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError SetSpectrumFileName(COptString istrSpectrumFileName) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetSpectrumFileName(swigCPtr, COptString.getCPtr(istrSpectrumFileName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The black-body value is a double forwarded unchanged, with no managed range check.
    /// </summary>
    public virtual SPAttr_COptError SetSpectrumBlackBody(double idValue)
    {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetSpectrumBlackBody(swigCPtr, idValue), true);
        return ret;
    }

    /// <summary>
    /// The predefined spectrum enum is passed by value; GetSpectrumPredifined reads it back.
    /// </summary>
    public virtual SPAttr_COptError SetSpectrumPredifined(eOptSpectrumType ieSpectrumType) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetSpectrumPredifined(swigCPtr, ieSpectrumType), true);
      return ret;
    }

    /// <summary>
    /// Shared-spectrum variant; GetSpectrum writes back into a caller-supplied
    /// SharedPtr_OptSpectrum.
    /// </summary>
    public virtual SPAttr_COptError SetSpectrum(SharedPtr_OptSpectrum spOptSpectrum) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetSpectrum(swigCPtr, SharedPtr_OptSpectrum.getCPtr(spOptSpectrum)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError GetSpectrum(SharedPtr_OptSpectrum spOptSpectrum) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetSpectrum(swigCPtr, SharedPtr_OptSpectrum.getCPtr(spOptSpectrum)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports the spectrum kind as a plain int, whereas GetSpectrumPredifined returns an
    /// eOptSpectrumType.
    /// </summary>
    public virtual SPAttr_COptError GetSpectrumType(ref int onSpectrumType) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetSpectrumType(swigCPtr, ref onSpectrumType), true);
      return ret;
    }

    public virtual SPAttr_COptError GetSpectrumBlackBody(ref double odSpectrumValue)
    {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetSpectrumBlackBody(swigCPtr, ref odSpectrumValue), true);
        return ret;
    }

    /// <summary>
    /// The native side writes an int that is cast to eOptSpectrumType only after the
    /// pending-exception check; a C# enum cast keeps any number, so a value with no matching member
    /// is passed on unchanged.
    /// </summary>
    public virtual SPAttr_COptError GetSpectrumPredifined(out eOptSpectrumType oeSpectrumType) {
    // Starts at 0; the out argument of the native call replaces it.
    int eSpectrumType_local = new int();
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetSpectrumPredifined(swigCPtr, out eSpectrumType_local), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      oeSpectrumType = (eOptSpectrumType)eSpectrumType_local;
      return ret;
    }

    public virtual SPAttr_COptError GetSpectrumFilename(COptString ostrSpectrumFileName) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetSpectrumFilename(swigCPtr, COptString.getCPtr(ostrSpectrumFileName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The color travels as an Rgb8u wrapper handle rather than as separate channel values;
    /// GetColor fills a caller-created Rgb8u the same way.
    /// </summary>
    public virtual SPAttr_COptError SetColor(Rgb8u color) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetColor(swigCPtr, Rgb8u.getCPtr(color)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual SPAttr_COptError GetColor(Rgb8u color) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetColor(swigCPtr, Rgb8u.getCPtr(color)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setting the intensity file also returns a flux unit, as an int cast to enumOptFluxUnit, and
    /// a flux value through odFlux, which must be initialized because it is ref.
    /// </summary>
    public virtual SPAttr_COptError SetIntensityFileName(COptString istrIntensityFileName, out enumOptFluxUnit onUnit, ref double odFlux) {
      int onUnit_local = new int();
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetIntensityFileName(swigCPtr, COptString.getCPtr(istrIntensityFileName), out onUnit_local, ref odFlux), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      onUnit = (enumOptFluxUnit)onUnit_local;
      return ret;
    }

    /// <summary>
    /// Mirror of SetIntensityFileName: the file name goes into the caller's COptString, and unit
    /// and flux come back through the same out/ref pair.
    /// </summary>
    public virtual SPAttr_COptError GetIntensityFileName(COptString ostrIntensityFileName, out enumOptFluxUnit onUnit, ref double odFlux) {
      int onUnit_local = new int();
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetIntensityFileName(swigCPtr, COptString.getCPtr(ostrIntensityFileName), out onUnit_local, ref odFlux), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      onUnit = (enumOptFluxUnit)onUnit_local;
      return ret;
    }

    /// <summary>
    /// Shared-intensity variant; any queued native exception is rethrown after the call.
    /// </summary>
    public virtual SPAttr_COptError SetIntensity(SharedPtr_OptIntensity spOptIntensity) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetIntensity(swigCPtr, SharedPtr_OptIntensity.getCPtr(spOptIntensity)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError GetIntensity(SharedPtr_OptIntensity spOptIntensity) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetIntensity(swigCPtr, SharedPtr_OptIntensity.getCPtr(spOptIntensity)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// dFlux comes back through ref and the unit through an int local cast after the
    /// pending-exception check, as with the other enum outputs.
    /// </summary>
    public virtual SPAttr_COptError GetFluxFromUser(ref double dFlux, out enumOptFluxUnit eFluxUnit) {
      int eFluxUnit_local = new int();
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_GetFluxFromUser(swigCPtr, ref dFlux, out eFluxUnit_local), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      eFluxUnit = (enumOptFluxUnit)eFluxUnit_local;
      return ret;
    }

    /// <summary>
    /// The unit enum is passed directly, so no int conversion is needed on the way in.
    /// </summary>
    public virtual SPAttr_COptError SetFluxFromUser(double dFlux, enumOptFluxUnit iFluxUnit) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetFluxFromUser(swigCPtr, dFlux, iFluxUnit), true);
      return ret;
    }

    /// <summary>
    /// Takes no argument besides the handle; the native status comes back in the returned error
    /// object.
    /// </summary>
    public virtual SPAttr_COptError SetFluxFromFile() {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLuminaryItf_SetFluxFromFile(swigCPtr), true);
      return ret;
    }
  }
}
