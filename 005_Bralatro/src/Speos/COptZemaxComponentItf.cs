/*
 * Wraps a native component object that is loaded from a path and exposes its bodies, detectors and
 * axis system through owning managed wrappers. Load, SetAxisSystem and Detector.IsEqualTo check
 * for an exception recorded by the native call and rethrow it in managed code. A nested Detector
 * class reads and writes a detector's basis, half widths and pixel counts directly in native
 * memory, and compares two detectors natively.
 */
namespace Bralatro.Speos;

using System;
using System.Runtime.InteropServices;

public class COptZemaxComponentItf: IDisposable {
  private HandleRef swigCPtr;
  protected bool   swigCMemOwn;

  public COptZemaxComponentItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(COptZemaxComponentItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptZemaxComponentItf() {
    Dispose();
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Returns an owning error wrapper that the caller disposes. The pending-exception check turns a
  /// native failure into a managed throw instead of a silent return.
  /// </summary>
  public virtual SPAttr_COptError Load(Bralatro.Core.Path path) {
    var ret = new SPAttr_COptError(SpeosPINVOKE.COptZemaxComponentItf_Load(swigCPtr, Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the three below return wrappers that own their native results, so the caller
  /// is responsible for disposing them.
  /// </summary>
  public virtual Bralatro.Core.String GetDisplayInfo() {
    var ret = new Bralatro.Core.String(SpeosPINVOKE.COptZemaxComponentItf_GetDisplayInfo(swigCPtr), true);
    return ret;
  }

  public virtual Vector_COptBodyItf GetBodies() {
    var ret = new Vector_COptBodyItf(SpeosPINVOKE.COptZemaxComponentItf_GetBodies(swigCPtr), true);
    return ret;
  }

  public virtual Vector_COptZemaxComponentItfDetector GetDetectors() {
    var ret = new Vector_COptZemaxComponentItfDetector(SpeosPINVOKE.COptZemaxComponentItf_GetDetectors(swigCPtr), true);
    return ret;
  }

  public virtual COptAxisSystem GetAxisSystem() {
    var ret = new COptAxisSystem(SpeosPINVOKE.COptZemaxComponentItf_GetAxisSystem(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes only the native pointer of coord, so a null coord becomes a null pointer; any native
  /// exception is rethrown here.
  /// </summary>
  public virtual void SetAxisSystem(COptAxisSystem coord) {
    SpeosPINVOKE.COptZemaxComponentItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(coord));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public class Detector: IDisposable {
    private   HandleRef swigCPtr;
    protected bool      swigCMemOwn;

    public Detector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr    = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Detector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Detector() {
      Dispose();
    }

    /// <summary>
    /// Releases an owned native detector at most once: the ownership flag is cleared before
    /// deletion and the handle zeroed after it, under a lock shared with the finalizer path.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptZemaxComponentItf_Detector(swigCPtr);
          }

          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The returned coordinate system does not own its memory, so it is usable only while the
    /// native side keeps that memory alive.
    /// </summary>
    public Bralatro.Core.CoordSys3_double basis {
      set {
        SpeosPINVOKE.COptZemaxComponentItf_Detector_basis_set(swigCPtr, Bralatro.Core.CoordSys3_double.getCPtr(value));
      } get {
        IntPtr cPtr = SpeosPINVOKE.COptZemaxComponentItf_Detector_basis_get(swigCPtr);
        var    ret  = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.CoordSys3_double(cPtr, false);
        return ret;
      }
    }

    public double half_width_x {
      set {
        SpeosPINVOKE.COptZemaxComponentItf_Detector_half_width_x_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COptZemaxComponentItf_Detector_half_width_x_get(swigCPtr);
        return ret;
      }
    }

    public double half_width_y {
      set {
        SpeosPINVOKE.COptZemaxComponentItf_Detector_half_width_y_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COptZemaxComponentItf_Detector_half_width_y_get(swigCPtr);
        return ret;
      }
    }

    /// <summary>
    /// Pixel counts are carried as double values, exactly as the native field declares them.
    /// </summary>
    public double nb_pixels_x {
      set {
        SpeosPINVOKE.COptZemaxComponentItf_Detector_nb_pixels_x_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COptZemaxComponentItf_Detector_nb_pixels_x_get(swigCPtr);
        return ret;
      }
    }

    public double nb_pixels_y {
      set {
        SpeosPINVOKE.COptZemaxComponentItf_Detector_nb_pixels_y_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COptZemaxComponentItf_Detector_nb_pixels_y_get(swigCPtr);
        return ret;
      }
    }

    /// <summary>
    /// Compares in native code; a null other is sent as a null pointer, and a native exception is
    /// rethrown before the result is returned.
    /// </summary>
    public bool IsEqualTo(Detector other) {
      bool ret = SpeosPINVOKE.COptZemaxComponentItf_Detector_IsEqualTo(swigCPtr, Detector.getCPtr(other));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native detector.
    /// </summary>
    public Detector() : this(SpeosPINVOKE.new_COptZemaxComponentItf_Detector(), true) {}
  }
}
