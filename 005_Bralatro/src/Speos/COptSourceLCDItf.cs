/*
 * Exposes a native LCD source object to managed code so it can be configured and read back:
 * luminance, white point, image axis system and bounds, bitmap data, red/green/blue spectrum
 * files, contrast ratio and intensity settings. Nearly every member hands swigCPtr and its
 * arguments to a matching SpeosPINVOKE entry and returns the native status wrapped in an
 * SPAttr_COptError that the new wrapper owns. Getters write into caller-supplied ref variables or
 * caller-created wrapper objects rather than returning fresh ones. Members that pass another
 * wrapper's handle check SpeosPINVOKE.SWIGPendingException afterwards and rethrow whatever the
 * native layer queued.
 */
namespace Bralatro.Speos
{
  using Bralatro.Core;
  using Bralatro.Geom;
  using System.Runtime.InteropServices;

  public class COptSourceLCDItf : global::System.IDisposable
  {
    /// <summary>
    /// Native address paired with this wrapper; as a HandleRef it keeps the wrapper reachable until
    /// each P/Invoke call that receives it has returned, so the garbage collector cannot collect
    /// the wrapper in the middle of a call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without making any native call; a zero cPtr is accepted as
    /// is, and cMemoryOwn is recorded in swigCMemOwn.
    /// </summary>
    public COptSourceLCDItf(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle other wrappers pass to native calls; a null wrapper maps to a HandleRef
    /// holding IntPtr.Zero, which is how an absent argument reaches the native side.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSourceLCDItf obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Calls GC.SuppressFinalize and makes no native call; the native delete entry is reached only
    /// through Delete.
    /// </summary>
    public virtual void Dispose()
    {
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Passes swigCPtr to the native delete entry; swigCPtr is not reset here, so the wrapper still
    /// holds the same address after the call.
    /// </summary>
    public virtual void Delete()
    {
      SpeosPINVOKE.COptSourceLCDItf_Delete(swigCPtr);
    }

    /// <summary>
    /// Returns the base-source view of this native object, or null when the native side returns a
    /// zero pointer; the view is built with cMemoryOwn false, so it records that it does not own
    /// that pointer.
    /// </summary>
    public virtual COptSourceBaseItf GetSourceBaseItfPtr()
    {
        global::System.IntPtr cPtr = SpeosPINVOKE.COptSourceLCDItf_GetSourceBaseItfPtr(swigCPtr);
        COptSourceBaseItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
        return ret;
    }

    /// <summary>
    /// The luminance is forwarded unchanged with no managed range check; this call passes no
    /// wrapper argument and does not check the pending-exception slot, so the native status comes
    /// back only in the returned error object.
    /// </summary>
    public virtual SPAttr_COptError SetLuminance(double idLuminance) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetLuminance(swigCPtr, idLuminance), true);
        return ret;
    }

