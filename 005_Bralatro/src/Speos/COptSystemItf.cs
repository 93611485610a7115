namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/** Interface of a specific %COpt%System (standalone, Vision AR project...). */
public class COptSystemItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This records whether the wrapper owns the native object. The Get...Itf accessors create
  /// wrappers with false. The out parameters of the ...FromIdAndContext and
  /// AddSpeosComponentInstance methods create them with true.
  /// </summary>
  protected bool swigCMemOwn;

  public COptSystemItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
    // swigCPtr. Without it, the wrapper could be collected while native code is still using the
    // pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. Passing null to any method of this class therefore hands
  /// a null native pointer to the native side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSystemItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose only suppresses finalization. The native object is released, if at all, through
  /// Delete, not here.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Delete passes the handle without consulting swigCMemOwn. The caller decides whether this
  /// wrapper may release the native object.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSystemItf_Delete(swigCPtr);
  }

  /**
	* \brief Get %COpt%System name.
	* 
	* \return File name of the %COpt%System.
	*/
  public virtual COptString GetName() {
    // The name string is wrapped with true, so this wrapper owns the returned native string.
    COptString ret = new COptString(SpeosPINVOKE.COptSystemItf_GetName(swigCPtr), true);
    return ret;
  }

  /**
	* \brief Set %COpt%System name.
	* 
	* \param[in] istrName.
	*/
  public virtual void SetName(COptString istrName) {
    SpeosPINVOKE.COptSystemItf_SetName(swigCPtr, COptString.getCPtr(istrName));
    // Native code stores any exception it raises in SWIGPendingException during the call. It is
    // rethrown here only after the native call has returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \brief Exports the %COpt%System (and its decendants) including all file dependencies and an external component description \c ExportAttributes.
	* 
	* This function aims to transfer/export %COptHybrid%System associated input and output files i.e. input files: bodies, labels, material and source photometric, guide-tube-fiber; output files, target resutl files .
	* This method should be called after the simulation has been done (even if results are not expected) / calculation computed = Yes
	* This method shall be called on a COptSystem but could be called on COptBodyItf, COptLabelItf, OptMaterial, COptSourceBaseItf positioned in a SOP/LOP.
	* 
	* 
	* 
	* \param[in] strFilename
	*	\li If it does not exist, a folder will be created with strFilename. %COptSystem file and dependency files will be located within this folder. It can also be used to creat output files in the folder (xmp, gtf, etc.)
    *	\li If it already exists and is a directory, files will be copied inside.
	* \param[in] bInput If \c true, input file dependencies will be exported.
	* \param[in] bOutput If \c true, output file results will be exported.
	* \param[in] strPassword The password to store %COpt%System protection (input files) in a secured manner.
	*/
  public virtual SPAttr_COptError ExportSytemToDirectory(Bralatro.Core.String strFilename, bool bInput, bool bOutput, Bralatro.Core.String strPassword) {
    // bInput and bOutput are independent. Passing both as false still goes to the native export
    // with nothing selected.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_ExportSytemToDirectory__SWIG_0(swigCPtr, Bralatro.Core.String.getCPtr(strFilename), bInput, bOutput, Bralatro.Core.String.getCPtr(strPassword)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls its own native entry point instead of forwarding an empty password to the
  /// four-argument overload.
  /// </summary>
  public virtual SPAttr_COptError ExportSytemToDirectory(Bralatro.Core.String strFilename, bool bInput, bool bOutput) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_ExportSytemToDirectory__SWIG_1(swigCPtr, Bralatro.Core.String.getCPtr(strFilename), bInput, bOutput), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \brief Load a %COpt%System set in filename.
	* 
	* Any %COpt%System already set in the COptSystemItf container will be released.
	* 
	* \param[in] filename File with extension '.SpeosOptical' or '.PhysicalLightManager'
	* \param[in] strPassword The password to retrieve the secured file
	* 
	* \par Example:
	\code
	COptSystemItf *SpeosAPI = ...
	COptSystem System1;
	...
	SpeosAPI->SetSystem(System1);

	SpeosAPI->Load(Path("...
	...
	\endcode
	*/
  public SPAttr_COptError Load(Bralatro.Core.Path filename, Bralatro.Core.String strPassword) {
    // Loading releases any system already held by this container, so interface wrappers obtained
    // earlier may refer to released objects.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_Load__SWIG_0(swigCPtr, Bralatro.Core.Path.getCPtr(filename), Bralatro.Core.String.getCPtr(strPassword)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has a separate native entry point with no password argument, not a call with an
  /// empty password.
  /// </summary>
  public SPAttr_COptError Load(Bralatro.Core.Path filename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_Load__SWIG_1(swigCPtr, Bralatro.Core.Path.getCPtr(filename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \brief Save the dependencies of the %COptSystem. The dependencies are files that describe %COptObjects managed by the %COptSystem.
	*		%COptObjects that do not manage any file (such as %COptMaterial, %COptSource) will not be saved.
	* \return A \c SPAttr_COptError shared pointer pointing on a:
	* - \c COptError that indicates that any error occurred and if so, specifies the type of the error (\c error), 
	* the label of the error and how to solve it (ustrMsg).
	* - 0 pointer (NULL pointer) if no error occurred.
	* \par Example 1: Save the dependencies of the %COptSystem contained in the %SpeosAPI/SpeosLM container.
	\code
	COptSystemItf* pSpeosAPI = ...;

	pSpeosAPI->SaveDepsFiles();
	\endcode
    * \par Example 2: Save the dependencies of the %COptSystem contained in the %SpeosAPI/SpeosLM container.
	* ...
	*
	\code
	 ...
	 COptSystemItf* pSpeosAPI = ...;

	 pSpeosAPI->SaveDepsFiles();

	 ...
	 OptSystem.Load(ExportFileName);
	 for (uint32 iBody = 0; iBody < pSpeosAPI->GetBodiesNb(); iBody++)
	 {
		COptBodyItf* pBodyItf = pSpeosAPI->GetBodyItf(iBody);

		 if (pBodyItf->GetType() == COptBodyItf::usgBsdfSurface)
		 {
		 COptBodyItf_BsdfSurface* pBsdfSurface = pBodyItf->CastToBsdfSurface();
		 ...
		 strUSurfaceDepsFilename = pBsdfSurface->GetUSurfaceDepsFilename(bUSurfaceDepsFilenameExists);
		 if(bUSurfaceDepsFilenameExists)
		 {
			if(strUSurfaceDepsFilename != "")
			{
			   //check if strUSurfaceDepsFilename does exist
			   FILE* pFile = fopen_s(strUSurfaceDepsFilename,"r");
			   //this function should return the filename which does exist
			}
		 }
	}
	\endcode
	*/
  public virtual SPAttr_COptError SaveDepsFiles() {
    // This method has no pending-exception check. Failures surface only through the returned
    // SPAttr_COptError.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_SaveDepsFiles(swigCPtr), true);
    return ret;
  }

  /**
	* \brief Gets the absolute \c COptSystem filename (Speos or CAD).
	* \return The absolute filename of the SpeosOptical or PhysicalLightManager file.
	* \par Example: Get the filename of the %COptSystem contained into the %SpeosAPI/SpeosLM container.
	\code
	COptSystemItf* pSpeosAPI = ...;
	COptString strFilename = pSpeosAPI->FileName();
	\endcode
	*/
  public virtual COptString FileName() {
    // The returned file name is owned by the new COptString (true).
    COptString ret = new COptString(SpeosPINVOKE.COptSystemItf_FileName__SWIG_0(swigCPtr), true);
    return ret;
  }

  /**
	* \brief Sets %COptSystem filename.
	* \param[in] strFileName Absolute or relative filename that specifies where the %COptSystem is located.
	*/
  public virtual void FileName(COptString strFileName) {
    SpeosPINVOKE.COptSystemItf_FileName__SWIG_1(swigCPtr, COptString.getCPtr(strFileName));
    // The name may be absolute or relative. Dependency paths are not rewritten here; use
    // MakeDependenciesPathRelative or MakeDependenciesPathAbsolute for that.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \brief Make the path to all file dependencies relative.
	* \param[in] strFileName Path to the base directory to use for making relative paths.
	* \return A \c SPAttr_COptError shared pointer pointing on a:
	* - \c COptError that indicates that any error occured and if so, specifies the type of the error (\c error), 
	* the label of the error and how to solve it (ustrMsg).
	* - 0 pointer (NULL pointer) if no error occurred.
	*/
  public virtual SPAttr_COptError MakeDependenciesPathRelative(COptString strFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_MakeDependenciesPathRelative(swigCPtr, COptString.getCPtr(strFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \brief Make the path to all file dependencies absolute.
	* \param[in] strFileName Path to the base directory to use for making relative paths absolute.
	* \return A \c SPAttr_COptError shared pointer pointing on a:
	* - \c COptError that indicates that any error occured and if so, specifies the type of the error (\c error), 
	* the label of the error and how to solve it (ustrMsg).
	* - 0 pointer (NULL pointer) if no error occurred.
	*/
  public virtual SPAttr_COptError MakeDependenciesPathAbsolute(COptString strFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_MakeDependenciesPathAbsolute(swigCPtr, COptString.getCPtr(strFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \brief Sets the simulation mode of the %COpt%System.
	* 
	* \param[in] eSimulationMode new simulation value.
	* 
	* \par See also:
	* - %COptSystemItf().
	* - COptSystemItf::SimulationMode().
	* 
	* \par Example: set the %COptSystem simulation mode to SimulationModeStandalone.
	\code
		pSpeosAPI->SimulationMode (COptSystemItf::enumSimulationMode::SimulationModeStandalone);
	\endcode	
	*/
  public virtual void SimulationMode(COptSystemItf.enumSimulationMode eSimulationMode) {
    // The mode crosses as its underlying int. The numeric values in enumSimulationMode must
    // therefore stay in step with the native enumeration, and renumbering a member changes what
    // native code receives.
    SpeosPINVOKE.COptSystemItf_SimulationMode__SWIG_0(swigCPtr, (int)eSimulationMode);
  }

  /**
	* \brief %SimulationMode getter.
	* 
	* Could be used in order to get the simulation mode of a %COptSystem.
	* 
	* \return The simulation mode of the %COptSystem.
	*
	* \par See also:
	* - %SimulationMode().
	*/
  public virtual COptSystemItf.enumSimulationMode SimulationMode() {
    // A cast from int never fails in C#. A native value other than 0, 3 or 4 becomes an unnamed
    // enumSimulationMode value, so a switch on the result needs a default branch.
    COptSystemItf.enumSimulationMode ret = (COptSystemItf.enumSimulationMode)SpeosPINVOKE.COptSystemItf_SimulationMode__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This returns uint, unlike GetSourcesNb, GetSimusNb and GetSensorsNb, which return int.
  /// </summary>
  public virtual uint GetBodiesNb() {
    uint ret = SpeosPINVOKE.COptSystemItf_GetBodiesNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is int while GetBodiesNb returns uint, so a loop bounded by the count needs a cast.
  /// </summary>
  public virtual COptBodyItf GetBodyItf(int iBody) {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSystemItf_GetBodyItf(swigCPtr, iBody);
    // The body is wrapped with false, so this wrapper does not own it. A zero pointer from the
    // native side gives null.
    COptBodyItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  /**
	* \brief Add a Body Interface to the system i.e. CAD (imported) and optical body
	* \param[in] ipBodyItf The Body Interface
	* \return The sucess of the addition i.e. if the body is not already in the system
	* \par Example:
	\code
	COptSystemItf* pSpeosAPI = ...;
		COptBodyItf* pBkBodyItf = NULL;
		COptString	bodyName = "body";
        COptBodyItf_VolumeMaterial* pBody = pSpeosAPI->CreateBodyItf_VolumeMaterial(bodyName);
        pBody->SetBodyKeepOutsideMaterial(false);
        ErrorT retAdd = pSpeosAPI->AddBodyItf(pBody);   
		if (retAdd == 1)
			{
			pBkBodyItf = pBody;
			}
	\endcode
	*/
  public virtual SPAttr_COptError AddBodyItf(COptBodyItf ipBodyItf) {
    // There is no pending-exception check here. Whether the body was added, for example not
    // already present, is reported only through the returned error.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddBodyItf(swigCPtr, COptBodyItf.getCPtr(ipBodyItf)), true);
    return ret;
  }

  /**
	* \brief Find the index of a body in the system
	* \param[in] pBodyItf The body
	* \return The index of the body or -1  
	*/
  public virtual int FindBody(COptBodyItf pBodyItf) {
    // Check the result against -1 before using it as an index in GetBodyItf.
    int ret = SpeosPINVOKE.COptSystemItf_FindBody(swigCPtr, COptBodyItf.getCPtr(pBodyItf));
    return ret;
  }

  /**
	* \brief Get face interface of a face in its context.
	*		Add to the existing system/ kernel, the option to load the input files stored in the context (and not in the loaded system/ kernel).
	* \param[out] opFace the pointer on the faceItf in the system (or context) loaded
	* \param[in] iulBodyId The id of the body in the system
	* \param[in] istrContext The context of the body either sOptical body from kernel or the context from a COptBodyItf_FromCAD
	*	If this parameter is empty "" or Null, then the method will try to find the %COptBodyItf in the current system/kernel loaded. 
	* \param[in] iulFaceId The id of the face of the body in the Context
	* \return An error. If error is not Null (COpt::Success), the face could be considered as Null even if there is already 0 in the opFace
	*/
  public virtual SPAttr_COptError GetFaceItfFromIdAndContext(out COptFaceItf opFace, uint iulBodyId, COptString istrContext, uint iulFaceId) {
    // This starts at zero so that the finally block yields null when the native call never writes
    // the out pointer.
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
    // istrContext may be empty or null. Null becomes a zero pointer, and then the lookup uses the
    // currently loaded system.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_GetFaceItfFromIdAndContext(swigCPtr, out cPtr, iulBodyId, COptString.getCPtr(istrContext), iulFaceId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	} finally {
	  // This runs in the finally block, so opFace is assigned even when a pending native exception
	  // is rethrown. A zero pointer becomes null. A non-zero pointer is wrapped with ownership
	  // (true), unlike the borrowed wrappers that GetBodyItf and GetSourceItf return.
	  opFace = (cPtr == global::System.IntPtr.Zero) ? null : new COptFaceItf(cPtr, true);
	}
  }

  /**
	* \brief Get Body interface of one body in its context.
	*		Add to the existing system/ kernel, the option to load the input files stored in the context (nd not in the loaded system/ kernel).
	* \param[out] opBody the pointer on the body in the system (or context) loaded
	* \param[in] iulBodyId The id of the body in the system
	* \param[in] istrContext The context of the body either sOptical body from kernel or the context from a COptBodyItf_FromCAD
	*	If this parameter is empty "" or Null, then the method will try to find the %COptBodyItf in the current system/kernel loaded. 
	* \return An error. If error is not Null (COpt::Success), the face could be considered as Null even if there is already 0 in the opBody
	*/
  public virtual SPAttr_COptError GetBodyItfFromIdAndContext(out COptBodyItf opBody, uint iulBodyId, COptString istrContext) {
    // This starts at zero so that opBody comes out null when the native call leaves the pointer
    // unwritten.
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_GetBodyItfFromIdAndContext(swigCPtr, out cPtr, iulBodyId, COptString.getCPtr(istrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	} finally {
	  // This is assigned in finally on every path, including a rethrown pending exception. The
	  // body wrapper owns its pointer (true), while GetBodyItf returns a non-owning one.
	  opBody = (cPtr == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr, true);
	}
  }

  /**
	* \brief Indicate if the system contains the faceinterface with the id (and the context).	
	*		Add to the existing system/ kernel, the option to load the input files stored in the context (nd not in the loaded system/ kernel).
	* \param[out] obContainFace indicate if the face is present
	* \param[in] iulBodyId The id of the body in the system
	* \param[in] istrContext The context of the body either sOptical body from kernel or the context from a COptBodyItf_FromCAD
	*	If this parameter is empty "" or Null, then the method will try to find the %COptBodyItf in the current system/kernel loaded. 
	* \param[in] iulFaceId The id of the face of the body in the Context.
	* \return An error. If error is not Null (COpt::Success), the face could be considered as not present even if there is already "false" in the out bool.
	*/
  public virtual SPAttr_COptError ContainFaceItf(ref bool obContainFace, uint ulBodyId, COptString istrContext, uint ulFaceId) {
    // obContainFace is ref, not out, so C# requires it to be assigned before the call. When an
    // error is returned it may keep that prior value, so initialize it to false.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_ContainFaceItf(swigCPtr, ref obContainFace, ulBodyId, COptString.getCPtr(istrContext), ulFaceId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \brief Indicate if the system contains the body interface with the id (and the context).	
	*		Add to the existing system/ kernel, the option to load the input files stored in the context (nd not in the loaded system/ kernel).
	* \param[out] obContainBody indicate if the body is present
	* \param[in] iulBodyId The id of the body in the system
	* \param[in] istrContext The context of the body either sOptical body from kernel or the context from a COptBodyItf_FromCAD
	*	If this parameter is empty "" or Null, then the method will try to find the %COptBodyItf in the current system/kernel loaded. 
	* \return An error. If error is not Null (COpt::Success), the face could be considered as not present even if there is already "false" in the out bool.
	*/
  public virtual SPAttr_COptError ContainBodyItf(ref bool obContainBody, uint ulBodyId, COptString istrContext) {
    // obContainBody is ref, so it must be assigned before the call. Initialize it to false,
    // because on error it may be left as passed.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_ContainBodyItf(swigCPtr, ref obContainBody, ulBodyId, COptString.getCPtr(istrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddMaterial(COptMaterialItf material) {
    // Errors are reported only through the returned SPAttr_COptError, with no pending-exception
    // check.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddMaterial(swigCPtr, COptMaterialItf.getCPtr(material)), true);
    return ret;
  }

  public virtual bool RemoveMaterial(COptMaterialItf material) {
    // Failure to remove is reported only by false, with no error object.
    bool ret = SpeosPINVOKE.COptSystemItf_RemoveMaterial(swigCPtr, COptMaterialItf.getCPtr(material));
    return ret;
  }

  /** Create all missing materials (surface and shape materials) for the optical bodies. */
  public virtual SPAttr_COptError CreateMaterials() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_CreateMaterials(swigCPtr), true);
    return ret;
  }

  public virtual int GetSourcesNb() {
    int ret = SpeosPINVOKE.COptSystemItf_GetSourcesNb(swigCPtr);
    return ret;
  }

  public virtual COptSourceBaseItf GetSourceItf(int iSource) {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSystemItf_GetSourceItf(swigCPtr, iSource);
    // The source is wrapped with false (not owned). A zero pointer gives null.
    COptSourceBaseItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }

  /**
	* \brief Add a Source to the system
	* \param[in] pSourceItf The source
	* \return The success of the addition i.e. if the source is not already in the system
	*/
  public virtual SPAttr_COptError AddSourceItf(COptSourceBaseItf pSourceItf) {
    // A source already in the system is reported through the returned error, not by an exception.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddSourceItf(swigCPtr, COptSourceBaseItf.getCPtr(pSourceItf)), true);
    return ret;
  }

  /**
	* \brief Find the index of a source in the system
	* \param[in] pSourceItf The source
	* \return The index of the source in the system, -1 otherwise  
	*/
  public virtual int FindSource(COptSourceBaseItf pSourceItf) {
    // Check the result against -1 before passing it to GetSourceItf.
    int ret = SpeosPINVOKE.COptSystemItf_FindSource(swigCPtr, COptSourceBaseItf.getCPtr(pSourceItf));
    return ret;
  }

  /**
	* \brief Remove a source from the system. 
	* \param[in] pSourceItf The source which will be removed.
	* \return Indicate the success i.e. if the source has been removed successfully.
	* \par Example 1:
	\code
	COptSystemItf *pSpeosAPI = ...;
	COptSourceBaseItf *pSource;
			
	int iNbSource = pSpeosAPI->GetSourcesNb();
	ErrorT lReflet = pSpeosAPI->RemoveSourceItf(pSource);				// lReflet == 1 	   
	\endcode
	* \par Example 2:
	\code
	COptSystemItf *pSpeosAPI = ...;
	COptSourceBaseItf *pSource;
			
	int iNbSource = pSpeosAPI->GetSourcesNb();
	ErrorT lReflet = pSpeosAPI->RemoveSourceItf(pSourceItf);

	// lReflet != 1 
	// pSpeosAPI->GetSourcesNb() = iNbSource;  
	\endcode
	*/
  public virtual bool RemoveSourceItf(COptSourceBaseItf pSourceItf) {
    // A false result leaves the source count unchanged.
    bool ret = SpeosPINVOKE.COptSystemItf_RemoveSourceItf(swigCPtr, COptSourceBaseItf.getCPtr(pSourceItf));
    return ret;
  }

  public virtual int GetSimusNb() {
    int ret = SpeosPINVOKE.COptSystemItf_GetSimusNb(swigCPtr);
    return ret;
  }

  /**
	* \brief Get all the results
	* \param[in] iSimu The index of the simulation to get
	* */
  public virtual COptSimuItf GetSimuItf(int iSimu) {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSystemItf_GetSimuItf(swigCPtr, iSimu);
    // The simulation is wrapped with false (not owned). A zero pointer gives null.
    COptSimuItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuItf(cPtr, false);
    return ret;
  }

  /**
	* \brief Add a Simulation preocessor
	* \param[in] pSimuItf The simulation
	* \return The success of the addition i.e. if the simulation is not already in the system
	*/
  public virtual SPAttr_COptError AddSimuItf(COptSimuItf pSimuItf) {
    // A simulation already present is reported through the returned error. No pending-exception
    // check follows the call.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddSimuItf(swigCPtr, COptSimuItf.getCPtr(pSimuItf)), true);
    return ret;
  }

  /**
	* \brief Find the index of a simulation in the system
	* \param[in] pSimuItf The simulation
	* \return The index of the simulation or -1  
	*/
  public virtual int FindSimu(COptSimuItf pSimuItf) {
    // Check the result against -1 before passing it to GetSimuItf or RemoveSimu. RemoveSimu takes
    // uint, so -1 would wrap to a very large index.
    int ret = SpeosPINVOKE.COptSystemItf_FindSimu(swigCPtr, COptSimuItf.getCPtr(pSimuItf));
    return ret;
  }

  /**
	* \brief Remove a Simulation preocessor
	* \param[in] iSimu The index of simulation to remove
	* \return The success of the operation
	*/
  public virtual SPAttr_COptError RemoveSimu(uint iSimu) {
    // The index is uint here while GetSimuItf takes int and GetSimusNb returns int, so values
    // moving between them need casts.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_RemoveSimu(swigCPtr, iSimu), true);
    return ret;
  }

  public virtual int GetSensorsNb() {
    int ret = SpeosPINVOKE.COptSystemItf_GetSensorsNb(swigCPtr);
    return ret;
  }

  public virtual COptSensorItf GetSensorItf(int iSimu) {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSystemItf_GetSensorItf(swigCPtr, iSimu);
    // The sensor is wrapped with false (not owned). A zero pointer gives null.
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /**
	* \brief Add a Sensor to the system
	* \param[in] pSensorItf The sensor
	* \return The success of the addition i.e. if the sensor is not already in the system
	*/
  public virtual SPAttr_COptError AddSensorItf(COptSensorItf pSensorItf) {
    // A sensor already present is reported through the returned error, not by an exception.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddSensorItf(swigCPtr, COptSensorItf.getCPtr(pSensorItf)), true);
    return ret;
  }

  /**
	* \brief Remove a sensor from the system. 
	* \param[in] pSensorItf The sensor which will be removed.
	* \return Indicate the success i.e. if the sensor has been removed successfully.
	*/
  public virtual bool RemoveSensorItf(COptSensorItf pSensorItf) {
    bool ret = SpeosPINVOKE.COptSystemItf_RemoveSensorItf(swigCPtr, COptSensorItf.getCPtr(pSensorItf));
    return ret;
  }

  /**
	* \brief Find the index of a sensor in the system
	* \param[in] pSensorItf The sensor
	* \return The index of the sensor or -1  
	*/
  public virtual int FindSensor(COptSensorItf pSensorItf) {
    // Check the result against -1 before passing it to GetSensorItf.
    int ret = SpeosPINVOKE.COptSystemItf_FindSensor(swigCPtr, COptSensorItf.getCPtr(pSensorItf));
    return ret;
  }

  public virtual SPAttr_COptError SetAmbientVOP(COptString strVOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_SetAmbientVOP(swigCPtr, COptString.getCPtr(strVOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptString GetAmbientVOP() {
    COptString ret = new COptString(SpeosPINVOKE.COptSystemItf_GetAmbientVOP(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetVOP(SharedPtr_OptVolumeMaterial spVOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_SetVOP(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(spVOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// spVOP is filled in by the native call, not returned. Pass an existing
  /// SharedPtr_OptVolumeMaterial and read it afterwards.
  /// </summary>
  public virtual SPAttr_COptError GetVOP(SharedPtr_OptVolumeMaterial spVOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_GetVOP(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(spVOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Bralatro.Core.DUserDataCollection UserDataModels() {
    // The collection is wrapped with false, so this wrapper does not own it and never releases it;
    // the native system keeps ownership.
    Bralatro.Core.DUserDataCollection ret = new Bralatro.Core.DUserDataCollection(SpeosPINVOKE.COptSystemItf_UserDataModels(swigCPtr), false);
    return ret;
  }

  /**
	\brief Get the number of faces and the number of points, or the number of triangles depending of the simulation mode chosen.
	\param[out] iFacesNb Number of faces
	\param[out] iPointsNb Number of points
	\param[out] iTrianglesNb Number of triangles
	\warning For this method, the connection between the faces have to be done
	*/
  public virtual void GetFacesPointsTrianglesNb(ref int iFacesNb, ref int iPointsNb, ref int iTrianglesNb) {
    // All three counts are ref, so each must be assigned before the call. Which of them the native
    // side fills depends on the simulation mode.
    SpeosPINVOKE.COptSystemItf_GetFacesPointsTrianglesNb(swigCPtr, ref iFacesNb, ref iPointsNb, ref iTrianglesNb);
  }

  /**
	* \brief Indicate if the module of the system is internal
	* \param[in] bModule True if module internal to other plugin, False else
	*/
  public virtual void SetInternalModule(bool bModule) {
    SpeosPINVOKE.COptSystemItf_SetInternalModule(swigCPtr, bModule);
  }

  public virtual bool GetInternalModule() {
    bool ret = SpeosPINVOKE.COptSystemItf_GetInternalModule(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError CheckVOPAccordingToSOP(COptSimuItf.Type ieSimuType, bool ibSplitting, bool ibDispersionbool, bool ibDeterminist) {
    // The simulation type and flags are passed straight through. Results are read back with
    // GetVOPAccordingToSOPError by index and cleared with CleanVOPAccordingToSOPError.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_CheckVOPAccordingToSOP(swigCPtr, ieSimuType, ibSplitting, ibDispersionbool, ibDeterminist), true);
    return ret;
  }

  public virtual SPAttr_COptError GetVOPAccordingToSOPError(uint unIndexError) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_GetVOPAccordingToSOPError(swigCPtr, unIndexError), true);
    return ret;
  }

  public virtual SPAttr_COptError CleanVOPAccordingToSOPError() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_CleanVOPAccordingToSOPError(swigCPtr), true);
    return ret;
  }

  /**
	* \brief Indicate if the system is correct i.e. every element checked are correct
	*/
  public virtual SPAttr_COptError CheckSystem() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_CheckSystem(swigCPtr), true);
    return ret;
  }

  /**
	* \brief From the simulation index, get the output result filename.
	* \param[in] iunIndex Simulation index in case of several simulations in the same  speosoptical file.
	* \param[out] ostrFilename Output unique result filename corresponding to the iunIndex simulation.
	*/
  public virtual SPAttr_COptError GetResultFileName(uint iunIndex, COptString ostrFilename) {
    // The file name is written into the ostrFilename object passed in, not returned. Keep a
    // reference to an existing COptString, because a null argument becomes a zero pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_GetResultFileName(swigCPtr, iunIndex, COptString.getCPtr(ostrFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddInputFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddInputFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	* \brief Allow to get a summary of the system and all the data included.
    */
  public virtual COptString Summary() {
    COptString ret = new COptString(SpeosPINVOKE.COptSystemItf_Summary(swigCPtr), true);
    return ret;
  }

  /**
	* \brief Allow to get a summary of the system and all the data included in a HTML file
    */
  public virtual COptString SummaryHTML() {
    COptString ret = new COptString(SpeosPINVOKE.COptSystemItf_SummaryHTML(swigCPtr), true);
    return ret;
  }

  /**
	* \brief Get bounding box of the system.
	* \param[out] dXMin XMin of the bounding box.
	* \param[out] dYMin YMin of the bounding box.
	* \param[out] dZMin ZMin of the bounding box.
	* \param[out] dXMax XMax of the bounding box.
	* \param[out] dYMax YMax of the bounding box.
	* \param[out] dZMax ZMax of the bounding box.
	*/
  public virtual void GetBoundingBox(ref double dXMin, ref double dYMin, ref double dZMin, ref double dXMax, ref double dYMax, ref double dZMax) {
    // All six doubles are ref and must be assigned before the call. The order is X, Y, Z minimum
    // followed by X, Y, Z maximum, and swapping two arguments silently mixes extents.
    SpeosPINVOKE.COptSystemItf_GetBoundingBox(swigCPtr, ref dXMin, ref dYMin, ref dZMin, ref dXMax, ref dYMax, ref dZMax);
  }

  /**
	* \brief Get the array of products in the system.  The components (body and sources) aren't always in product child. Use @GetRootComponentsItf to get all the components.
	* \return An array of products
	*/
  public virtual OptArray_COptProductItf GetProductsItf() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSystemItf_GetProductsItf(swigCPtr);
    // The array is wrapped with false, so it stays owned by the native system. A zero pointer
    // gives null, so check before iterating.
    OptArray_COptProductItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new OptArray_COptProductItf(cPtr, false);
    return ret;
  }

  /**
	* \brief Get the array of root components in the system.  
	* 		For the %COpt%System of the API this array should not be empty.
	* 		For every optical component not into a product, this array contains its instance
	* \return An array of components
	*/
  public virtual OptArray_COptComponentItf GetRootComponentsItf() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSystemItf_GetRootComponentsItf(swigCPtr);
    // This array is also borrowed (false) and may be null when the native side returns a zero
    // pointer.
    OptArray_COptComponentItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new OptArray_COptComponentItf(cPtr, false);
    return ret;
  }

  /**
	* \brief Add a new component instance to the Root Component list after having created it from a filename and with an axis system.
	* \param[in] AxisSystem Axis system where to create the instance.
	* \param[in] cSpeosComponentFileName Filename of the Speos file (.speos) containing the Speos Optical component.
	* \param[out] pComponentInstanceItf The created instance.
	* \param[in] strPassword (Optional) Password of encrypted component (by default the string is empty).
	* \return An error. if Not success. The component might be a badly formated system or password cannot decipher file.
	*/
  public virtual SPAttr_COptError AddSpeosComponentInstance(COptAxisSystem AxisSystem, Bralatro.Core.String cSpeosComponentFileName, out COptComponentInstanceItf pComponentInstanceItf, Bralatro.Core.String strPassword) {
    // This starts at zero so a failed creation leaves pComponentInstanceItf null and not a wrapper
    // around an undefined pointer.
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddSpeosComponentInstance__SWIG_0(swigCPtr, COptAxisSystem.getCPtr(AxisSystem), Bralatro.Core.String.getCPtr(cSpeosComponentFileName), out cPtr, Bralatro.Core.String.getCPtr(strPassword)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	} finally {
	  // This is assigned in finally even if the call throws. The created instance is wrapped as
	  // owned (true), and a zero pointer gives a null out argument.
	  pComponentInstanceItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptComponentInstanceItf(cPtr, true);
	}
  }

  /**
	* \brief Add a new component instance to the Root Component list after having created it from a filename and with an axis system.
	* \param[in] AxisSystem Axis system where to create the instance.
	* \param[in] cSpeosComponentFileName Filename of the Speos file (.speos) containing the Speos Optical component.
	* \param[out] pComponentInstanceItf The created instance.
	* \return An error. if Not success. The component might be a badly formated system or password cannot decipher file.
	*/
  public virtual SPAttr_COptError AddSpeosComponentInstance(COptAxisSystem AxisSystem, Bralatro.Core.String cSpeosComponentFileName, out COptComponentInstanceItf pComponentInstanceItf) {
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddSpeosComponentInstance__SWIG_1(swigCPtr, COptAxisSystem.getCPtr(AxisSystem), Bralatro.Core.String.getCPtr(cSpeosComponentFileName), out cPtr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	} finally {
	  // This is the same out-parameter handling as the overload with a password: it is assigned in
	  // finally, owned when non-zero and null when zero.
	  pComponentInstanceItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptComponentInstanceItf(cPtr, true);
	}
  }

  /**
	* \brief Add a new component instance to the Root Component list after having created it from a COptSpeosComponentItf and with an axis system.
	* \param[in] AxisSystem Axis system where to create the instance.
	* \param[in] pSpeosComponent Speos Component to base the instance on.
	* \param[out] pComponentInstanceItf The created instance.
	* \return An error. if Not success. The component might be a badly formated system or password cannot decipher file.
	*/
  public virtual SPAttr_COptError AddSpeosComponentInstance(COptAxisSystem AxisSystem, COptSpeosComponentItf pSpeosComponent, out COptComponentInstanceItf pComponentInstanceItf) {
    global::System.IntPtr cPtr = global::System.IntPtr.Zero;
    try {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_AddSpeosComponentInstance__SWIG_2(swigCPtr, COptAxisSystem.getCPtr(AxisSystem), COptSpeosComponentItf.getCPtr(pSpeosComponent), out cPtr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	} finally {
	  // This is the same out-parameter handling as the filename overloads: it is assigned in
	  // finally, owned when non-zero and null when zero.
	  pComponentInstanceItf = (cPtr == global::System.IntPtr.Zero) ? null : new COptComponentInstanceItf(cPtr, true);
	}
  }

  /**
	* \brief Indicate if the system is the system API or is a system created by the user
	* \return True if the system is the system API, False else
	*/
  public virtual bool IsTopLevelSystem() {
    bool ret = SpeosPINVOKE.COptSystemItf_IsTopLevelSystem(swigCPtr);
    return ret;
  }

  /**
	* \brief Initialize sensors existence results storage settings for the system. This method has to be called before calcultation if sensors exist (and if they are not existing in the speosoptical file).
	* \param[in] uiNbThreads Number of threads used for calculation in order to define the size of the storage. 0 is the minimum parameter since no buffer will be initialized.
	* \param[in] bState Activate or not  Ray-File creation for sensor using existence results.
	*/
  public virtual void InitExistence(uint uiNbThreads, bool bState) {
    // Call this before calculation when sensors exist. A thread count of 0 initializes no buffer.
    SpeosPINVOKE.COptSystemItf_InitExistence__SWIG_0(swigCPtr, uiNbThreads, bState);
  }

  /**
	* \brief Initialize sensors existence results storage settings for the system. This method has to be called before calcultation if sensors exist (and if they are not existing in the speosoptical file).
	* \param[in] uiNbThreads Number of threads used for calculation in order to define the size of the storage. 0 is the minimum parameter since no buffer will be initialized.
	* Existence Ray-file are always created.
	*/
  public virtual void InitExistence(uint uiNbThreads) {
    // This is a separate native entry point from the two-argument overload, not a forward with
    // bState set.
    SpeosPINVOKE.COptSystemItf_InitExistence__SWIG_1(swigCPtr, uiNbThreads);
  }

  /**
	* \brief Indicate if the system would manage texture or not when re-importing speos file in CAD. 
	* Speos export of texture are not saved when importing them back. Existence of texture are needed for Speos simulation.
	* The texture are needed for simulation on the CAD side.
	* Default state will make some textures to appear randomly lost.
	* Compute mapping vertices and interpolate missing parts of the mesh to get a single triangulation over the whole shape
	* for CAD connector.
	* \param[in] bEnable True if the system would manage texture for this connector and import them everywhere needed in the CAD.
	*/
  public virtual void ManageTexture(bool bEnable) {
    SpeosPINVOKE.COptSystemItf_ManageTexture(swigCPtr, bEnable);
  }

  /**
	* \brief Generation of texture coordinates based on Mapping Operator for the system. If no mapping operator existing, textures will not be generated
	* for Mesh based simulation (rendering).
	* \return Error if issue happens
	*/
  public virtual SPAttr_COptError GenerateTexCoordsFromMappingOperators() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSystemItf_GenerateTexCoordsFromMappingOperators(swigCPtr), true);
    return ret;
  }

  /**
	* \brief Add to the system a repeat pattern used for the simulation
	* \param[in] repeated The repeat pattern used for the simulation
	*/
  public virtual void AddRepeatPattern(Bralatro.Core.SharedPtr_DRepeatPattern repeated) {
    SpeosPINVOKE.COptSystemItf_AddRepeatPattern(swigCPtr, Bralatro.Core.SharedPtr_DRepeatPattern.getCPtr(repeated));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	* \brief Find the number of repeat pattern in the system
	* \return Number of repeat pattern
	*/
  public virtual uint GetRepeatPatternNb() {
    // This count bounds GetRepeatPattern. With zero patterns, no index is valid.
    uint ret = SpeosPINVOKE.COptSystemItf_GetRepeatPatternNb(swigCPtr);
    return ret;
  }

  /**
	* \brief Get the repeat pattern at an index in the range [0, GetRepeatPatternNb()-1]
	* \param[in] index The index of the repeat pattern
	* \return The repeat pattern, null otherwise
	*/
  public virtual Bralatro.Core.SharedPtr_DRepeatPattern GetRepeatPattern(uint index) {
    // The result is always wrapped, so it is never null at this level. Valid indexes run from 0 to
    // GetRepeatPatternNb() minus 1. An empty result is found by inspecting the shared pointer, not
    // by comparing with null.
    Bralatro.Core.SharedPtr_DRepeatPattern ret = new Bralatro.Core.SharedPtr_DRepeatPattern(SpeosPINVOKE.COptSystemItf_GetRepeatPattern(swigCPtr, index), true);
    return ret;
  }

  /** Specifies the simulation mode of the %COptSystemItf().  */
  public enum enumSimulationMode {
    /// <summary>
    /// The values are not contiguous (0, 3, 4) and are sent to native code as raw ints. Do not
    /// renumber them or insert members with implicit values.
    /// </summary>
    SimulationModeStandalone = 0,	///< \brief The simulation mode is local to the machine (single processor or multi-cores).
    SimulationModeCommandLine = 3,	///< \brief The simulation mode is local to the machine (single processor or multi-cores) but in command line mode (no GUI, no progression bar / monitoring etc).
    SimulationModeCAOIntegration = 4,	///< \deprecated
  }

}
}
