namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * * Interface on Hybrid simulation object.
 * @~
 */
public class COptSimuHybridItf : global::System.IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of every P/Invoke call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor but read by no member of this class; neither Dispose nor Delete
  /// consults it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Create and CreateAndFill pass true here for every non-zero pointer they receive.
  /// </summary>
  public COptSimuHybridItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any native entry point hands the
  /// engine a null pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSimuHybridItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
   * * Destructor.
   * @~
   */
  public virtual void Dispose() {
    // Only suppresses finalization; the native simulation is not released here. Delete is the only
    // member of this class that calls native teardown.
    global::System.GC.SuppressFinalize(this);
  }

/** !!! DEPRECATED !!!
<p><b>This class is deprecated !</b></p>
* Creates a simulation interface based on an environment.
* @param pOptSystemItf 
* @param spEnvironment 
* @param propagationMode 
* @~ 
 */

  public static SPAttr_COptError Create(out COptSimuHybridItf pSimuHybridItf, COptSystemItf pOptSystemItf, SharedPtr_Environment_Hybrid spEnvironment, COptSimuHybridItf.PropagationMode propagationMode) {
    // Starts at zero so that if the native call throws before writing, the out parameter comes
    // back null.
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
      // The enum travels as its underlying int, so the member order of PropagationMode has to
      // match the native enumeration.
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Create(out cPtr, COptSystemItf.getCPtr(pOptSystemItf), SharedPtr_Environment_Hybrid.getCPtr(spEnvironment), (int)propagationMode), true);
      // Rethrows a managed exception queued on the native side during the call; ret is then not
      // returned to the caller.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Assigned in finally so the out parameter is set on every exit, including a rethrown
      // exception. A non-zero pointer yields an owning wrapper even when the returned error
      // reports a failure, so a caller can receive both an object and an error.
      pSimuHybridItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuHybridItf(cPtr, true);
    }
  }

/**  
*              Creates a simulation interface from an environment and launches the creation of all the more complex objects. See Raytracing::COptSimuHybridItf::CreateAndFill(COptSimuHybridItf**, COptSystemItf*, SharedPtr_Environment_Hybrid, Vector_SmartAttributPtr_COptError_t*).
* @~English
* @param pSimuHybridItf: 
* @param pOptSystemItf: 
* @param spEnvironment: 
* @return 
 */

  public static SPAttr_COptError CreateAndFill(out COptSimuHybridItf pSimuHybridItf, COptSystemItf pOptSystemItf, SharedPtr_Environment_Hybrid spEnvironment) {
    // Same out-parameter and ownership rules as Create, without a propagation mode or warning
    // list.
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_CreateAndFill__SWIG_0(out cPtr, COptSystemItf.getCPtr(pOptSystemItf), SharedPtr_Environment_Hybrid.getCPtr(spEnvironment)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Set in finally, as in Create: null only when the native side wrote no pointer.
      pSimuHybridItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuHybridItf(cPtr, true);
    }
  }

/**  
*              Creates a simulation interface from an environment and launches the creation of all the more complex objects.\n Creates a simulation interface by:\n 
* <ul>
*        \n 
* <li> 
* Allocating a new simulation interface }
* \c *pSimuHybridItf,\n 
* </li>
* 
*        \n 
* <li> 
* Imposing the environment object which is \c environment
* \c pOptSystemItf* pOptSystemItf
*        \n   
* </li>
* 
*        \n 
* <li> 
* Allocating and initializing the following objects from the environment : Radiance::COptSourceItf, Radiance::COptBodyItf, Raytracing::COptFaceItf, Raytracing::COptTextureItf, Raytracing::COptSensorItf, Raytracing::COptSurfaceExtended. This method may also send warnings (to \c *Vector_SmartAttributPtr_COptError_t, e.g. non-compliant texture with the current simulation).
*        \n 
* </li>
* 
* </ul>
*        \n   
*        Be careful, when this method is called, Hybrid simulation objects are created and allocated. It means that all "high level" objects \ref environment and/or \ref ...Itf objects should not be modified between the call to this method and the destruction of the Hybrid simulation interface.
* @~English
* @param pSimuHybridItf: 
* @param pOptSystemItf: 
* @param spEnvironment: 
* @param warningList: 
* @return 
 */

  public static SPAttr_COptError CreateAndFill(out COptSimuHybridItf pSimuHybridItf, COptSystemItf pOptSystemItf, SharedPtr_Environment_Hybrid spEnvironment, SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t warningList) {
    // Same ownership rules as Create; warnings are written into warningList while errors come back
    // in the returned value.
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_CreateAndFill__SWIG_1(out cPtr, COptSystemItf.getCPtr(pOptSystemItf), SharedPtr_Environment_Hybrid.getCPtr(spEnvironment), SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t.getCPtr(warningList)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      pSimuHybridItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuHybridItf(cPtr, true);
    }
  }