    /// <summary>
    /// ref means odLuminance must be initialized by the caller before the call; read the returned
    /// error object before trusting the value written back.
    /// </summary>
    public virtual SPAttr_COptError GetLuminance(ref double odLuminance) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetLuminance(swigCPtr, ref odLuminance), true);
        return ret;
    }
    
    /// <summary>
    /// Explicit-coordinate overload: xW and yW go to one native entry, while the enum overload
    /// below goes to a different one.
    /// </summary>
    public virtual SPAttr_COptError SetWhitePoint(double xW, double yW) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetWhitePoint__SWIG_0(swigCPtr, xW, yW), true);
        return ret;
    }

    /// <summary>
    /// Preset overload: the enumerated white point is passed by value, so no conversion happens on
    /// the managed side.
    /// </summary>
    public virtual SPAttr_COptError SetWhitePoint(enumBralatroColorSpaceWhitePoint whitePoint) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetWhitePoint__SWIG_1(swigCPtr, whitePoint), true);
        return ret;
    }

    /// <summary>
    /// Unlike most getters here, this overload returns no error object, so the caller has no status
    /// to check; xW and yW are written through ref and must be initialized before the call.
    /// </summary>
    public virtual void GetWhitePoint(ref double xW, ref double yW) {
      SpeosPINVOKE.COptSourceLCDItf_GetWhitePoint__SWIG_0(swigCPtr, ref xW, ref yW);
    }

    /// <summary>
    /// Returns the enumerated white point directly from the native call, again with no error
    /// object.
    /// </summary>
    public virtual enumBralatroColorSpaceWhitePoint GetWhitePoint() {
      enumBralatroColorSpaceWhitePoint ret = SpeosPINVOKE.COptSourceLCDItf_GetWhitePoint__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A null iAxisSystem is sent as IntPtr.Zero through getCPtr; the error object is built first,
    /// and then any exception queued by the native layer is rethrown in place of returning it.
    /// </summary>
    public virtual SPAttr_COptError SetImageAxisSystem(COptAxisSystem iAxisSystem) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetImageAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The result travels through the caller-created oAxisSystem handle; no new wrapper is created,
    /// so the caller must pass an existing object.
    /// </summary>
    public virtual SPAttr_COptError GetImageAxisSystem(COptAxisSystem oAxisSystem) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetImageAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The four bounds go in the order XStart, XEnd, YStart, YEnd rather than x, y, width, height;
    /// swapping arguments still compiles but sends a different rectangle, for example (0, 10, 0, 5)
    /// and (0, 0, 10, 5) differ.
    /// </summary>
    public virtual SPAttr_COptError SetImageSize(double idXStart, double idXEnd, double idYStart, double idYEnd) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetImageSize(swigCPtr, idXStart, idXEnd, idYStart, idYEnd), true);
        return ret;
    }

    /// <summary>
    /// Reads the bounds back in the same XStart, XEnd, YStart, YEnd order used by SetImageSize; all
    /// four must be initialized because they are ref.
    /// </summary>
    public virtual SPAttr_COptError GetImageSize(ref double odXStart, ref double odXEnd, ref double odYStart, ref double odYEnd) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetImageSize(swigCPtr, ref odXStart, ref odXEnd, ref odYStart, ref odYEnd), true);
        return ret;
    }

    /// <summary>
    /// Full initializer: pixel counts, gamma and file name reach the native side in one call; the
    /// shorter overload further down passes only the file name.
    /// </summary>
    public virtual SPAttr_COptError InitBitmapData(int inXPixel, int inYPixel, float ifGamma, COptString istrFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_InitBitmapData__SWIG_0(swigCPtr, inXPixel, inYPixel, ifGamma, COptString.getCPtr(istrFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Hands the caller-supplied span's handle to the native side for the bitmap bytes, then
    /// rethrows any queued native exception; BitmapXPixel, BitmapYPixel and BitmapBytesPerPixel
    /// report the related dimensions.
    /// </summary>
    public virtual SPAttr_COptError BitmapData(Span_uchar opBitmapData) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_BitmapData__SWIG_0(swigCPtr, Span_uchar.getCPtr(opBitmapData)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns the bitmap as a new Image_rgba8u that owns its native result; maxPixelNumber is a
    /// uint passed unchanged, so any meaning for 0 is decided on the native side.
    /// </summary>
    public virtual Image_rgba8u BitmapData(uint maxPixelNumber) {
        Image_rgba8u ret = new Image_rgba8u(SpeosPINVOKE.COptSourceLCDItf_BitmapData__SWIG_1(swigCPtr, maxPixelNumber), true);
        return ret;
    }

    /// <summary>
    /// No-argument overload reaching its own native entry; the returned image wrapper is likewise
    /// created as owner.
    /// </summary>
    public virtual Image_rgba8u BitmapData() {
        Image_rgba8u ret = new Image_rgba8u(SpeosPINVOKE.COptSourceLCDItf_BitmapData__SWIG_2(swigCPtr), true);
        return ret;
    }

    /// <summary>
    /// Pixel count along X is written through ref; uint means the value cannot come back negative.
    /// </summary>
    public virtual SPAttr_COptError BitmapXPixel(ref uint ounXPixel) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_BitmapXPixel(swigCPtr, ref ounXPixel), true);
        return ret;
    }

    public virtual SPAttr_COptError BitmapYPixel(ref uint ounYPixel) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_BitmapYPixel(swigCPtr, ref ounYPixel), true);
        return ret;
    }

    /// <summary>
    /// Bytes per pixel comes back through ref like the two pixel counts above, each with its own
    /// error object.
    /// </summary>
    public virtual SPAttr_COptError BitmapBytesPerPixel(ref uint ounBytesPerPixel) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_BitmapBytesPerPixel(swigCPtr, ref ounBytesPerPixel), true);
        return ret;
    }

    /// <summary>
    /// Short initializer that sends only the file name; pixel counts and gamma are not passed from
    /// here.
    /// </summary>
    public virtual SPAttr_COptError InitBitmapData(COptString istrFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_InitBitmapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Red, green and blue spectrum files are set by three separate calls with the same shape; each
    /// passes the string handle and rethrows any queued native exception.
    /// </summary>
    public virtual SPAttr_COptError SetSpectrumRedFileName(COptString istrSpectrumRedFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetSpectrumRedFileName(swigCPtr, COptString.getCPtr(istrSpectrumRedFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual SPAttr_COptError SetSpectrumGreenFileName(COptString istrSpectrumGreenFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetSpectrumGreenFileName(swigCPtr, COptString.getCPtr(istrSpectrumGreenFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual SPAttr_COptError SetSpectrumBlueFileName(COptString istrSpectrumBlueFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetSpectrumBlueFileName(swigCPtr, COptString.getCPtr(istrSpectrumBlueFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The three spectrum getters write into a caller-created COptString through its handle rather
    /// than returning a new string.
    /// </summary>
    public virtual SPAttr_COptError GetSpectrumRedFileName(COptString ostrSpectrumRedFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetSpectrumRedFileName(swigCPtr, COptString.getCPtr(ostrSpectrumRedFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual SPAttr_COptError GetSpectrumGreenFileName(COptString ostrSpectrumGreenFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetSpectrumGreenFileName(swigCPtr, COptString.getCPtr(ostrSpectrumGreenFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual SPAttr_COptError GetSpectrumBlueFileName(COptString ostrSpectrumBlueFileName) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetSpectrumBlueFileName(swigCPtr, COptString.getCPtr(ostrSpectrumBlueFileName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Being a uint, the ratio cannot be negative; 0 reaches the native side unchanged and any
    /// check on it happens there.
    /// </summary>
    public virtual SPAttr_COptError SetContrastRatio(uint iunContrastRatio) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetContrastRatio(swigCPtr, iunContrastRatio), true);
        return ret;
    }

    public virtual SPAttr_COptError GetContrastRatio(ref uint ounContrastRatio) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetContrastRatio(swigCPtr, ref ounContrastRatio), true);
        return ret;
    }

    /// <summary>
    /// Integer overload choosing the intensity type by number; GetIntensity(ref int) reads that
    /// number back, while the SharedPtr_OptIntensity overload uses a separate native entry.
    /// </summary>
    public virtual SPAttr_COptError SetIntensity(int inType) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetIntensity__SWIG_0(swigCPtr, inType), true);
        return ret;
    }

    /// <summary>
    /// Angle, N and the X/Y angle pair are each sent by their own setter with no managed
    /// validation.
    /// </summary>
    public virtual SPAttr_COptError SetIntensityAngle(double idAngle) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetIntensityAngle(swigCPtr, idAngle), true);
        return ret;
    }

    public virtual SPAttr_COptError SetIntensityN(double idN) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetIntensityN(swigCPtr, idN), true);
        return ret;
    }

    public virtual SPAttr_COptError SetIntensityAngleXY(double idAngleX, double idAngleY) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetIntensityAngleXY(swigCPtr, idAngleX, idAngleY), true);
        return ret;
    }

    /// <summary>
    /// One call both sets the intensity file and returns an IES type through onIESType, so the
    /// caller gets the type without a second call; onIESType must be initialized because it is ref.
    /// </summary>
    public virtual SPAttr_COptError SetIntensityFileName(COptString istrIntensityFileName, ref int onIESType) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetIntensityFileName(swigCPtr, COptString.getCPtr(istrIntensityFileName), ref onIESType), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Reads back the integer type chosen by SetIntensity(int).
    /// </summary>
    public virtual SPAttr_COptError GetIntensity(ref int onType) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetIntensity__SWIG_0(swigCPtr, ref onType), true);
        return ret;
    }

    public virtual SPAttr_COptError GetIntensityAngle(ref double odAngle) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetIntensityAngle(swigCPtr, ref odAngle), true);
        return ret;
    }

    public virtual SPAttr_COptError GetIntensityN(ref double odN) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetIntensityN(swigCPtr, ref odN), true);
        return ret;
    }

    public virtual SPAttr_COptError GetIntensityAngleXY(ref double odAngleX, ref double odAngleY) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetIntensityAngleXY(swigCPtr, ref odAngleX, ref odAngleY), true);
        return ret;
    }

    /// <summary>
    /// Mirror of SetIntensityFileName: the file name goes into the caller-created COptString and
    /// the IES type comes back through ref.
    /// </summary>
    public virtual SPAttr_COptError GetIntensityFileName(COptString ostrIntensityFileName, ref int onIESType) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetIntensityFileName(swigCPtr, COptString.getCPtr(ostrIntensityFileName), ref onIESType), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The native call writes the body pointer into cPtr; the finally block wraps it even if
    /// building the error object throws, so opBodyItf is always assigned. A zero pointer, including
    /// when the native call throws before writing, gives null; otherwise the COptBodyItf is created
    /// with ownership true, unlike the view from GetSourceBaseItfPtr.
    /// </summary>
    public virtual SPAttr_COptError GetSupportBody(out COptBodyItf opBodyItf) {
        global::System.IntPtr cPtr = global::System.IntPtr.Zero;
        try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetSupportBody(swigCPtr, out cPtr), true);
        return ret;
        } finally { 
            opBodyItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr, true);
        }
    }

    /// <summary>
    /// Shared-pointer overload; the SharedPtr_OptIntensity handle is passed and any queued native
    /// exception is rethrown after the call.
    /// </summary>
    public virtual SPAttr_COptError SetIntensity(SharedPtr_OptIntensity spOptIntensity) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetIntensity__SWIG_1(swigCPtr, SharedPtr_OptIntensity.getCPtr(spOptIntensity)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Exchanges the intensity through the caller-supplied shared-pointer wrapper instead of
    /// returning a new one.
    /// </summary>
    public virtual SPAttr_COptError GetIntensity(SharedPtr_OptIntensity spOptIntensity) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetIntensity__SWIG_1(swigCPtr, SharedPtr_OptIntensity.getCPtr(spOptIntensity)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Sets a separate axis system for intensity, distinct from the image axis system set by
    /// SetImageAxisSystem.
    /// </summary>
    public virtual SPAttr_COptError SetIntensityAxisSystem(COptAxisSystem axisSystem) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_SetIntensityAxisSystem(swigCPtr, COptAxisSystem.getCPtr(axisSystem)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Writes through the caller-created axisSystem wrapper and rethrows any queued native
    /// exception.
    /// </summary>
    public virtual SPAttr_COptError GetIntensityAxisSystem(COptAxisSystem axisSystem) {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLCDItf_GetIntensityAxisSystem(swigCPtr, COptAxisSystem.getCPtr(axisSystem)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
  }
}
