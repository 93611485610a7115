/*
 * COPTKernelSimu wraps a native object through SpeosPINVOKE and mainly offers static calls that
 * create native simulation, optimization and related objects, list or rewrite results, and manage
 * presets. Factory methods receive a raw pointer through an out argument and, in a finally block,
 * wrap it in an owning managed interface object or null. Status codes come back as owning
 * SPAttr_COptError values. Most calls rethrow an exception the native side left pending. The
 * preset calls exchange data through caller-supplied string arrays, preset objects and int codes;
 * some of those codes are exposed as static fields read from native code.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COPTKernelSimu : IDisposable {
  /// <summary>
  /// Native pointer held with this wrapper so the GC keeps the wrapper alive during native calls;
  /// it is set to zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose; it is cleared before the native delete so no path deletes
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose frees it.
  /// </summary>
  public COPTKernelSimu(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle for passing to native functions.
  /// </summary>
  public static HandleRef getCPtr(COPTKernelSimu obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object when the caller never disposed the wrapper.
  /// </summary>
  ~COPTKernelSimu() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose against the finalizer; repeated calls find a zero handle and only
  /// suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTKernelSimu(swigCPtr);
        }
        // Reset even for non-owning wrappers so the stale pointer is no longer handed out.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns.
  /// </summary>
  public COPTKernelSimu() : this(SpeosPINVOKE.new_COPTKernelSimu(), true) {
  }

  /// <summary>
  /// The out pointer starts at zero and is wrapped in finally, so the out argument is always
  /// assigned, even when a pending exception is rethrown; a zero pointer gives null.
  /// </summary>
  public static SPAttr_COptError CreateSimuInteractive(COptSystemItf ipOptSystemItf, out COptSimuIntItf opSimuIntItf, COptString istrFeatureName) {
    IntPtr cPtr_opSimuIntItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateSimuInteractive(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSimuIntItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSimuIntItf = cPtr_opSimuIntItf == IntPtr.Zero ? null : new COptSimuIntItf(cPtr_opSimuIntItf, true);
    }
    return ret;
  }

  /// <summary>
  /// The out parameter is typed COptSimuDirecteItf; otherwise the sequence matches
  /// CreateSimuInteractive.
  /// </summary>
  public static SPAttr_COptError CreateSimuDirecte(COptSystemItf ipOptSystemItf, out COptSimuDirecteItf opSimuIrradianceItf, COptString istrFeatureName) {
    IntPtr cPtr_opSimuIrradianceItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateSimuDirecte(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSimuIrradianceItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSimuIrradianceItf = cPtr_opSimuIrradianceItf == IntPtr.Zero ? null : new COptSimuDirecteItf(cPtr_opSimuIrradianceItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Takes no feature name and returns from inside the try block; the finally block still runs
  /// before control reaches the caller, so opSimuInverseItf is set when the result arrives. This
  /// method does not consult SWIGPendingException.
  /// </summary>
  public static SPAttr_COptError CreateSimuInverse(COptSystemItf ipOptSystemItf, out COptSimuInverseItf opSimuInverseItf) {
    IntPtr cPtr_opSimuInverseItf = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateSimuInverse(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSimuInverseItf), true);
      return ret;
    } finally {
      opSimuInverseItf = cPtr_opSimuInverseItf == IntPtr.Zero ? null : new COptSimuInverseItf(cPtr_opSimuInverseItf, true);
    }
  }

  /// <summary>
  /// Produces an owning COptBRDFBenchItf, or null when the native call leaves the pointer at zero.
  /// </summary>
  public static SPAttr_COptError CreateBRDFBench(COptSystemItf ipOptSystemItf, out COptBRDFBenchItf opBRDFBenchItf, COptString istrFeatureName) {
    IntPtr cPtr_opBRDFBenchItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateBRDFBench(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opBRDFBenchItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opBRDFBenchItf = cPtr_opBRDFBenchItf == IntPtr.Zero ? null : new COptBRDFBenchItf(cPtr_opBRDFBenchItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning CLidarItf through the same create, rethrow and wrap steps.
  /// </summary>
  public static SPAttr_COptError CreateSimuLidar(COptSystemItf ipOptSystemItf, out CLidarItf opSimuItf, COptString istrFeatureName) {
    IntPtr cPtr_opSimuItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateSimuLidar(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSimuItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSimuItf = cPtr_opSimuItf == IntPtr.Zero ? null : new CLidarItf(cPtr_opSimuItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Needs no system handle; only the feature name is sent, and the result is wrapped as an owning
  /// SimuRotationalLidarFoVItf.
  /// </summary>
  public static SPAttr_COptError CreateSimuRotationalLidarFoV(out SimuRotationalLidarFoVItf opSimuRotLidarItf, COptString istrFeatureName) {
    IntPtr cPtr_opSimuRotLidarItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateSimuRotationalLidarFoV(out cPtr_opSimuRotLidarItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSimuRotLidarItf = cPtr_opSimuRotLidarItf == IntPtr.Zero ? null : new SimuRotationalLidarFoVItf(cPtr_opSimuRotLidarItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Takes no arguments besides the out object, and like CreateSimuInverse it returns from inside
  /// try without a pending-exception check.
  /// </summary>
  public static SPAttr_COptError CreatePostProcHybrid(out COptPostProcessingHybridItf pPostProcItf) {
    IntPtr cPtr_pPostProcItf = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreatePostProcHybrid(out cPtr_pPostProcItf), true);
      return ret;
    } finally {
      pPostProcItf = cPtr_pPostProcItf == IntPtr.Zero ? null : new COptPostProcessingHybridItf(cPtr_pPostProcItf, true);
    }
  }

  /// <summary>
  /// The enum value crosses the boundary as its underlying int, so the native side sees the numeric
  /// member value, for example 2 for a member whose value is 2.
  /// </summary>
  public static SPAttr_COptError CreateOptimization(out COptOptimItf opOptimItf, COptString istrFeatureName, Bralatro.Core.DOptimAlgorithm.DOptimAlgorithmType type) {
    IntPtr cPtr_opOptimItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateOptimization(out cPtr_opOptimItf, COptString.getCPtr(istrFeatureName), (int)type), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opOptimItf = cPtr_opOptimItf == IntPtr.Zero ? null : new COptOptimItf(cPtr_opOptimItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptTolerancingItf via the shared factory sequence.
  /// </summary>
  public static SPAttr_COptError CreateTolerancing(out COptTolerancingItf opTolerItf, COptString istrFeatureName) {
    IntPtr cPtr_opTolerItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_CreateTolerancing(out cPtr_opTolerItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opTolerItf = cPtr_opTolerItf == IntPtr.Zero ? null : new COptTolerancingItf(cPtr_opTolerItf, true);
    }
    return ret;
  }

  /// <summary>
  /// The returned OptArray_COptString owns its native array, so the caller must dispose it; no
  /// pending-exception check is made here.
  /// </summary>
  public static SPAttr_COptError RetrieveResultList(COptSystemItf ipOptSystemItf, out OptArray_COptString pFiles) {
    IntPtr cPtr_pFiles = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_RetrieveResultList(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_pFiles), true);
      return ret;
    } finally {
      pFiles = cPtr_pFiles == IntPtr.Zero ? null : new OptArray_COptString(cPtr_pFiles, true);
    }
  }

  /// <summary>
  /// The pattern and replacement are passed as Bralatro.Core.String, not COptString, so callers need
  /// that type here.
  /// </summary>
  public static SPAttr_COptError ReplaceResults(COptSystemItf ipOptSystemItf, Bralatro.Core.String istrRegex, Bralatro.Core.String istrReplacement) {
    // The pattern and replacement handles are passed straight to the native call, and only the
    // status comes back.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_ReplaceResults(COptSystemItf.getCPtr(ipOptSystemItf), Bralatro.Core.String.getCPtr(istrRegex), Bralatro.Core.String.getCPtr(istrReplacement)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four GetAllPresets overloads each call a distinct native entry point, and each shorter one
  /// drops the last argument of the previous one. The four arrays are passed as existing handles,
  /// so the caller must construct them beforehand; the native call works on those objects rather
  /// than returning new ones.
  /// </summary>
  public static SPAttr_COptError GetAllPresets(OptArray_COptString ovGlobalPresets, OptArray_COptString ovGlobalGUIDs, OptArray_COptString ovUserPresets, OptArray_COptString ovUserGUIDs, COptString strPresetTypeFilter, int nScope, bool allExceptFilter) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_GetAllPresets__SWIG_0(OptArray_COptString.getCPtr(ovGlobalPresets), OptArray_COptString.getCPtr(ovGlobalGUIDs), OptArray_COptString.getCPtr(ovUserPresets), OptArray_COptString.getCPtr(ovUserGUIDs), COptString.getCPtr(strPresetTypeFilter), nScope, allExceptFilter), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits allExceptFilter; the native entry point for this overload receives no value for it from
  /// managed code.
  /// </summary>
  public static SPAttr_COptError GetAllPresets(OptArray_COptString ovGlobalPresets, OptArray_COptString ovGlobalGUIDs, OptArray_COptString ovUserPresets, OptArray_COptString ovUserGUIDs, COptString strPresetTypeFilter, int nScope) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_GetAllPresets__SWIG_1(OptArray_COptString.getCPtr(ovGlobalPresets), OptArray_COptString.getCPtr(ovGlobalGUIDs), OptArray_COptString.getCPtr(ovUserPresets), OptArray_COptString.getCPtr(ovUserGUIDs), COptString.getCPtr(strPresetTypeFilter), nScope), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits nScope as well as allExceptFilter.
  /// </summary>
  public static SPAttr_COptError GetAllPresets(OptArray_COptString ovGlobalPresets, OptArray_COptString ovGlobalGUIDs, OptArray_COptString ovUserPresets, OptArray_COptString ovUserGUIDs, COptString strPresetTypeFilter) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_GetAllPresets__SWIG_2(OptArray_COptString.getCPtr(ovGlobalPresets), OptArray_COptString.getCPtr(ovGlobalGUIDs), OptArray_COptString.getCPtr(ovUserPresets), OptArray_COptString.getCPtr(ovUserGUIDs), COptString.getCPtr(strPresetTypeFilter)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the four arrays, with no type filter or scope.
  /// </summary>
  public static SPAttr_COptError GetAllPresets(OptArray_COptString ovGlobalPresets, OptArray_COptString ovGlobalGUIDs, OptArray_COptString ovUserPresets, OptArray_COptString ovUserGUIDs) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_GetAllPresets__SWIG_3(OptArray_COptString.getCPtr(ovGlobalPresets), OptArray_COptString.getCPtr(ovGlobalGUIDs), OptArray_COptString.getCPtr(ovUserPresets), OptArray_COptString.getCPtr(ovUserGUIDs)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opIPreset and ostrRevTag are caller-owned objects passed by handle, and onScope is a ref int
  /// the native call can overwrite. nSearchType is a plain int, and the OptPresetLookup* fields
  /// below hold int values read from native code.
  /// </summary>
  public static SPAttr_COptError LookupPreset(COptString strName, COptString strGUID, COptString ostrRevTag, COptPresetItf opIPreset, ref int onScope, int nSearchType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_LookupPreset(COptString.getCPtr(strName), COptString.getCPtr(strGUID), COptString.getCPtr(ostrRevTag), COptPresetItf.getCPtr(opIPreset), ref onScope, nSearchType), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The GUID and revision-tag strings are passed as existing objects, so the caller must supply
  /// them before the call.
  /// </summary>
  public static SPAttr_COptError NewPreset(COptString strName, COptPresetItf pIPreset, COptString ostrGUID, COptString ostrRevTag) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_NewPreset(COptString.getCPtr(strName), COptPresetItf.getCPtr(pIPreset), COptString.getCPtr(ostrGUID), COptString.getCPtr(ostrRevTag)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The preset is identified by both name and GUID handles; only the status is returned.
  /// </summary>
  public static SPAttr_COptError RenamePreset(COptString strName, COptString strGUID, COptString strNewName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_RenamePreset(COptString.getCPtr(strName), COptString.getCPtr(strGUID), COptString.getCPtr(strNewName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the preset contents and revision-tag string by handle; no new objects are created here.
  /// </summary>
  public static SPAttr_COptError UpdatePreset(COptString strName, COptString strGUID, COptPresetItf pIPreset, COptString ostrRevTag) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_UpdatePreset(COptString.getCPtr(strName), COptString.getCPtr(strGUID), COptPresetItf.getCPtr(pIPreset), COptString.getCPtr(ostrRevTag)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only the status; a pending native exception is rethrown before it.
  /// </summary>
  public static SPAttr_COptError RemovePreset(COptString strName, COptString strGUID) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSimu_RemovePreset(COptString.getCPtr(strName), COptString.getCPtr(strGUID)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are static readonly, not const: their values come from native getters during type
  /// initialization, so they are known only at run time and cannot be used where a compile-time
  /// constant is required, such as case labels.
  /// </summary>
  public static readonly int OptPresetLibraryUser = SpeosPINVOKE.COPTKernelSimu_OptPresetLibraryUser_get();
  public static readonly int OptPresetLibraryGlobal = SpeosPINVOKE.COPTKernelSimu_OptPresetLibraryGlobal_get();
  public static readonly int OptPresetLibraryAll = SpeosPINVOKE.COPTKernelSimu_OptPresetLibraryAll_get();
  public static readonly int OptPresetLookupByName = SpeosPINVOKE.COPTKernelSimu_OptPresetLookupByName_get();
  public static readonly int OptPresetLookupByGUID = SpeosPINVOKE.COPTKernelSimu_OptPresetLookupByGUID_get();
  public static readonly int OptPresetLookupFull = SpeosPINVOKE.COPTKernelSimu_OptPresetLookupFull_get();

  /// <summary>
  /// The wrapper is created with ownership false, so disposing it never deletes the native
  /// dictionary; each call creates a new wrapper, and a zero pointer yields null.
  /// </summary>
  public static COptSettingsDictionaryItf GetSettingsDictionary() {
    IntPtr cPtr = SpeosPINVOKE.COPTKernelSimu_GetSettingsDictionary();
    COptSettingsDictionaryItf ret = cPtr == IntPtr.Zero ? null : new COptSettingsDictionaryItf(cPtr, false);
    return ret;
  }

}

}