/**  
*              Run GPU compute from a system without creating hybrid solver.
* @~English
* @param pOptSystemItf: 
* @param pProgress: Progress of computation (optional)
* @return 
 */

  public static SPAttr_COptError RunGPUComputeFromSystem(COptSystemItf pOptSystemItf, CProgress pProgress) {
    // A null pProgress is passed as a zero handle rather than rejected here.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_RunGPUComputeFromSystem__SWIG_0(COptSystemItf.getCPtr(pOptSystemItf), CProgress.getCPtr(pProgress)), true);
    return ret;
  }

  /// <summary>
  /// Omits the progress argument entirely and calls a separate native entry point.
  /// </summary>
  public static SPAttr_COptError RunGPUComputeFromSystem(COptSystemItf pOptSystemItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_RunGPUComputeFromSystem__SWIG_1(COptSystemItf.getCPtr(pOptSystemItf)), true);
    return ret;
  }

/** * Destructor.
 * @~ */

  public virtual void Delete() {
    // Calls native teardown but leaves swigCPtr and swigCMemOwn unchanged, so the wrapper still
    // holds the same pointer afterwards and any further member call passes it to native.
    SpeosPINVOKE.COptSimuHybridItf_Delete(swigCPtr);
  }

/**  
*              Configures the simulation \ingroup group_raytracing_clhybrid_configure .
*        \n   
*        Defines the parameters of the simulation, by means of generic options (key/value), that will be passed to the OpenCL engine.\n 
* 
*         For the "RandomEngine" option, the "Halton" value can be used to create a low-discrepancy sequence (anti-correlation).\n 
*        \n   
*        <b>Note</b> : Configuring the simulation relies on the prior setting of the environment. All materials, sources, sensors,
*        etc. must already have been defined at this step.
* @~English
* @param configs: 
* @return 
 */

  public virtual SPAttr_COptError Configure(Span_Config_Hybrid configs, COptSimuHybridItf.ExecutionPolicy execPolicy) {
    // execPolicy travels as its int value, so ExecutionPolicy member order has to match native.
    // This overload rethrows a pending exception; the preset overload does not check.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Configure__SWIG_0(swigCPtr, Span_Config_Hybrid.getCPtr(configs), (int)execPolicy), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError Configure(COptSimuHybridItf.PresetConfig preset, COptSimuHybridItf.ExecutionPolicy execPolicy) {
    // Both enums are passed as ints: with PresetConfig, BestDevice = 0 up to FullDevice = 3.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Configure__SWIG_1(swigCPtr, (int)preset, (int)execPolicy), true);
    return ret;
  }

/**  
*              Starts the simulation \ingroup group_raytracing_clhybrid_control  .
*        \n   
*        The simulation attempts to generate rays.
*        \n   
*        
* @li If the stop condition is already satisfied (i.e. a simulation is already completed, a sensor defined as complete, see Raytracing::sensorExStats_grp) then the method returns an error : \ref kOptSimuStartWhenStop
*        \n   
* @li  If no source (see core::source_grp) or sensor (see core::sensor_grp), triangle (see core::triangle_grp), mirror (see core::mirror_grp) is defined, no rays are generated. The different entities interacts with the rays in this order : source, sensor, triangle, mirror.
* @li  If there are entities but the conditions required for the simulation are not verified, then an error will occur during the simulation (see Raytracing::methodsPriority_grp).
* @li failure if the simulation is already started : \ref kOptSimuStartWhenActive
* @~English
* @return 
 */

  public virtual SPAttr_COptError Start() {
    // Failures such as starting an active or already completed simulation come back in the
    // returned error, not as exceptions.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Start(swigCPtr), true);
    return ret;
  }

