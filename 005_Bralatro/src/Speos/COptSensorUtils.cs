/*
 * Wraps a native sensor-utility object in a managed handle and offers static calls that forward to
 * native entry points in SpeosPINVOKE. Each instance holds a HandleRef to the native object and an
 * ownership flag. Only an owning instance deletes the native object, and Dispose, whether called
 * directly or from the finalizer, zeroes the handle so that later calls do nothing. The static
 * DuplicateItf overloads and the two extent conversions pass their arguments' native pointers
 * through getCPtr and return the native result wrapped in an owning SPAttr_COptError.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class COptSensorUtils : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of a native call, so the finalizer cannot run partway through one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public COptSensorUtils(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero HandleRef, so a null argument reaches native code as a zero
  /// pointer instead of throwing a NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorUtils obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path that releases an owned native object when Dispose was never called.
  /// </summary>
  ~COptSensorUtils() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer thread from running this block at the
    // same time. The zero-handle check turns a second call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later or re-entrant Dispose cannot
          // delete the same object twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSensorUtils(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so any later call through this
        // instance passes a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload picks its native entry by argument type and passes the pointers in the order
  /// (duplicated, original). Unlike the extent conversions below, none of the four checks for a
  /// pending native exception.
  /// </summary>
  public static SPAttr_COptError DuplicateItf(COptSensorItf duplicated, COptSensorItf original) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorUtils_DuplicateItf__SWIG_0(COptSensorItf.getCPtr(duplicated), COptSensorItf.getCPtr(original)), true);
    return ret;
  }

  public static SPAttr_COptError DuplicateItf(COptSensorLayerCommonItf duplicated, COptSensorLayerCommonItf original) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorUtils_DuplicateItf__SWIG_1(COptSensorLayerCommonItf.getCPtr(duplicated), COptSensorLayerCommonItf.getCPtr(original)), true);
    return ret;
  }

  public static SPAttr_COptError DuplicateItf(COptSensorIrradianceItf duplicated, COptSensorIrradianceItf original) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorUtils_DuplicateItf__SWIG_2(COptSensorIrradianceItf.getCPtr(duplicated), COptSensorIrradianceItf.getCPtr(original)), true);
    return ret;
  }

  public static SPAttr_COptError DuplicateItf(COptSensorRadianceItf duplicated, COptSensorRadianceItf original) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorUtils_DuplicateItf__SWIG_3(COptSensorRadianceItf.getCPtr(duplicated), COptSensorRadianceItf.getCPtr(original)), true);
    return ret;
  }

  public static SPAttr_COptError DirectionToExtent(Bralatro.Core.Extent_uint_2 extent, COptImmersiveSensorItf sensor, Bralatro.Core.Vector3_double direction, int eye) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorUtils_DirectionToExtent(Bralatro.Core.Extent_uint_2.getCPtr(extent), COptImmersiveSensorItf.getCPtr(sensor), Bralatro.Core.Vector3_double.getCPtr(direction), eye), true);
    // A failure that native code recorded as a pending exception is rethrown here as a managed
    // exception, and the error object built on the line above is then never returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the extent, the sensor, the view and pixel coordinates and the eye index as pointers or
  /// values. It uses the same rethrow pattern as DirectionToExtent.
  /// </summary>
  public static SPAttr_COptError GridCoordsToExtent(Bralatro.Core.Extent_uint_2 extent, COptObserverSensorItf sensor, Bralatro.Core.Extent_uint_2 viewCoords, Bralatro.Core.Extent_uint_2 pixelCoords, int eye) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorUtils_GridCoordsToExtent(Bralatro.Core.Extent_uint_2.getCPtr(extent), COptObserverSensorItf.getCPtr(sensor), Bralatro.Core.Extent_uint_2.getCPtr(viewCoords), Bralatro.Core.Extent_uint_2.getCPtr(pixelCoords), eye), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public COptSensorUtils() : this(SpeosPINVOKE.new_COptSensorUtils(), true) {
  }

}

}
