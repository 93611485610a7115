/*
 * Exposes a native lidar data model to C# through a wrapper that holds a handle to the native
 * instance. Every property read and write, comparison and serialization call goes to a matching
 * CorePINVOKE entry point, which receives that handle. The handle and an ownership flag are the
 * only managed state. Once Dispose clears the handle, the object should no longer be used. Native
 * objects come from the parameterless constructor, which owns what it allocates, or from static
 * factories that return shared-pointer wrappers. After each call that can raise a native error, a
 * pending exception is checked and rethrown in managed code.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDataModel so it can be the argument of Compare on another data model. Implements
/// IDisposable so the native object can be released at a chosen point instead of waiting for the
/// finalizer.
/// </summary>
public class DLidar : IDataModel, IDisposable {
  /// <summary>
  /// Handle to the native instance. It is paired with this object, so the wrapper stays reachable
  /// for the length of each native call that receives it. It is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is protected so
  /// derived wrappers can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. Pass true for cMemoryOwn only
  /// when this wrapper should delete the object on Dispose. The getters below pass false when they
  /// wrap the pointers they receive.
  /// </summary>
  public DLidar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor used when a DLidar is an argument to a native call. A null reference
  /// becomes a zero handle instead of causing a NullReferenceException, which IsEqualTo and
  /// IsNotEqualTo rely on.
  /// </summary>
  public static HandleRef getCPtr(DLidar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same path, so an owned native object is still deleted.
  /// </summary>
  ~DLidar() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer and an explicit Dispose, or two Dispose calls on different
    // threads, from both passing the handle check and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A second Dispose on the same
          // wrapper can then never reach delete_DLidar.
          swigCMemOwn = false;
          CorePINVOKE.delete_DLidar(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops. A non-owning wrapper also
        // reaches this line, so it drops its reference without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the finalizer never
      // runs after any Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion and reachable only through an IDataModel reference, as Compare
  /// uses it on its argument. The native call turns this object's pointer into its IDataModel
  /// interface pointer. The result is tied to this wrapper so the wrapper stays alive while the
  /// pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DLidar_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Inside this namespace, String resolves to the namespace's own String type, which has getCPtr
  /// and a pointer constructor, not to System.String. The lowercase string name parameters of Write
  /// and Read are ordinary managed strings.
  /// </summary>
  public String SourceAndSensorName {
    set {
      CorePINVOKE.DLidar_SourceAndSensorName_set(swigCPtr, String.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SourceAndSensorName_get(swigCPtr);
      // A zero pointer from native code becomes null. Otherwise the result is wrapped with false
      // as its ownership flag. Every object-typed getter below follows this same pattern.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);      return ret;
    } 
  }

  /// <summary>
  /// SourceIESFileName, SensorDistortionFileName and the other file-name properties move Path
  /// values the same way SourceAndSensorName moves String values: getCPtr on set, a non-owning
  /// wrapper or null on get.
  /// </summary>
  public Path SourceIESFileName {
    set {
      CorePINVOKE.DLidar_SourceIESFileName_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SourceIESFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  /// <summary>
  /// Scalar properties like this one cross the boundary by value. Each get is a fresh native read
  /// and each set writes straight into the native object. Nothing is cached in C#, so a value
  /// changed on the native side shows up on the next get.
  /// </summary>
  public double SourcePulseEnergy {
    set {
      CorePINVOKE.DLidar_SourcePulseEnergy_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SourcePulseEnergy_get(swigCPtr);
      return ret;
    } 
  }

  public double SourceIESMinimalThreshold {
    set {
      CorePINVOKE.DLidar_SourceIESMinimalThreshold_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SourceIESMinimalThreshold_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each get builds a new wrapper object around the returned pointer. Two reads of this property
  /// therefore give distinct C# objects, and reference equality between them is false.
  /// </summary>
  public CoordSys3_double SourceAxisSystem {
    set {
      CorePINVOKE.DLidar_SourceAxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SourceAxisSystem_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);      return ret;
    } 
  }

  /// <summary>
  /// Channel counts and grid samplings are unsigned. A cast from a negative int in an unchecked
  /// context wraps around: for example, (uint)(-1) stores 4294967295 channels.
  /// </summary>
  public uint SourceNbThetaChannels {
    set {
      CorePINVOKE.DLidar_SourceNbThetaChannels_set(swigCPtr, value);

    } 
    get {
      uint ret = CorePINVOKE.DLidar_SourceNbThetaChannels_get(swigCPtr);
      return ret;
    } 
  }

  public uint SourceNbPhiChannels {
    set {
      CorePINVOKE.DLidar_SourceNbPhiChannels_set(swigCPtr, value);

    } 
    get {
      uint ret = CorePINVOKE.DLidar_SourceNbPhiChannels_get(swigCPtr);
      return ret;
    } 
  }

  public double SourceThetaChannelSampling {
    set {
      CorePINVOKE.DLidar_SourceThetaChannelSampling_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SourceThetaChannelSampling_get(swigCPtr);
      return ret;
    } 
  }

  public double SourcePhiChannelSampling {
    set {
      CorePINVOKE.DLidar_SourcePhiChannelSampling_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SourcePhiChannelSampling_get(swigCPtr);
      return ret;
    } 
  }

  public uint SourceGridSampling {
    set {
      CorePINVOKE.DLidar_SourceGridSampling_set(swigCPtr, value);

    } 
    get {
      uint ret = CorePINVOKE.DLidar_SourceGridSampling_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DISpectrum SourceGlobalSpectrum {
    set {
      CorePINVOKE.DLidar_SourceGlobalSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SourceGlobalSpectrum_get(swigCPtr);
      // Returns a wrapper around the shared pointer rather than around the spectrum itself. As
      // with the other object getters, it is constructed with false for ownership, and it is null
      // when the native pointer is zero.
      SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);      return ret;
    } 
  }

  public Path SensorDistortionFileName {
    set {
      CorePINVOKE.DLidar_SensorDistortionFileName_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SensorDistortionFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  public double SensorTimeSampling {
    set {
      CorePINVOKE.DLidar_SensorTimeSampling_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorTimeSampling_get(swigCPtr);
      return ret;
    } 
  }

  public uint SensorGridSampling {
    set {
      CorePINVOKE.DLidar_SensorGridSampling_set(swigCPtr, value);

    } 
    get {
      uint ret = CorePINVOKE.DLidar_SensorGridSampling_get(swigCPtr);
      return ret;
    } 
  }

  public double SensorOperatingDistance {
    set {
      CorePINVOKE.DLidar_SensorOperatingDistance_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorOperatingDistance_get(swigCPtr);
      return ret;
    } 
  }

  public double SensorMinOperatingDistance {
    set {
      CorePINVOKE.DLidar_SensorMinOperatingDistance_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorMinOperatingDistance_get(swigCPtr);
      return ret;
    } 
  }

  public CoordSys3_double SensorAxisSystem {
    set {
      CorePINVOKE.DLidar_SensorAxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SensorAxisSystem_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);      return ret;
    } 
  }

  public double SensorTotalXDimension {
    set {
      CorePINVOKE.DLidar_SensorTotalXDimension_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorTotalXDimension_get(swigCPtr);
      return ret;
    } 
  }

  public double SensorTotalYDimension {
    set {
      CorePINVOKE.DLidar_SensorTotalYDimension_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorTotalYDimension_get(swigCPtr);
      return ret;
    } 
  }

  public uint SensorNbXChannels {
    set {
      CorePINVOKE.DLidar_SensorNbXChannels_set(swigCPtr, value);

    } 
    get {
      uint ret = CorePINVOKE.DLidar_SensorNbXChannels_get(swigCPtr);
      return ret;
    } 
  }

  public uint SensorNbYChannels {
    set {
      CorePINVOKE.DLidar_SensorNbYChannels_set(swigCPtr, value);

    } 
    get {
      uint ret = CorePINVOKE.DLidar_SensorNbYChannels_get(swigCPtr);
      return ret;
    } 
  }

  public double SensorOccupationFactor {
    set {
      CorePINVOKE.DLidar_SensorOccupationFactor_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorOccupationFactor_get(swigCPtr);
      return ret;
    } 
  }

  public double SensorAperture {
    set {
      CorePINVOKE.DLidar_SensorAperture_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorAperture_get(swigCPtr);
      return ret;
    } 
  }

  public double SensorFocal {
    set {
      CorePINVOKE.DLidar_SensorFocal_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorFocal_get(swigCPtr);
      return ret;
    } 
  }

  public double SensorTransmittance {
    set {
      CorePINVOKE.DLidar_SensorTransmittance_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SensorTransmittance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The only bool property. Like the numeric properties, it is read and written directly with no
  /// conversion in C#.
  /// </summary>
  public bool IsRealMode {
    set {
      CorePINVOKE.DLidar_IsRealMode_set(swigCPtr, value);

    } 
    get {
      bool ret = CorePINVOKE.DLidar_IsRealMode_get(swigCPtr);
      return ret;
    } 
  }

  public Path AmbientMaterialFileName {
    set {
      CorePINVOKE.DLidar_AmbientMaterialFileName_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_AmbientMaterialFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  public CoordSys3_double AimingAreaAxisSystem {
    set {
      CorePINVOKE.DLidar_AimingAreaAxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_AimingAreaAxisSystem_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);      return ret;
    } 
  }

  /// <summary>
  /// AimingAreaMode, ELidarType and EIntensityType are wrapper objects, not C# enums. They are set
  /// through getCPtr and read back as new wrappers, or as null when the native pointer is zero, so
  /// a switch statement cannot be used on them directly.
  /// </summary>
  public Enum_AimingAreaType AimingAreaMode {
    set {
      CorePINVOKE.DLidar_AimingAreaMode_set(swigCPtr, Enum_AimingAreaType.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_AimingAreaMode_get(swigCPtr);
      Enum_AimingAreaType ret = (cPtr == IntPtr.Zero) ? null : new Enum_AimingAreaType(cPtr, false);      return ret;
    } 
  }

  public double AimingAreaWidth {
    set {
      CorePINVOKE.DLidar_AimingAreaWidth_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_AimingAreaWidth_get(swigCPtr);
      return ret;
    } 
  }

  public double AimingAreaHeight {
    set {
      CorePINVOKE.DLidar_AimingAreaHeight_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_AimingAreaHeight_get(swigCPtr);
      return ret;
    } 
  }

  public Enum_LidarType ELidarType {
    set {
      CorePINVOKE.DLidar_ELidarType_set(swigCPtr, Enum_LidarType.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_ELidarType_get(swigCPtr);
      Enum_LidarType ret = (cPtr == IntPtr.Zero) ? null : new Enum_LidarType(cPtr, false);      return ret;
    } 
  }

  public Path ScanSequenceFilename {
    set {
      CorePINVOKE.DLidar_ScanSequenceFilename_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_ScanSequenceFilename_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  public Path RotationSequenceFilename {
    set {
      CorePINVOKE.DLidar_RotationSequenceFilename_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_RotationSequenceFilename_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  public Enum_IntensityType EIntensityType {
    set {
      CorePINVOKE.DLidar_EIntensityType_set(swigCPtr, Enum_IntensityType.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_EIntensityType_get(swigCPtr);
      Enum_IntensityType ret = (cPtr == IntPtr.Zero) ? null : new Enum_IntensityType(cPtr, false);      return ret;
    } 
  }

  public double FWHM_angle_X {
    set {
      CorePINVOKE.DLidar_FWHM_angle_X_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_FWHM_angle_X_get(swigCPtr);
      return ret;
    } 
  }

  public double FWHM_angle_Y {
    set {
      CorePINVOKE.DLidar_FWHM_angle_Y_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_FWHM_angle_Y_get(swigCPtr);
      return ret;
    } 
  }

  public double FullAngle {
    set {
      CorePINVOKE.DLidar_FullAngle_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_FullAngle_get(swigCPtr);
      return ret;
    } 
  }

  public Path SourceSpectrumFilename {
    set {
      CorePINVOKE.DLidar_SourceSpectrumFilename_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SourceSpectrumFilename_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  public Path SensorTransmittanceFilename {
    set {
      CorePINVOKE.DLidar_SensorTransmittanceFilename_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SensorTransmittanceFilename_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  public CoordSys3_double SupportAxisSystem {
    set {
      CorePINVOKE.DLidar_SupportAxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SupportAxisSystem_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);      return ret;
    } 
  }

  /// <summary>
  /// Holds another data model by its wrapper type. Set passes that wrapper's pointer through
  /// DAxisSystemTrajectory.getCPtr. Get returns a new DAxisSystemTrajectory built with false for
  /// ownership, or null.
  /// </summary>
  public DAxisSystemTrajectory SupportAxisSystemTrajectoryDM {
    set {
      CorePINVOKE.DLidar_SupportAxisSystemTrajectoryDM_set(swigCPtr, DAxisSystemTrajectory.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_SupportAxisSystemTrajectoryDM_get(swigCPtr);
      DAxisSystemTrajectory ret = (cPtr == IntPtr.Zero) ? null : new DAxisSystemTrajectory(cPtr, false);      return ret;
    } 
  }

  /// <summary>
  /// SimulationStartTime, SimulationEndTime and FramePerSecond are stored as independent doubles.
  /// This wrapper applies no ordering or range check between them, so any such rule rests with
  /// callers or native code.
  /// </summary>
  public double SimulationStartTime {
    set {
      CorePINVOKE.DLidar_SimulationStartTime_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SimulationStartTime_get(swigCPtr);
      return ret;
    } 
  }

  public double SimulationEndTime {
    set {
      CorePINVOKE.DLidar_SimulationEndTime_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_SimulationEndTime_get(swigCPtr);
      return ret;
    } 
  }

  public double FramePerSecond {
    set {
      CorePINVOKE.DLidar_FramePerSecond_set(swigCPtr, value);

    } 
    get {
      double ret = CorePINVOKE.DLidar_FramePerSecond_get(swigCPtr);
      return ret;
    } 
  }

  public Path PointCloudFilename {
    set {
      CorePINVOKE.DLidar_PointCloudFilename_set(swigCPtr, Path.getCPtr(value));

    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLidar_PointCloudFilename_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native instance and takes ownership of it, so Dispose or the finalizer deletes
  /// it. Create and Make return shared-pointer wrappers instead of a DLidar.
  /// </summary>
  public DLidar() : this(CorePINVOKE.new_DLidar(), true) {
  }

  /// <summary>
  /// Returns a new native object already typed as a SharedPtr_IDataModel, with the returned wrapper
  /// owning its handle. Make returns a SharedPtr_DLidar instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidar_Create(), true);
    return ret;
  }

  public static SharedPtr_DLidar Make() {
    SharedPtr_DLidar ret = new SharedPtr_DLidar(CorePINVOKE.DLidar_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a SharedPtr_DLidar to the IDataModel shared-pointer view, and the returned wrapper
  /// owns its handle. A native error raised during the conversion is rethrown here instead of the
  /// wrapper being returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLidar obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidar_AsIDataModel(SharedPtr_DLidar.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// The reverse of AsIDataModel, with the same ownership and error handling. How a data model that
  /// is not a lidar is treated is decided on the native side.
  /// </summary>
  public static SharedPtr_DLidar FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLidar ret = new SharedPtr_DLidar(CorePINVOKE.DLidar_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Returns the type name without needing an instance. Unlike the property getters, this String
  /// wrapper is constructed with true for ownership.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLidar_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance counterpart of SDMName, read through this object's handle. It is virtual, as are DMId
  /// and DMVersion.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLidar_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SDMId and SDMVersion are static and need no native instance. DMId and DMVersion ask the native
  /// object through the handle.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DLidar_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLidar_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLidar_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLidar_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compares natively against another DLidar. A null argument passes as a zero handle through
  /// getCPtr, and any native error comes back as the rethrown pending exception. IsNotEqualTo below
  /// follows the same path.
  /// </summary>
  public bool IsEqualTo(DLidar data) {
    bool ret = CorePINVOKE.DLidar_IsEqualTo(swigCPtr, DLidar.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public bool IsNotEqualTo(DLidar data) {
    bool ret = CorePINVOKE.DLidar_IsNotEqualTo(swigCPtr, DLidar.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel and converts it through GetInterfaceCPtr. Unlike IsEqualTo, a null
  /// argument throws a NullReferenceException in C# before native code is reached.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLidar_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Static serialization of the lidar behind a shared pointer. This overload passes name as a
  /// managed string, and the overload below omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLidar obj, string name) {
    CorePINVOKE.DLidar_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidar.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLidar obj) {
    CorePINVOKE.DLidar_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidar.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this object's native state through the serializer. As with every call here, the pending
  /// exception is checked right after the native call.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLidar_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLidar_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read into the object behind the shared pointer, mirroring SWrite. The overload with
  /// name passes it through, and the one below omits it.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DLidar obj, string name) {
    CorePINVOKE.DLidar_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidar.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLidar obj) {
    CorePINVOKE.DLidar_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidar.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads into this same native instance in place rather than returning a new object. Doubles,
  /// uints and bools fetched earlier are plain C# copies and keep their old values, while later
  /// gets see the loaded ones.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLidar_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLidar_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