/**  
*              Retrieves simulation results.
*        \n   
*        The application must be able to update content of its LPF at any moment, on request from end-user for example.
*        For this reason, the application must call this method each time the LPF must be updated in order to retrieve current state of the simulation.
*        \par Considerations about LPF update rates.
*  Note that the frequency the application updates the LPF must not exceed the frequency of this method, that is the real time it takes to execute. This is why a method Raytracing::COptSimuHybridItf::GetStatistics exists : to allow the application to determine if it is running too fast or not. It can then apply different policies (e.g. wait a few milliseconds between each LPF update) in order to avoid useless calculations and be more efficient.
* @~English
* @return 
 */

  public virtual SPAttr_COptError Update() {
    // The call takes real time to run, which bounds how often results can usefully be refreshed.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Update(swigCPtr), true);
    return ret;
  }

/**  
*              Pauses the simulation \ingroup group_raytracing_clhybrid_control  .
*        \n   
*        After a call to this method, a call to core::hybrid::COptSimuHybridItf::IsRunning returns \ref EP_FALSE. A call to
*        \ref Update method is allowed.
*        \n   
*        <b>Remarks</b>: 
*        \n   
*        
* @li When the simulation is paused, it still consumes memory. To free memory, release all interface objects and reload a LPF file if you want to continue the simulation.
*        \n   
* @li  When the simulation is paused, the GPU runtime license is released. If you want to continue the simulation when a GPU runtime license is free again, you can release the current interface objects and load it from a LPF file.
* @~English
* @return 
 */

  public virtual SPAttr_COptError Pause() {
    // Errors come back in the returned value; the resulting state can be read back through
    // IsRunning and IsPaused.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Pause(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError Unpause() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Unpause(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError Stop() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Stop(swigCPtr), true);
    return ret;
  }

  public virtual bool IsRunning() {
    bool ret = SpeosPINVOKE.COptSimuHybridItf_IsRunning(swigCPtr);
    return ret;
  }

  public virtual bool IsPaused() {
    bool ret = SpeosPINVOKE.COptSimuHybridItf_IsPaused(swigCPtr);
    return ret;
  }

