/*
 * Wraps native optics-kernel functions behind managed objects that each hold a native pointer and
 * a flag saying whether the wrapper owns it. The nested RayFileRepairStats and ColorXYZ types
 * expose native struct fields as properties. Every read or write of those properties goes straight
 * to native memory. Most static methods pass managed wrappers to the P/Invoke layer as HandleRef
 * values and wrap the returned native error in an SPAttr_COptError that owns it. Factory-style
 * methods hand back native objects through out parameters, again as owning wrappers. Many calls
 * then check SWIGPendingException, so a native-side error becomes a managed exception thrown after
 * the native call returns.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows one native result object, decided at construction, and frees it at most once
/// through Dispose or the finalizer.
/// </summary>
public class COPTKernelResult : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call, so the
  /// finalizer cannot free the native object while native code is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the native memory belongs elsewhere,
  /// and Dispose only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; pass cMemoryOwn true only if no other
  /// wrapper will also delete the same pointer, or it would be deleted twice.
  /// </summary>
  public COPTKernelResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to HandleRef(null, IntPtr.Zero), so native functions receive a null
  /// pointer instead of the call failing on the managed side.
  /// </summary>
  public static HandleRef getCPtr(COPTKernelResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose; if Dispose already ran, GC.SuppressFinalize means this is not
  /// reached at all.
  /// </summary>
  ~COPTKernelResult() {
    Dispose();
  }

  /// <summary>
  /// Native counters reported by RepairRayFile, one per kind of defect named by each property; a
  /// default-constructed instance owns fresh native storage.
  /// </summary>
  public class RayFileRepairStats : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Same ownership contract as the outer class constructor: cMemoryOwn decides whether Dispose
    /// deletes the native struct.
    /// </summary>
    public RayFileRepairStats(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the zero handle for null, which is what RepairRayFile forwards when a caller passes
    /// no stats object.
    /// </summary>
    public static HandleRef getCPtr(RayFileRepairStats obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~RayFileRepairStats() {
      Dispose();
    }

    /// <summary>
    /// The lock serializes explicit Dispose calls on the same instance. After the first call the
    /// handle is zero, so later calls skip the native delete. Example: an owning instance disposed
    /// twice deletes once; a borrowed one (owns false) never deletes and only forgets the pointer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so even a re-entrant Dispose on this
            // instance cannot reach the delete a second time.
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COPTKernelResult_RayFileRepairStats(swigCPtr);
          }
          // Zeroing the handle makes later property access pass a null pointer to native code
          // rather than a freed one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called whether or not anything was freed, so the finalizer never runs after an explicit
        // Dispose.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each get and set crosses into native code on every access; nothing is cached on the managed
    /// side, so values written by native code are visible immediately.
    /// </summary>
    public ulong nbInvalidRays {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidRays_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidRays_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbInvalidRaysByNoFiniteNumber {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidRaysByNoFiniteNumber_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidRaysByNoFiniteNumber_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbUnnormalizedDirections {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbUnnormalizedDirections_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbUnnormalizedDirections_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbNullOrNegativeWavelengths {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbNullOrNegativeWavelengths_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbNullOrNegativeWavelengths_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbNullOrNegativeWeights {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbNullOrNegativeWeights_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbNullOrNegativeWeights_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbUnnormalizedPolarizationDirs {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbUnnormalizedPolarizationDirs_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbUnnormalizedPolarizationDirs_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbNoOrthogonalPolarizationDirs {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbNoOrthogonalPolarizationDirs_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbNoOrthogonalPolarizationDirs_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Like the other counters, this is an unsigned 64-bit value read directly from the native
    /// struct at the time of the get.
    /// </summary>
    public ulong nbInvalidPolarizationData {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidPolarizationData_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidPolarizationData_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbInvalidPolarizationType {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidPolarizationType_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbInvalidPolarizationType_get(swigCPtr);
        return ret;
      } 
    }

    public ulong nbCollinearPolarizationDir {
      set {
        SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbCollinearPolarizationDir_set(swigCPtr, value);
      } 
      get {
        ulong ret = SpeosPINVOKE.COPTKernelResult_RayFileRepairStats_nbCollinearPolarizationDir_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native struct and takes ownership (true), so this instance must be disposed
    /// to release it.
    /// </summary>
    public RayFileRepairStats() : this(SpeosPINVOKE.new_COPTKernelResult_RayFileRepairStats(), true) {
    }

  }

  /// <summary>
  /// Native colour triple with X, Y and Z float components; it is owned or borrowed on the same
  /// rules as the other wrappers here.
  /// </summary>
  public class ColorXYZ : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Borrowed or owned wrapping of an existing native ColorXYZ pointer, with no copy made.
    /// </summary>
    public ColorXYZ(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ColorXYZ obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ColorXYZ() {
      Dispose();
    }

    /// <summary>
    /// Same once-only release as RayFileRepairStats.Dispose: delete only if owned, then zero the
    /// handle and suppress finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COPTKernelResult_ColorXYZ(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Float components are stored natively as float, so a double assigned by the caller is
    /// narrowed at the call site before it reaches native code.
    /// </summary>
    public float X {
      set {
        SpeosPINVOKE.COPTKernelResult_ColorXYZ_X_set(swigCPtr, value);
      } 
      get {
        float ret = SpeosPINVOKE.COPTKernelResult_ColorXYZ_X_get(swigCPtr);
        return ret;
      } 
    }

    public float Y {
      set {
        SpeosPINVOKE.COPTKernelResult_ColorXYZ_Y_set(swigCPtr, value);
      } 
      get {
        float ret = SpeosPINVOKE.COPTKernelResult_ColorXYZ_Y_get(swigCPtr);
        return ret;
      } 
    }

    public float Z {
      set {
        SpeosPINVOKE.COPTKernelResult_ColorXYZ_Z_set(swigCPtr, value);
      } 
      get {
        float ret = SpeosPINVOKE.COPTKernelResult_ColorXYZ_Z_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Comparison is done entirely by native code on the two pointers; a null ic is passed as a
    /// zero pointer, and how that is handled is left to native code.
    /// </summary>
    public bool IsEqualTo(ColorXYZ ic) {
      bool ret = SpeosPINVOKE.COPTKernelResult_ColorXYZ_IsEqualTo(swigCPtr, ColorXYZ.getCPtr(ic));
      // A native-side failure is queued as a pending exception during the call and rethrown here,
      // after the native frame has returned.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native ColorXYZ, to be released by Dispose.
    /// </summary>
    public ColorXYZ() : this(SpeosPINVOKE.new_COPTKernelResult_ColorXYZ(), true) {
    }

  }

  /// <summary>
  /// Releases the outer native object under the same rules as the nested types: the native delete
  /// runs at most once, and only when owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTKernelResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native instance and owns it; the static methods below do not use any instance.
  /// </summary>
  public COPTKernelResult() : this(SpeosPINVOKE.new_COPTKernelResult(), true) {
  }

  /// <summary>
  /// cPtr starts at zero so the finally block can tell whether native code produced an object. The
  /// finally assigns the out parameter on every exit path. A zero pointer yields null; otherwise
  /// the result is an owning wrapper the caller must dispose.
  /// </summary>
  public static SPAttr_COptError CreateLightPathFinder(out COptLightPathFinderItf opLightPathFinderItf) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateLightPathFinder(out cPtr), true);
      return ret;
    } finally {
      opLightPathFinderItf = (cPtr == IntPtr.Zero) ? null : new COptLightPathFinderItf(cPtr, true);
    }
  }

  /// <summary>
  /// Same out-pointer pattern as CreateLightPathFinder: the returned multi-finder wrapper owns its
  /// native object, or is null when native code left the pointer at zero.
  /// </summary>
  public static SPAttr_COptError CreateLightPathFinderMulti(out COptLightPathFinderMultiItf opLxpItf) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateLightPathFinderMulti(out cPtr), true);
      return ret;
    } finally {
      opLxpItf = (cPtr == IntPtr.Zero) ? null : new COptLightPathFinderMultiItf(cPtr, true);
    }
  }

  /// <summary>
  /// The object passed as opLxpItf is typically one from CreateLightPathFinderMulti. bNoUI is
  /// forwarded unchanged. Null wrappers reach native code as zero pointers through getCPtr.
  /// </summary>
  public static SPAttr_COptError OpenLightPathFinderMulti(COptLightPathFinderMultiItf opLxpItf, Bralatro.Core.Path istrFileName, COptViewersCallBackItf ipCB, bool bNoUI) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_OpenLightPathFinderMulti__SWIG_0(COptLightPathFinderMultiItf.getCPtr(opLxpItf), Bralatro.Core.Path.getCPtr(istrFileName), COptViewersCallBackItf.getCPtr(ipCB), bNoUI), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This calls its own native entry point rather than forwarding to the bNoUI overload. Whatever
  /// the native side does in place of bNoUI applies.
  /// </summary>
  public static SPAttr_COptError OpenLightPathFinderMulti(COptLightPathFinderMultiItf opLxpItf, Bralatro.Core.Path istrFileName, COptViewersCallBackItf ipCB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_OpenLightPathFinderMulti__SWIG_1(COptLightPathFinderMultiItf.getCPtr(opLxpItf), Bralatro.Core.Path.getCPtr(istrFileName), COptViewersCallBackItf.getCPtr(ipCB)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands out an owning error-path-finder wrapper through the finally block, or null when native
  /// code returns no pointer.
  /// </summary>
  public static SPAttr_COptError CreateLightErrorPathFinder(out LightErrorPathFinderItf opLxpErrorItf) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateLightErrorPathFinder(out cPtr), true);
      return ret;
    } finally {
      opLxpErrorItf = (cPtr == IntPtr.Zero) ? null : new LightErrorPathFinderItf(cPtr, true);
    }
  }

  /// <summary>
  /// The out wrapper is built in finally, so even when the pending-exception check throws, the out
  /// argument is set. It is set to an owning wrapper if native code had already produced a pointer,
  /// which the caller then has no reference to.
  /// </summary>
  public static SPAttr_COptError CreateMeasureOnXMP(out COptMeasureOnXMPItf opMeasureOnXMPItf, COptString istrFeatureName) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateMeasureOnXMP(out cPtr, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opMeasureOnXMPItf = (cPtr == IntPtr.Zero) ? null : new COptMeasureOnXMPItf(cPtr, true);
    }
  }

  /// <summary>
  /// Same creation pattern as CreateMeasureOnXMP, but the out type is COptMeasureStandardsItf; the
  /// parameter name is shared with that method.
  /// </summary>
  public static SPAttr_COptError CreateMeasureStandardsOnXMP(out COptMeasureStandardsItf opMeasureOnXMPItf, COptString istrFeatureName) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateMeasureStandardsOnXMP(out cPtr, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opMeasureOnXMPItf = (cPtr == IntPtr.Zero) ? null : new COptMeasureStandardsItf(cPtr, true);
    }
  }

  /// <summary>
  /// Produces an owning configuration-table report wrapper through the out parameter, or null for a
  /// zero pointer.
  /// </summary>
  public static SPAttr_COptError CreateConfigurationTableReport(out COptConfigurationTableReportItf opConfigurationTableReportItf) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateConfigurationTableReport(out cPtr), true);
      return ret;
    } finally {
      opConfigurationTableReportItf = (cPtr == IntPtr.Zero) ? null : new COptConfigurationTableReportItf(cPtr, true);
    }
  }

  /// <summary>
  /// Results come back through ref parameters, so native code writes into the caller's variables.
  /// Any variable it does not write keeps the value the caller passed in.
  /// </summary>
  public static SPAttr_COptError RetrieveDimensionIES(COptString istrFileName, ref int onVersion, ref int onUnit, ref double odLuminousWidth, ref double odLuminousLength, ref double odLuminousHeight) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveDimensionIES(COptString.getCPtr(istrFileName), ref onVersion, ref onUnit, ref odLuminousWidth, ref odLuminousLength, ref odLuminousHeight), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads nine dimensions from a Eulumdat-named file into ref variables, including separate
  /// luminous heights for the C0, C90, C180 and C270 planes.
  /// </summary>
  public static SPAttr_COptError RetrieveDimensionEulumdat(COptString istrFileName, ref double odWidth, ref double odLength, ref double odHeight, ref double odLuminousWidth, ref double odLuminousLength, ref double odLuminousHeightC0Plane, ref double odLuminousHeightC90Plane, ref double odLuminousHeightC180Plane, ref double odLuminousHeightC270Plane) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveDimensionEulumdat(COptString.getCPtr(istrFileName), ref odWidth, ref odLength, ref odHeight, ref odLuminousWidth, ref odLuminousLength, ref odLuminousHeightC0Plane, ref odLuminousHeightC90Plane, ref odLuminousHeightC180Plane, ref odLuminousHeightC270Plane), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six independent out pointers each start at zero and are wrapped separately in finally. Any
  /// shape the native call leaves unset comes back as null while the others are still wrapped. For
  /// example, if only the point and line pointers are set, four outputs are null.
  /// </summary>
  public static SPAttr_COptError RetrieveIntensityLuminousShape(COptString istrIntensityFileName, out OptArray_double opPointLuminousShape, out OptArray_double opLineLuminousShape, out OptArray_double opLineGeometry, out OptArray_double opEllipseLuminousShape, out OptArray_double opEllipseGeometry, out OptArray_double opCurveLuminousShape) {
    IntPtr cPtr = IntPtr.Zero;
    IntPtr cPtr_1 = IntPtr.Zero;
    IntPtr cPtr_2 = IntPtr.Zero;
    IntPtr cPtr_3 = IntPtr.Zero;
    IntPtr cPtr_4 = IntPtr.Zero;
    IntPtr cPtr_5 = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveIntensityLuminousShape(COptString.getCPtr(istrIntensityFileName), out cPtr, out cPtr_1, out cPtr_2, out cPtr_3, out cPtr_4, out cPtr_5), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Each non-zero pointer becomes an owning OptArray_double, so every array returned here must
      // be disposed on its own.
      opPointLuminousShape = (cPtr == IntPtr.Zero) ? null : new OptArray_double(cPtr, true);
      opLineLuminousShape = (cPtr_1 == IntPtr.Zero) ? null : new OptArray_double(cPtr_1, true);
      opLineGeometry = (cPtr_2 == IntPtr.Zero) ? null : new OptArray_double(cPtr_2, true);
      opEllipseLuminousShape = (cPtr_3 == IntPtr.Zero) ? null : new OptArray_double(cPtr_3, true);
      opEllipseGeometry = (cPtr_4 == IntPtr.Zero) ? null : new OptArray_double(cPtr_4, true);
      opCurveLuminousShape = (cPtr_5 == IntPtr.Zero) ? null : new OptArray_double(cPtr_5, true);
    }
  }

  /// <summary>
  /// The unit crosses the native boundary as an int and is converted to the enum only in finally.
  /// </summary>
  public static SPAttr_COptError RetrieveFluxFromIntensityFile(COptString istrFileName, out enumOptFluxUnit onUnit, ref double odFluxValue) {
    // Starting at zero means that if native code never writes the unit, the caller receives
    // (enumOptFluxUnit)0.
    int onUnitTemp = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveFluxFromIntensityFile(COptString.getCPtr(istrFileName), out onUnitTemp, ref odFluxValue), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The cast does not validate: a native value of 7 becomes (enumOptFluxUnit)7 even if no such
      // member is defined.
      onUnit = (enumOptFluxUnit)onUnitTemp;
    }
  }

  /// <summary>
  /// Four boolean file properties are written back through ref parameters; each one keeps the
  /// caller's value unless native code overwrites it.
  /// </summary>
  public static SPAttr_COptError RetrieveRayFileInfo(COptString istrFileName, ref bool obHasSpectrum, ref bool obHasFluxInWatt, ref bool obHasFluxInLumen, ref bool obIsOptimizable) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveRayFileInfo(COptString.getCPtr(istrFileName), ref obHasSpectrum, ref obHasFluxInWatt, ref obHasFluxInLumen, ref obIsOptimizable), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The progress object is passed by pointer, so ipProgress must stay alive until the call
  /// returns; null sends a zero pointer.
  /// </summary>
  public static SPAttr_COptError RayFileOptimize(Bralatro.Core.Path istrFileName, ViewPtr_CProgress ipProgress) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RayFileOptimize(Bralatro.Core.Path.getCPtr(istrFileName), ViewPtr_CProgress.getCPtr(ipProgress)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the fullest flux query without a spectrum argument. inUnit selects the unit requested
  /// for odFluxValue, and ibComputeIfNeeded and ipProgress are forwarded unchanged.
  /// </summary>
  public static SPAttr_COptError RetrieveRayFileFlux(COptString istrFileName, enumOptFluxUnit inUnit, ref double odFluxValue, bool ibComputeIfNeeded, CProgress ipProgress) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveRayFileFlux__SWIG_0(COptString.getCPtr(istrFileName), inUnit, ref odFluxValue, ibComputeIfNeeded, CProgress.getCPtr(ipProgress)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses a separate native overload with no progress pointer rather than passing null to the
  /// five-argument version.
  /// </summary>
  public static SPAttr_COptError RetrieveRayFileFlux(COptString istrFileName, enumOptFluxUnit inUnit, ref double odFluxValue, bool ibComputeIfNeeded) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveRayFileFlux__SWIG_1(COptString.getCPtr(istrFileName), inUnit, ref odFluxValue, ibComputeIfNeeded), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses a separate native overload that takes neither ibComputeIfNeeded nor a progress
  /// object.
  /// </summary>
  public static SPAttr_COptError RetrieveRayFileFlux(COptString istrFileName, enumOptFluxUnit inUnit, ref double odFluxValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveRayFileFlux__SWIG_2(COptString.getCPtr(istrFileName), inUnit, ref odFluxValue), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This variant also supplies a spectrum, given by type, value and file name, alongside the file,
  /// unit and progress arguments.
  /// </summary>
  public static SPAttr_COptError RetrieveRayFileFlux(COptString istrFileName, enumOptSpectrumType ieSpectrumType, double idSpectrumValue, COptString isSpectrumFileName, enumOptFluxUnit inUnit, ref double odFluxValue, bool ibComputeIfNeeded, CProgress ipProgress) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveRayFileFlux__SWIG_3(COptString.getCPtr(istrFileName), ieSpectrumType, idSpectrumValue, COptString.getCPtr(isSpectrumFileName), inUnit, ref odFluxValue, ibComputeIfNeeded, CProgress.getCPtr(ipProgress)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the spectrum variant without a progress object, and it calls its own native entry
  /// point.
  /// </summary>
  public static SPAttr_COptError RetrieveRayFileFlux(COptString istrFileName, enumOptSpectrumType ieSpectrumType, double idSpectrumValue, COptString isSpectrumFileName, enumOptFluxUnit inUnit, ref double odFluxValue, bool ibComputeIfNeeded) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveRayFileFlux__SWIG_4(COptString.getCPtr(istrFileName), ieSpectrumType, idSpectrumValue, COptString.getCPtr(isSpectrumFileName), inUnit, ref odFluxValue, ibComputeIfNeeded), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the spectrum variant without ibComputeIfNeeded or progress, and it calls its own
  /// native entry point.
  /// </summary>
  public static SPAttr_COptError RetrieveRayFileFlux(COptString istrFileName, enumOptSpectrumType ieSpectrumType, double idSpectrumValue, COptString isSpectrumFileName, enumOptFluxUnit inUnit, ref double odFluxValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveRayFileFlux__SWIG_5(COptString.getCPtr(istrFileName), ieSpectrumType, idSpectrumValue, COptString.getCPtr(isSpectrumFileName), inUnit, ref odFluxValue), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stats is passed as a pointer to its native struct, so native code works on the caller's
  /// RayFileRepairStats directly. A null stats passes a zero pointer.
  /// </summary>
  public static SPAttr_COptError RepairRayFile(Bralatro.Core.Path corrupted, Bralatro.Core.Path repaired, RayFileRepairStats stats) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RepairRayFile__SWIG_0(Bralatro.Core.Path.getCPtr(corrupted), Bralatro.Core.Path.getCPtr(repaired), COPTKernelResult.RayFileRepairStats.getCPtr(stats)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes no stats object at all; it calls a distinct native entry point.
  /// </summary>
  public static SPAttr_COptError RepairRayFile(Bralatro.Core.Path corrupted, Bralatro.Core.Path repaired) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RepairRayFile__SWIG_1(Bralatro.Core.Path.getCPtr(corrupted), Bralatro.Core.Path.getCPtr(repaired)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is returned through the out parameter with ownership, and it is assigned in
  /// finally even when a pending exception is rethrown.
  /// </summary>
  public static SPAttr_COptError CreateXMPFileInfo(COptString istrXMPFileName, out COptXMPFileInfoItf oXMPInfoItf, bool bLoadData) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateXMPFileInfo__SWIG_0(COptString.getCPtr(istrXMPFileName), out cPtr, bLoadData), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oXMPInfoItf = (cPtr == IntPtr.Zero) ? null : new COptXMPFileInfoItf(cPtr, true);
    }
  }

  public static SPAttr_COptError CreateXMPFileInfo(COptString istrXMPFileName, out COptXMPFileInfoItf oXMPInfoItf) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateXMPFileInfo__SWIG_1(COptString.getCPtr(istrXMPFileName), out cPtr), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oXMPInfoItf = (cPtr == IntPtr.Zero) ? null : new COptXMPFileInfoItf(cPtr, true);
    }
  }

  /// <summary>
  /// The error-plus-out-parameter pair is replaced by one Expected_COptXMPFileInfoItf_p result
  /// object that owns what native code returned.
  /// </summary>
  public static Expected_COptXMPFileInfoItf_p CreateXMPFileInfo(COptString istrXMPFileName, bool bLoadData) {
    Expected_COptXMPFileInfoItf_p ret = new Expected_COptXMPFileInfoItf_p(SpeosPINVOKE.COPTKernelResult_CreateXMPFileInfo__SWIG_2(COptString.getCPtr(istrXMPFileName), bLoadData), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Expected_COptXMPFileInfoItf_p CreateXMPFileInfo(COptString istrXMPFileName) {
    Expected_COptXMPFileInfoItf_p ret = new Expected_COptXMPFileInfoItf_p(SpeosPINVOKE.COPTKernelResult_CreateXMPFileInfo__SWIG_3(COptString.getCPtr(istrXMPFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds XMP file info from explicit geometry: an origin, X and Y axis vectors and an observer
  /// point. It also takes three sampled ranges, each a count plus min and max (uiNbX over
  /// dXMin..dXMax, uiNbY over dYMin..dYMax, uiNbW over dWMin..dWMax).
  /// </summary>
  public static SPAttr_COptError CreateXMPFileInfo(out COptXMPFileInfoItf oXMPInfoItf, COptXMPFileInfoItf.SensorType eSensorType, COptXMPFileInfoItf.MeasureType eMeasureType, COptXMPFileInfoItf.IntensityType eIntensityType, COptPoint ptOrigin, COptVector vectX, COptVector vectY, COptPoint ptObserver, double dFocal, uint uiNbX, double dXMin, double dXMax, uint uiNbY, double dYMin, double dYMax, uint uiNbW, double dWMin, double dWMax, COptString strComment) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateXMPFileInfo__SWIG_4(out cPtr, eSensorType, eMeasureType, eIntensityType, COptPoint.getCPtr(ptOrigin), COptVector.getCPtr(vectX), COptVector.getCPtr(vectY), COptPoint.getCPtr(ptObserver), dFocal, uiNbX, dXMin, dXMax, uiNbY, dYMin, dYMax, uiNbW, dWMin, dWMax, COptString.getCPtr(strComment)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oXMPInfoItf = (cPtr == IntPtr.Zero) ? null : new COptXMPFileInfoItf(cPtr, true);
    }
  }

  /// <summary>
  /// oOrigine, oDirectionX, oDirectionY, oBitmapSpan and ostrAxisUnit are caller-created objects
  /// passed by pointer for native code to work on. Numeric extents and sizes come back through ref
  /// parameters.
  /// </summary>
  public static SPAttr_COptError RetrieveXMPInfo(COptString istrFileName, COptPoint oOrigine, COptVector oDirectionX, COptVector oDirectionY, ref double odXMin, ref double odXMax, ref double odYMin, ref double odYMax, ref int onSizeX, ref int onSizeY, Bralatro.Core.Span_uchar oBitmapSpan, COptString ostrAxisUnit) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveXMPInfo(COptString.getCPtr(istrFileName), COptPoint.getCPtr(oOrigine), COptVector.getCPtr(oDirectionX), COptVector.getCPtr(oDirectionY), ref odXMin, ref odXMax, ref odYMin, ref odYMax, ref onSizeX, ref onSizeY, Bralatro.Core.Span_uchar.getCPtr(oBitmapSpan), COptString.getCPtr(ostrAxisUnit)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes a span of the same type that RetrieveXMPInfo receives as oBitmapSpan, and passes it
  /// to native code by pointer.
  /// </summary>
  public static SPAttr_COptError DeleteXMPInfo(Bralatro.Core.Span_uchar opBitmapSpan) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_DeleteXMPInfo(Bralatro.Core.Span_uchar.getCPtr(opBitmapSpan)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These four constants are read from native code once, when the class is first initialized, in
  /// declaration order. They are compared against the onIntensityType value returned by
  /// RetrieveXMPIntensityInfo.
  /// </summary>
  public static readonly int OptIntensityTypeBralatro = SpeosPINVOKE.COPTKernelResult_OptIntensityTypeBralatro_get();
  public static readonly int OptIntensitySAETypeA = SpeosPINVOKE.COPTKernelResult_OptIntensitySAETypeA_get();
  public static readonly int OptIntensitySAETypeB = SpeosPINVOKE.COPTKernelResult_OptIntensitySAETypeB_get();
  public static readonly int OptIntensityConoscopic = SpeosPINVOKE.COPTKernelResult_OptIntensityConoscopic_get();
  /// <summary>
  /// Intensity type, radius, spectral flags and wavelength bounds are all written through ref
  /// parameters. dLambdaNb is a double here even though it is named as a count.
  /// </summary>
  public static SPAttr_COptError RetrieveXMPIntensityInfo(COptString istrFileName, ref int onIntensityType, ref double odRadius, ref bool bIsSpectral, ref bool bHasSpectralData, ref double dLambdaMin, ref double dlambdaMax, ref double dLambdaNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveXMPIntensityInfo(COptString.getCPtr(istrFileName), ref onIntensityType, ref odRadius, ref bIsSpectral, ref bHasSpectralData, ref dLambdaMin, ref dlambdaMax, ref dLambdaNb), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer is returned in obResult; the SPAttr_COptError result reports whether the query
  /// itself succeeded.
  /// </summary>
  public static SPAttr_COptError RetrieveXMPIsIntensity(COptString istrFileName, ref bool obResult) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_RetrieveXMPIsIntensity(COptString.getCPtr(istrFileName), ref obResult), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a compatibility check whose boolean result goes through a ref parameter, with the
  /// error object reporting whether the check could run.
  /// </summary>
  public static SPAttr_COptError XMPIsCompatibleWithVisionLab(COptString istrFileName, ref bool obIsCompatible) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_XMPIsCompatibleWithVisionLab(COptString.getCPtr(istrFileName), ref obIsCompatible), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two separate flags come back: whether the file is spectral, and whether it actually holds
  /// spectral data.
  /// </summary>
  public static SPAttr_COptError XMPIsSpectral(COptString istrFileName, ref bool obIsSpectral, ref bool obHasSpectralData) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_XMPIsSpectral(COptString.getCPtr(istrFileName), ref obIsSpectral, ref obHasSpectralData), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This writes a four-dimensional float table together with the wavelength range, plane geometry,
  /// extents, a precision value and comments. bColorXYZ is forwarded unchanged to native code.
  /// </summary>
  public static SPAttr_COptError WriteSpectralXMPFile(Bralatro.Core.Path filePath, TableMulti_float_4 values, double dWMin, double dWMax, Bralatro.Core.Point3_double origin, Bralatro.Core.Vector3_double xDirection, Bralatro.Core.Vector3_double yDirection, double dXMin, double dXMax, double dYMin, double dYMax, double dPrecision, Bralatro.Core.String strComments, bool bColorXYZ) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_WriteSpectralXMPFile__SWIG_0(Bralatro.Core.Path.getCPtr(filePath), TableMulti_float_4.getCPtr(values), dWMin, dWMax, Bralatro.Core.Point3_double.getCPtr(origin), Bralatro.Core.Vector3_double.getCPtr(xDirection), Bralatro.Core.Vector3_double.getCPtr(yDirection), dXMin, dXMax, dYMin, dYMax, dPrecision, Bralatro.Core.String.getCPtr(strComments), bColorXYZ), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError WriteSpectralXMPFile(Bralatro.Core.Path filePath, TableMulti_float_4 values, double dWMin, double dWMax, Bralatro.Core.Point3_double origin, Bralatro.Core.Vector3_double xDirection, Bralatro.Core.Vector3_double yDirection, double dXMin, double dXMax, double dYMin, double dYMax, double dPrecision, Bralatro.Core.String strComments) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_WriteSpectralXMPFile__SWIG_1(Bralatro.Core.Path.getCPtr(filePath), TableMulti_float_4.getCPtr(values), dWMin, dWMax, Bralatro.Core.Point3_double.getCPtr(origin), Bralatro.Core.Vector3_double.getCPtr(xDirection), Bralatro.Core.Vector3_double.getCPtr(yDirection), dXMin, dXMax, dYMin, dYMax, dPrecision, Bralatro.Core.String.getCPtr(strComments)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This reads into caller-owned objects passed by pointer, and returns ranges and precision
  /// through ref parameters. pColorXYZ is a table of ColorXYZ entries supplied by the caller.
  /// </summary>
  public static SPAttr_COptError ReadSpectralXMPFile(Bralatro.Core.Path filePath, TableMulti_float_4 values, ref double dWMin, ref double dWMax, Bralatro.Core.Point3_double origin, Bralatro.Core.Vector3_double xDirection, Bralatro.Core.Vector3_double yDirection, ref double dXMin, ref double dXMax, ref double dYMin, ref double dYMax, ref double dPrecision, Bralatro.Core.String strComments, TableMulti_ColoXYZ_3 pColorXYZ) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_ReadSpectralXMPFile__SWIG_0(Bralatro.Core.Path.getCPtr(filePath), TableMulti_float_4.getCPtr(values), ref dWMin, ref dWMax, Bralatro.Core.Point3_double.getCPtr(origin), Bralatro.Core.Vector3_double.getCPtr(xDirection), Bralatro.Core.Vector3_double.getCPtr(yDirection), ref dXMin, ref dXMax, ref dYMin, ref dYMax, ref dPrecision, Bralatro.Core.String.getCPtr(strComments), TableMulti_ColoXYZ_3.getCPtr(pColorXYZ)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError ReadSpectralXMPFile(Bralatro.Core.Path filePath, TableMulti_float_4 values, ref double dWMin, ref double dWMax, Bralatro.Core.Point3_double origin, Bralatro.Core.Vector3_double xDirection, Bralatro.Core.Vector3_double yDirection, ref double dXMin, ref double dXMax, ref double dYMin, ref double dYMax, ref double dPrecision, Bralatro.Core.String strComments) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_ReadSpectralXMPFile__SWIG_1(Bralatro.Core.Path.getCPtr(filePath), TableMulti_float_4.getCPtr(values), ref dWMin, ref dWMax, Bralatro.Core.Point3_double.getCPtr(origin), Bralatro.Core.Vector3_double.getCPtr(xDirection), Bralatro.Core.Vector3_double.getCPtr(yDirection), ref dXMin, ref dXMax, ref dYMin, ref dYMax, ref dPrecision, Bralatro.Core.String.getCPtr(strComments)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an input file to an output file using dTime; uiFileFormat is passed through as a raw
  /// unsigned value.
  /// </summary>
  public static SPAttr_COptError AnimationTimeAdaptation(Bralatro.Core.Path strInputPath, Bralatro.Core.Path strOutputPath, double dTime, uint uiFileFormat) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_AnimationTimeAdaptation(Bralatro.Core.Path.getCPtr(strInputPath), Bralatro.Core.Path.getCPtr(strOutputPath), dTime, uiFileFormat), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is like AnimationTimeAdaptation but takes no time parameter, and it calls its own native
  /// entry point.
  /// </summary>
  public static SPAttr_COptError AnimationLocalAdaptation(Bralatro.Core.Path strInputPath, Bralatro.Core.Path strOutputPath, uint uiFileFormat) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_AnimationLocalAdaptation(Bralatro.Core.Path.getCPtr(strInputPath), Bralatro.Core.Path.getCPtr(strOutputPath), uiFileFormat), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning file-info wrapper through the out parameter, or null when native code leaves
  /// the pointer at zero.
  /// </summary>
  public static SPAttr_COptError CreateBralatroVRFileInfo(out COptBralatroVRFileInfoItf oFileInfoItf) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CreateBralatroVRFileInfo(out cPtr), true);
      return ret;
    } finally {
      oFileInfoItf = (cPtr == IntPtr.Zero) ? null : new COptBralatroVRFileInfoItf(cPtr, true);
    }
  }

  /// <summary>
  /// This takes the wrapper from CreateBralatroVRFileInfo and passes only its pointer. The managed
  /// wrapper is not disposed or marked here, so its own ownership flag still applies.
  /// </summary>
  public static SPAttr_COptError DeleteBralatroVRFileInfo(COptBralatroVRFileInfoItf iFileInfoItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_DeleteBralatroVRFileInfo(COptBralatroVRFileInfoItf.getCPtr(iFileInfoItf)), true);
    return ret;
  }

  /// <summary>
  /// The opened map is returned as an owning untyped pointer wrapper. The query methods below take
  /// the map as a raw IntPtr instead, so no HandleRef keeps any wrapper alive during those calls.
  /// </summary>
  public static SPAttr_COptError Open3DMap(COptString istrFileName, out SWIGTYPE_p_void op3DMap) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Open3DMap(COptString.getCPtr(istrFileName), out cPtr), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero pointer, for example when opening fails, leaves op3DMap null instead of wrapping a
      // null native pointer.
      op3DMap = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, true);
    }
  }

  /// <summary>
  /// This ends use of a map handle. The later queries take the same IntPtr, so they belong between
  /// Open3DMap and this call.
  /// </summary>
  public static SPAttr_COptError Close3DMap(IntPtr ip3DMap) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Close3DMap(ip3DMap), true);
    return ret;
  }

  /// <summary>
  /// The count is written through a caller-supplied size_t pointer wrapper rather than a ref
  /// parameter, so the caller must create that storage first.
  /// </summary>
  public static SPAttr_COptError Get3DMapNbBody(IntPtr ip3DMap, SWIGTYPE_p_size_t ounBodyNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Get3DMapNbBody(ip3DMap, SWIGTYPE_p_size_t.getCPtr(ounBodyNb)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face count is per body, so iunBodyIndex should stay below the count from Get3DMapNbBody.
  /// </summary>
  public static SPAttr_COptError Get3DMapNbFace(IntPtr ip3DMap, uint iunBodyIndex, SWIGTYPE_p_size_t ounFaceNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Get3DMapNbFace(ip3DMap, iunBodyIndex, SWIGTYPE_p_size_t.getCPtr(ounFaceNb)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The triangle count is addressed by body, then by face within that body.
  /// </summary>
  public static SPAttr_COptError Get3DMapNbTriangle(IntPtr ip3DMap, uint iunBodyIndex, uint iunFaceIndex, SWIGTYPE_p_size_t ounTriangleNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Get3DMapNbTriangle(ip3DMap, iunBodyIndex, iunFaceIndex, SWIGTYPE_p_size_t.getCPtr(ounTriangleNb)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError Get3DMapNbVertex(IntPtr ip3DMap, uint iunBodyIndex, uint iunFaceIndex, SWIGTYPE_p_size_t ounVertexNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Get3DMapNbVertex(ip3DMap, iunBodyIndex, iunFaceIndex, SWIGTYPE_p_size_t.getCPtr(ounVertexNb)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the three vertex indices of one triangle through ref ints. Those indices refer to
  /// vertices of the same body and face.
  /// </summary>
  public static SPAttr_COptError Get3DMapTriangle(IntPtr ip3DMap, uint iunBodyIndex, uint iunFaceIndex, uint iunTriangleIndex, ref int onVertexIndex0, ref int onVertexIndex1, ref int nVertexIndex2) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Get3DMapTriangle(ip3DMap, iunBodyIndex, iunFaceIndex, iunTriangleIndex, ref onVertexIndex0, ref onVertexIndex1, ref nVertexIndex2), true);
    return ret;
  }

  /// <summary>
  /// Position, normal and a single texture coordinate for one vertex come back through ten ref
  /// floats.
  /// </summary>
  public static SPAttr_COptError Get3DMapVertex(IntPtr ip3DMap, uint iunBodyIndex, uint iunFaceIndex, uint iunVertexIndex, ref float ofVertexX, ref float ofVertexY, ref float ofVertexZ, ref float ofNormalX, ref float ofNormalY, ref float ofNormalZ, ref float ofTexCoord) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Get3DMapVertex(ip3DMap, iunBodyIndex, iunFaceIndex, iunVertexIndex, ref ofVertexX, ref ofVertexY, ref ofVertexZ, ref ofNormalX, ref ofNormalY, ref ofNormalZ, ref ofTexCoord), true);
    return ret;
  }

  /// <summary>
  /// Writes min and max extents on each of the three axes into the caller's ref variables.
  /// </summary>
  public static SPAttr_COptError Get3DMapBoundingBox(IntPtr ip3DMap, ref double dXMin, ref double dXMax, ref double dYMin, ref double dYMax, ref double dZMin, ref double dZMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_Get3DMapBoundingBox(ip3DMap, ref dXMin, ref dXMax, ref dYMin, ref dYMax, ref dZMin, ref dZMax), true);
    return ret;
  }

  /// <summary>
  /// The tolerance, incidence and camera-distance values, along with the body-connection flag, are
  /// forwarded to native code. The resulting mesh is returned as an owning wrapper, or null for a
  /// zero pointer.
  /// </summary>
  public static SPAttr_COptError GetProjectedGridMesh(COptString istrFileName, bool ibAuthorizeConnectionBetweenBodies, double idDistanceTolerance, double idMinIncidence, double idMaximumDistanceFromCamera, out COptProjectedGridMeshItf opProjectedGridMesh) {
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_GetProjectedGridMesh(COptString.getCPtr(istrFileName), ibAuthorizeConnectionBetweenBodies, idDistanceTolerance, idMinIncidence, idMaximumDistanceFromCamera, out cPtr), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opProjectedGridMesh = (cPtr == IntPtr.Zero) ? null : new COptProjectedGridMeshItf(cPtr, true);
    }
  }

  /// <summary>
  /// Only success or failure comes back, through the error object; no comparison values are
  /// returned to the caller.
  /// </summary>
  public static SPAttr_COptError CompareMap(Bralatro.Core.Path mapToCompare, Bralatro.Core.Path mapReference) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_CompareMap(Bralatro.Core.Path.getCPtr(mapToCompare), Bralatro.Core.Path.getCPtr(mapReference)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This merges any number of input paths given as a span into one output, with pBasis passed as a
  /// pointer to a coordinate system.
  /// </summary>
  public static SPAttr_COptError MergeMaps(Bralatro.Core.Span_Path from, Bralatro.Core.Path to, Bralatro.Core.CoordSys3_double pBasis) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_MergeMaps__SWIG_0(Bralatro.Core.Span_Path.getCPtr(from), Bralatro.Core.Path.getCPtr(to), Bralatro.Core.CoordSys3_double.getCPtr(pBasis)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the two-input form; it uses its own native entry point rather than building a span.
  /// </summary>
  public static SPAttr_COptError MergeMaps(Bralatro.Core.Path left, Bralatro.Core.Path right, Bralatro.Core.Path to) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_MergeMaps__SWIG_1(Bralatro.Core.Path.getCPtr(left), Bralatro.Core.Path.getCPtr(right), Bralatro.Core.Path.getCPtr(to)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vXmpFilePath is a caller-owned vector passed by pointer, so native code works on that
  /// collection directly instead of returning a new one.
  /// </summary>
  public static SPAttr_COptError SplitSpeos360(Bralatro.Core.Path speos360FilePath, Bralatro.Core.Vector_Path vXmpFilePath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelResult_SplitSpeos360(Bralatro.Core.Path.getCPtr(speos360FilePath), Bralatro.Core.Vector_Path.getCPtr(vXmpFilePath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
