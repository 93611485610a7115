/*
 * Creates native optical-kernel objects and wraps the returned pointers in managed wrappers that
 * own them. Nearly every factory calls one entry of the native binding class and turns the pointer
 * it writes into an owning wrapper, or into null when that pointer is zero. The objects chain
 * together: the system interface from CreateSystem feeds the component, body, texture, pattern,
 * plate and mapping factories. A body feeds the face factories, and a repeat pattern feeds
 * CreateRepeatPatternDisplay. The only per-instance state is the native pointer and its ownership
 * flag; the factories are static and share no managed state.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances only hold a native object and its lifetime; every factory is static and needs no
/// instance.
/// </summary>
public class COPTKernelSystem : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for as long as a
  /// native call that receives it is running; it is set to a zero pointer once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the wrapper only forgets the pointer
  /// and someone else must free it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; pass false for cMemoryOwn when the native object is
  /// borrowed, so this wrapper never deletes it.
  /// </summary>
  public COPTKernelSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to any factory sends a null pointer to
  /// the native side rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(COPTKernelSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object when the caller never disposed it; because the zeroed handle makes
  /// Dispose a no-op, it cannot delete twice after an explicit Dispose.
  /// </summary>
  ~COPTKernelSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises explicit Dispose against the finalizer or another thread, so only one of them can
    // see a non-zero, owned pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even a re-entrant Dispose reaches the
          // delete at most once.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTKernelSystem(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the delete and makes getCPtr hand out
        // a null pointer for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so once disposed the object never costs a
      // finalizer pass.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public COPTKernelSystem() : this(SpeosPINVOKE.new_COPTKernelSystem(), true) {
  }

  /// <summary>
  /// Reports success or failure through the returned error object and hands the new system back
  /// through the out parameter; the caller checks both, since the out value is null whenever the
  /// native side wrote no pointer.
  /// </summary>
  public static SPAttr_COptError CreateSystem(out COptSystemItf opSystemItf) {
    // Starts at zero so that, if the native call fails before writing, the finally block yields
    // null instead of wrapping garbage.
    global::System.IntPtr cPtr_opSystemItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateSystem(out cPtr_opSystemItf), true);
      return ret;
    } finally {
      // Runs on both normal return and exception; because out parameters alias the caller's
      // variable, the caller receives the wrapper even when an exception escapes, and ownership
      // true means that wrapper deletes the object.
      opSystemItf = (cPtr_opSystemItf == global::System.IntPtr.Zero) ? null : new COptSystemItf(cPtr_opSystemItf, true);
    }
  }

  /// <summary>
  /// Returns a single result object instead of an error plus out parameter; the wrapper owns what
  /// the native call returned.
  /// </summary>
  public static SpeosExpected_SharedItf_COptSystemItf CreateSharedSystem() {
    SpeosExpected_SharedItf_COptSystemItf ret = new SpeosExpected_SharedItf_COptSystemItf(SpeosPINVOKE.COPTKernelSystem_CreateSharedSystem(), true);
    return ret;
  }

  /// <summary>
  /// With a null sysItf, getCPtr passes a zero pointer, which is not the same native entry as the
  /// overload below that takes no system at all.
  /// </summary>
  public static SPAttr_COptError CreateSpeosComponent(out COptSpeosComponentItf opSpeosComponentItf, COptSystemItf sysItf) {
    global::System.IntPtr cPtr_opSpeosComponentItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateSpeosComponent__SWIG_0(out cPtr_opSpeosComponentItf, COptSystemItf.getCPtr(sysItf)), true);
      return ret;
    } finally {
      opSpeosComponentItf = (cPtr_opSpeosComponentItf == global::System.IntPtr.Zero) ? null : new COptSpeosComponentItf(cPtr_opSpeosComponentItf, true);
    }
  }

  /// <summary>
  /// Calls its own native entry rather than forwarding a null system, so its behaviour is whatever
  /// that entry does.
  /// </summary>
  public static SPAttr_COptError CreateSpeosComponent(out COptSpeosComponentItf opSpeosComponentItf) {
    global::System.IntPtr cPtr_opSpeosComponentItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateSpeosComponent__SWIG_1(out cPtr_opSpeosComponentItf), true);
      return ret;
    } finally {
      opSpeosComponentItf = (cPtr_opSpeosComponentItf == global::System.IntPtr.Zero) ? null : new COptSpeosComponentItf(cPtr_opSpeosComponentItf, true);
    }
  }

  /// <summary>
  /// The overloads taking a string or the type named by the last parameter check for a pending
  /// exception after the call; the bare overloads do not.
  /// </summary>
  public static SPAttr_COptError CreateBody(out COptBodyItf opBodyItf, COptSystemItf ipOptSystemItf, COptString istrVOP) {
    global::System.IntPtr cPtr_opBodyItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateBody__SWIG_0(out cPtr_opBodyItf, COptSystemItf.getCPtr(ipOptSystemItf), COptString.getCPtr(istrVOP)), true);
      // An exception recorded during the native call is rethrown here, so the error object is
      // never returned; the finally block still sets the out parameter, so a body the native side
      // created is not lost.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opBodyItf = (cPtr_opBodyItf == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr_opBodyItf, true);
    }
  }

  /// <summary>
  /// Each CreateBody overload maps to a distinct native entry; C# picks one at compile time by the
  /// number and types of arguments.
  /// </summary>
  public static SPAttr_COptError CreateBody(out COptBodyItf opBodyItf, COptSystemItf ipOptSystemItf) {
    global::System.IntPtr cPtr_opBodyItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateBody__SWIG_1(out cPtr_opBodyItf, COptSystemItf.getCPtr(ipOptSystemItf)), true);
      return ret;
    } finally {
      opBodyItf = (cPtr_opBodyItf == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr_opBodyItf, true);
    }
  }

  /// <summary>
  /// Takes no system, so the native side decides what the body belongs to.
  /// </summary>
  public static SPAttr_COptError CreateBody(out COptBodyItf opBodyItf) {
    global::System.IntPtr cPtr_opBodyItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateBody__SWIG_2(out cPtr_opBodyItf), true);
      return ret;
    } finally {
      opBodyItf = (cPtr_opBodyItf == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr_opBodyItf, true);
    }
  }

  /// <summary>
  /// Same flow as the string overload, but the last argument goes across as the native pointer of
  /// the given object, which must stay alive until the call returns.
  /// </summary>
  public static SPAttr_COptError CreateBody(out COptBodyItf opBodyItf, COptSystemItf ipOptSystemItf, COptVOP vop) {
    global::System.IntPtr cPtr_opBodyItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateBody__SWIG_3(out cPtr_opBodyItf, COptSystemItf.getCPtr(ipOptSystemItf), COptVOP.getCPtr(vop)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opBodyItf = (cPtr_opBodyItf == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr_opBodyItf, true);
    }
  }

  /// <summary>
  /// The five CreateFace overloads drop trailing arguments one at a time, and each calls its own
  /// native entry instead of using C# default values. For example, CreateFace(out f, body, tex)
  /// runs the third entry, not the first with false flags.
  /// </summary>
  public static SPAttr_COptError CreateFace(out COptFaceItf opFaceItf, COptBodyItf ipOptBodyItf, COptTextureItf ipTextureItf, bool ibHasFop, bool ibHasLocalMeshing) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateFace__SWIG_0(out cPtr_opFaceItf, COptBodyItf.getCPtr(ipOptBodyItf), COptTextureItf.getCPtr(ipTextureItf), ibHasFop, ibHasLocalMeshing), true);
      return ret;
    } finally {
      // Ownership of the new face passes to the wrapper placed in opFaceItf.
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptFaceItf(cPtr_opFaceItf, true);
    }
  }

  public static SPAttr_COptError CreateFace(out COptFaceItf opFaceItf, COptBodyItf ipOptBodyItf, COptTextureItf ipTextureItf, bool ibHasFop) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateFace__SWIG_1(out cPtr_opFaceItf, COptBodyItf.getCPtr(ipOptBodyItf), COptTextureItf.getCPtr(ipTextureItf), ibHasFop), true);
      return ret;
    } finally {
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptFaceItf(cPtr_opFaceItf, true);
    }
  }

  public static SPAttr_COptError CreateFace(out COptFaceItf opFaceItf, COptBodyItf ipOptBodyItf, COptTextureItf ipTextureItf) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateFace__SWIG_2(out cPtr_opFaceItf, COptBodyItf.getCPtr(ipOptBodyItf), COptTextureItf.getCPtr(ipTextureItf)), true);
      return ret;
    } finally {
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptFaceItf(cPtr_opFaceItf, true);
    }
  }

  /// <summary>
  /// A null body is passed as a zero pointer rather than rejected on this side.
  /// </summary>
  public static SPAttr_COptError CreateFace(out COptFaceItf opFaceItf, COptBodyItf ipOptBodyItf) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateFace__SWIG_3(out cPtr_opFaceItf, COptBodyItf.getCPtr(ipOptBodyItf)), true);
      return ret;
    } finally {
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptFaceItf(cPtr_opFaceItf, true);
    }
  }

  /// <summary>
  /// Calls the native entry that takes neither a body nor a texture.
  /// </summary>
  public static SPAttr_COptError CreateFace(out COptFaceItf opFaceItf) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateFace__SWIG_4(out cPtr_opFaceItf), true);
      return ret;
    } finally {
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptFaceItf(cPtr_opFaceItf, true);
    }
  }

  /// <summary>
  /// Gives back a different wrapper type from CreateFace, so the result is not assignable to a
  /// plain face variable; the same three-overload pattern applies.
  /// </summary>
  public static SPAttr_COptError CreateInfinitePlaneFace(out COptInfinitePlaneFaceItf opFaceItf, COptBodyItf ipOptBodyItf, COptTextureItf ipTextureItf) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateInfinitePlaneFace__SWIG_0(out cPtr_opFaceItf, COptBodyItf.getCPtr(ipOptBodyItf), COptTextureItf.getCPtr(ipTextureItf)), true);
      return ret;
    } finally {
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptInfinitePlaneFaceItf(cPtr_opFaceItf, true);
    }
  }

  public static SPAttr_COptError CreateInfinitePlaneFace(out COptInfinitePlaneFaceItf opFaceItf, COptBodyItf ipOptBodyItf) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateInfinitePlaneFace__SWIG_1(out cPtr_opFaceItf, COptBodyItf.getCPtr(ipOptBodyItf)), true);
      return ret;
    } finally {
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptInfinitePlaneFaceItf(cPtr_opFaceItf, true);
    }
  }

  /// <summary>
  /// Calls the native entry that takes neither a body nor a texture.
  /// </summary>
  public static SPAttr_COptError CreateInfinitePlaneFace(out COptInfinitePlaneFaceItf opFaceItf) {
    global::System.IntPtr cPtr_opFaceItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateInfinitePlaneFace__SWIG_2(out cPtr_opFaceItf), true);
      return ret;
    } finally {
      opFaceItf = (cPtr_opFaceItf == global::System.IntPtr.Zero) ? null : new COptInfinitePlaneFaceItf(cPtr_opFaceItf, true);
    }
  }

  /// <summary>
  /// Returns a shared-pointer wrapper from the core namespace, which owns its native holder;
  /// CreateRepeatPatternDisplay expects that object.
  /// </summary>
  public static Bralatro.Core.SharedPtr_DRepeatPattern CreateRepeatPattern() {
    Bralatro.Core.SharedPtr_DRepeatPattern ret = new Bralatro.Core.SharedPtr_DRepeatPattern(SpeosPINVOKE.COPTKernelSystem_CreateRepeatPattern(), true);
    return ret;
  }

  /// <summary>
  /// Builds a display from a pattern made by CreateRepeatPattern; the result carries either a value
  /// or an error, and a pending native exception is rethrown instead of being returned.
  /// </summary>
  public static SpeosExpected_SharedPtr_RepeatPatternDisplay CreateRepeatPatternDisplay(Bralatro.Core.SharedPtr_DRepeatPattern repeat) {
    SpeosExpected_SharedPtr_RepeatPatternDisplay ret = new SpeosExpected_SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.COPTKernelSystem_CreateRepeatPatternDisplay(Bralatro.Core.SharedPtr_DRepeatPattern.getCPtr(repeat)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The texture's argument object crosses as a pointer, so its wrapper must not be disposed before
  /// this returns; a pending exception aborts the return, but the out wrapper is still set.
  /// </summary>
  public static SPAttr_COptError CreateSimpleTexture(out COptSimpleTextureItf opSimpleTextureItf, COptSystemItf ipOptSystemItf, COptSOP iSOP) {
    global::System.IntPtr cPtr_opSimpleTextureItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateSimpleTexture(out cPtr_opSimpleTextureItf, COptSystemItf.getCPtr(ipOptSystemItf), COptSOP.getCPtr(iSOP)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opSimpleTextureItf = (cPtr_opSimpleTextureItf == global::System.IntPtr.Zero) ? null : new COptSimpleTextureItf(cPtr_opSimpleTextureItf, true);
    }
  }

  /// <summary>
  /// A null system is passed through as a zero pointer rather than rejected here.
  /// </summary>
  public static SPAttr_COptError CreateMultiTexture(out COptMultiTextureItf opMultiTextureItf, COptSystemItf ipOptSystemItf) {
    global::System.IntPtr cPtr_opMultiTextureItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateMultiTexture(out cPtr_opMultiTextureItf, COptSystemItf.getCPtr(ipOptSystemItf)), true);
      return ret;
    } finally {
      opMultiTextureItf = (cPtr_opMultiTextureItf == global::System.IntPtr.Zero) ? null : new COptMultiTextureItf(cPtr_opMultiTextureItf, true);
    }
  }

  /// <summary>
  /// The only factory whose out parameter is not first. The enum crosses as its underlying int: a
  /// member whose value is 2 arrives as 2, and any int cast to eType passes unchecked.
  /// </summary>
  public static SPAttr_COptError CreateTextureMapping(COptTextureMappingItf.eType type, out COptTextureMappingItf opTextureMapping, COptSystemItf ipOptSystemItf) {
    global::System.IntPtr cPtr_opTextureMapping = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateTextureMapping((int)type, out cPtr_opTextureMapping, COptSystemItf.getCPtr(ipOptSystemItf)), true);
      return ret;
    } finally {
      opTextureMapping = (cPtr_opTextureMapping == global::System.IntPtr.Zero) ? null : new COptTextureMappingItf(cPtr_opTextureMapping, true);
    }
  }

  public static SPAttr_COptError CreateMappedTexture(out COptMappedTextureItf opMappedTextureItf, COptSystemItf ipOptSystemItf) {
    global::System.IntPtr cPtr_opMappedTextureItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateMappedTexture(out cPtr_opMappedTextureItf, COptSystemItf.getCPtr(ipOptSystemItf)), true);
      return ret;
    } finally {
      opMappedTextureItf = (cPtr_opMappedTextureItf == global::System.IntPtr.Zero) ? null : new COptMappedTextureItf(cPtr_opMappedTextureItf, true);
    }
  }

  /// <summary>
  /// The shadow texture has one overload with a system and one without, each calling its own native
  /// entry.
  /// </summary>
  public static SPAttr_COptError CreateShadowTexture(out COptShadowTextureItf opShadowTextureItf, COptSystemItf ipOptSystemItf) {
    global::System.IntPtr cPtr_opShadowTextureItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateShadowTexture__SWIG_0(out cPtr_opShadowTextureItf, COptSystemItf.getCPtr(ipOptSystemItf)), true);
      return ret;
    } finally {
      opShadowTextureItf = (cPtr_opShadowTextureItf == global::System.IntPtr.Zero) ? null : new COptShadowTextureItf(cPtr_opShadowTextureItf, true);
    }
  }

  public static SPAttr_COptError CreateShadowTexture(out COptShadowTextureItf opShadowTextureItf) {
    global::System.IntPtr cPtr_opShadowTextureItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateShadowTexture__SWIG_1(out cPtr_opShadowTextureItf), true);
      return ret;
    } finally {
      opShadowTextureItf = (cPtr_opShadowTextureItf == global::System.IntPtr.Zero) ? null : new COptShadowTextureItf(cPtr_opShadowTextureItf, true);
    }
  }

  /// <summary>
  /// Takes a string argument, so this overload checks for a pending native exception before
  /// returning.
  /// </summary>
  public static SPAttr_COptError CreatePattern3D(out COptPattern3DItf opPAttern3DItf, COptSystemItf pOptSystemItf, COptString istrFeatureName) {
    global::System.IntPtr cPtr_opPAttern3DItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreatePattern3D(out cPtr_opPAttern3DItf, COptSystemItf.getCPtr(pOptSystemItf), COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opPAttern3DItf = (cPtr_opPAttern3DItf == global::System.IntPtr.Zero) ? null : new COptPattern3DItf(cPtr_opPAttern3DItf, true);
    }
  }

  /// <summary>
  /// Unlike CreatePattern3D, no system is passed; only the string argument reaches the native call.
  /// </summary>
  public static SPAttr_COptError CreatePatternMappingBuilder(out COptPatternMappingBuilderItf opPatternMappingBuilderItf, COptString istrFeatureName) {
    global::System.IntPtr cPtr_opPatternMappingBuilderItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreatePatternMappingBuilder(out cPtr_opPatternMappingBuilderItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opPatternMappingBuilderItf = (cPtr_opPatternMappingBuilderItf == global::System.IntPtr.Zero) ? null : new COptPatternMappingBuilderItf(cPtr_opPatternMappingBuilderItf, true);
    }
  }

  /// <summary>
  /// Same out-and-error flow as CreatePattern3D, including the pending-exception rethrow before the
  /// error object is returned.
  /// </summary>
  public static SPAttr_COptError CreatePolarizationPlate(out COptPolarizationPlateItf opPolarizationPlateItf, COptSystemItf pOptSystemItf, COptString istrFeatureName) {
    global::System.IntPtr cPtr_opPolarizationPlateItf = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreatePolarizationPlate(out cPtr_opPolarizationPlateItf, COptSystemItf.getCPtr(pOptSystemItf), COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opPolarizationPlateItf = (cPtr_opPolarizationPlateItf == global::System.IntPtr.Zero) ? null : new COptPolarizationPlateItf(cPtr_opPolarizationPlateItf, true);
    }
  }

  /// <summary>
  /// Creates nothing; the only result is the error object, and a pending native exception is
  /// rethrown instead of being returned.
  /// </summary>
  public static SPAttr_COptError TestDiattenuatorFile(bool ibRetarderPlate, COptString istrDiattenuatorPolarizerFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_TestDiattenuatorFile(ibRetarderPlate, COptString.getCPtr(istrDiattenuatorPolarizerFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last factory in the set; it follows the same out-parameter pattern, with a null out value
  /// whenever the native side wrote no pointer.
  /// </summary>
  public static SPAttr_COptError CreateZemaxComponent(out COptZemaxComponentItf optZemaxComponent, COptSystemItf pOptSystemItf) {
    global::System.IntPtr cPtr_optZemaxComponent = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSystem_CreateZemaxComponent(out cPtr_optZemaxComponent, COptSystemItf.getCPtr(pOptSystemItf)), true);
      return ret;
    } finally {
      optZemaxComponent = (cPtr_optZemaxComponent == global::System.IntPtr.Zero) ? null : new COptZemaxComponentItf(cPtr_optZemaxComponent, true);
    }
  }
}

}