/**  
*              Save the results of the simulation to a lpf file for a given sensor.
* @~English
* @param pSensorItf: 
* @param path: 
* @return 
 */

  public virtual SPAttr_COptError Save(COptSensorItf pSensorItf, Bralatro.Core.Path path) {
    // Writes to the given path and rethrows a pending exception; the one-argument overload leaves
    // the destination to the native default.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Save__SWIG_0(swigCPtr, COptSensorItf.getCPtr(pSensorItf), Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError Save(COptSensorItf pSensorItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_Save__SWIG_1(swigCPtr, COptSensorItf.getCPtr(pSensorItf)), true);
    return ret;
  }

  /// <summary>
  /// Same split as Save: only the path overload checks for a pending exception.
  /// </summary>
  public virtual SPAttr_COptError SaveAll(Bralatro.Core.Path path) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_SaveAll__SWIG_0(swigCPtr, Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SaveAll() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_SaveAll__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual void UpdateStatistics() {
    SpeosPINVOKE.COptSimuHybridItf_UpdateStatistics(swigCPtr);
  }

  public virtual COptSimuHybridItf.PropagationMode GetPropagationMode() {
    // A plain cast of the native int; a value outside Inverse and Direct still converts without
    // error.
    COptSimuHybridItf.PropagationMode ret = (COptSimuHybridItf.PropagationMode)SpeosPINVOKE.COptSimuHybridItf_GetPropagationMode(swigCPtr);
    return ret;
  }

/**  
*              Retrieves the environment associated with the current simulation interface.
* @~English
* @return 
 */

  public virtual SharedPtr_Environment_Hybrid GetEnvironment() {
    // The returned wrapper does not own the native shared-pointer object it wraps.
    SharedPtr_Environment_Hybrid ret = new SharedPtr_Environment_Hybrid(SpeosPINVOKE.COptSimuHybridItf_GetEnvironment(swigCPtr), false);
    return ret;
  }

/**  
*              Retrieves the execution policy used by the simulation.
* @~English
* @return 
 */

  public virtual COptSimuHybridItf.ExecutionPolicy GetExecutionPolicy() {
    // Unchecked cast, as in GetPropagationMode.
    COptSimuHybridItf.ExecutionPolicy ret = (COptSimuHybridItf.ExecutionPolicy)SpeosPINVOKE.COptSimuHybridItf_GetExecutionPolicy(swigCPtr);
    return ret;
  }

/**  
*              Retrieves the configurations of the current simulation interface.
* @~English
* @return 
 */

  public virtual Vector_Config_Hybrid GetConfigurations() {
    // The returned wrapper owns its native vector and releases it.
    Vector_Config_Hybrid ret = new Vector_Config_Hybrid(SpeosPINVOKE.COptSimuHybridItf_GetConfigurations(swigCPtr), true);
    return ret;
  }

  public virtual uint GetNbLicensingCores() {
    uint ret = SpeosPINVOKE.COptSimuHybridItf_GetNbLicensingCores(swigCPtr);
    return ret;
  }

  public virtual Bralatro.Hybrid.PixelIterator GetPixelIterator(COptSensorItf pSensor) {
    // Returns null when the native side gives no iterator for pSensor; otherwise the wrapper does
    // not own the iterator.
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuHybridItf_GetPixelIterator(swigCPtr, COptSensorItf.getCPtr(pSensor));
    Bralatro.Hybrid.PixelIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bralatro.Hybrid.PixelIterator(cPtr, false);
    return ret;
  }

/**  
*              Retrieves statistics about the simulation \ingroup group_raytracing_clhybrid_retrieve  .
*        \n   
*        Provides informations about the behaviour of the simulation (\ref Bralatro::Hybrid::Statistics_grp  structure) :\n 
*        elapsed time, number of emitted rays, transmitted rays, generated rays, ... 
* @~English
* @return 
 */

  public virtual Bralatro.Hybrid.Statistics GetStatistics() {
    // The returned statistics object is not owned by its wrapper.
    Bralatro.Hybrid.Statistics ret = new Bralatro.Hybrid.Statistics(SpeosPINVOKE.COptSimuHybridItf_GetStatistics(swigCPtr), false);
    return ret;
  }

/**  
*              Adds a sensor to the simulation \ingroup group_raytracing_clhybrid_set .
* @~English
* @param ipSensorItf: 
* @return 
 */

  public virtual SPAttr_COptError AddSensorItf(COptSensorItf ipSensorItf) {
    // Success or failure is reported only through the returned error; a null sensor is sent as a
    // zero pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_AddSensorItf(swigCPtr, COptSensorItf.getCPtr(ipSensorItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveSensorItf(COptSensorItf ipSensorItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_RemoveSensorItf(swigCPtr, COptSensorItf.getCPtr(ipSensorItf)), true);
    return ret;
  }

  /// <summary>
  /// The IsCompatible overloads are chosen by the static argument type, so a bare null literal does
  /// not compile against them; cast it to the intended type.
  /// </summary>
  public virtual SPAttr_COptError IsCompatible(COptSensorItf ipSensorItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_0(swigCPtr, COptSensorItf.getCPtr(ipSensorItf)), true);
    return ret;
  }

/**  
*              Adds a source to the simulation \ingroup group_raytracing_clhybrid_set .\n 
*        Add the given source to this simulation.
* @~English
* @param ipSourceItf: 
* @return 
 */

  public virtual SPAttr_COptError AddSourceItf(COptSourceBaseItf ipSourceItf) {
    // Same reporting rule as AddSensorItf.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_AddSourceItf(swigCPtr, COptSourceBaseItf.getCPtr(ipSourceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveSourceItf(COptSourceBaseItf ipSourceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_RemoveSourceItf(swigCPtr, COptSourceBaseItf.getCPtr(ipSourceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError IsCompatible(COptSourceBaseItf ipSourceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_1(swigCPtr, COptSourceBaseItf.getCPtr(ipSourceItf)), true);
    return ret;
  }

/**  
*              Adds a body to the simulation \ingroup group_raytracing_clhybrid_set .
* @~English
* @param ipBodyItf: 
* @return 
 */

  public virtual SPAttr_COptError AddBodyItf(COptBodyItf ipBodyItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_AddBodyItf(swigCPtr, COptBodyItf.getCPtr(ipBodyItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveBodyItf(COptBodyItf ipBodyItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_RemoveBodyItf(swigCPtr, COptBodyItf.getCPtr(ipBodyItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError IsCompatible(COptBodyItf ipBodyItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_2(swigCPtr, COptBodyItf.getCPtr(ipBodyItf)), true);
    return ret;
  }

/**  
*              Adds a face to the simulation \ingroup group_raytracing_clhybrid_set .
* @~English
* @param ipFaceItf: 
* @return 
 */

  public virtual SPAttr_COptError AddFaceItf(COptFaceItf ipFaceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_AddFaceItf(swigCPtr, COptFaceItf.getCPtr(ipFaceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveFaceItf(COptFaceItf ipFaceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_RemoveFaceItf(swigCPtr, COptFaceItf.getCPtr(ipFaceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError IsCompatible(COptFaceItf ipFaceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_3(swigCPtr, COptFaceItf.getCPtr(ipFaceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError AddTextureItf(COptTextureItf ipTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_AddTextureItf(swigCPtr, COptTextureItf.getCPtr(ipTextureItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveTextureItf(COptTextureItf ipTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_RemoveTextureItf(swigCPtr, COptTextureItf.getCPtr(ipTextureItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError IsCompatible(COptTextureItf ipTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_4(swigCPtr, COptTextureItf.getCPtr(ipTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Unlike the interface-pointer overloads, the shared-pointer overloads rethrow a pending managed
  /// exception.
  /// </summary>
  public virtual SPAttr_COptError IsCompatible(SharedPtr_OptSurface spSurface) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_5(swigCPtr, SharedPtr_OptSurface.getCPtr(spSurface)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError IsCompatible(SharedPtr_OptIntensity spIntensity) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_6(swigCPtr, SharedPtr_OptIntensity.getCPtr(spIntensity)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError IsCompatible(SharedPtr_OptSpectrum spSpectrum) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_7(swigCPtr, SharedPtr_OptSpectrum.getCPtr(spSpectrum)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError IsCompatible(SharedPtr_OptVolumeMaterial spMaterial) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuHybridItf_IsCompatible__SWIG_8(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(spMaterial)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** *
 * Internal simulation interface
 * @warning For internal needs, do not consider it
 ***            */

  public virtual COptSimuItf GetSimuItfPtr() {
    // Non-owning view; null when the native side returns a zero pointer.
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuHybridItf_GetSimuItfPtr(swigCPtr);
    COptSimuItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuItf(cPtr, false);
    return ret;
  }

/** *
 * Internal simulation interface
 * @warning For internal needs, do not consider it
 ***            */

  public virtual COptSimuInverseItf GetSimuInverseItfPtr() {
    // Non-owning view; null on a zero pointer.
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuHybridItf_GetSimuInverseItfPtr(swigCPtr);
    COptSimuInverseItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuInverseItf(cPtr, false);
    return ret;
  }

/**  
*              Internal simulation interface.
* @~English
* @warning     For internal needs, do not consider it           
 */

  public virtual COptSimuInverseHybridItf GetSimuInverseHybridItfPtr() {
    // Non-owning view, so the finalizer of COptSimuInverseHybridItf never deletes the object
    // returned here.
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuHybridItf_GetSimuInverseHybridItfPtr(swigCPtr);
    COptSimuInverseHybridItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuInverseHybridItf(cPtr, false);
    return ret;
  }

/**  
*              Internal simulation interface.
* @~English
* @warning     For internal needs, do not consider it           
 */

  public virtual COptSimuDirecteItf GetSimuDirecteItfPtr() {
    // Non-owning view; null on a zero pointer.
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuHybridItf_GetSimuDirecteItfPtr(swigCPtr);
    COptSimuDirecteItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuDirecteItf(cPtr, false);
    return ret;
  }

  public virtual void KeepPreviousResults(bool bKeepResults) {
    SpeosPINVOKE.COptSimuHybridItf_KeepPreviousResults(swigCPtr, bKeepResults);
  }

  public virtual void KeepCurrentResults(bool bKeepResults) {
    SpeosPINVOKE.COptSimuHybridItf_KeepCurrentResults(swigCPtr, bKeepResults);
  }

  public virtual void SendApipData() {
    SpeosPINVOKE.COptSimuHybridItf_SendApipData(swigCPtr);
  }

  /// <summary>
  /// Members take the implicit values 0, 1 and 2 and are passed to native as ints; reordering or
  /// inserting members changes what native receives.
  /// </summary>
  public enum ExecutionPolicy {
    Internal,
    Solver,
    Preview
  }


  /// <summary>
  /// Implicit values 0 to 3, passed to native as ints by Configure.
  /// </summary>
  public enum PresetConfig {
    BestDevice,
    FullGPU,
    FullCPU,
    FullDevice
  }


  /// <summary>
  /// Inverse = 0, Direct = 1, both in Create and in GetPropagationMode.
  /// </summary>
  public enum PropagationMode {
    Inverse,
    Direct
  }

}

}
