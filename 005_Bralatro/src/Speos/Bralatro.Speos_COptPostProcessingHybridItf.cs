/*
 * Wraps a native hybrid post-processing object behind a handle and forwards each call to its
 * SpeosPINVOKE entry point, always passing the stored handle first. Most calls return an
 * SPAttr_COptError built over the returned native pointer with ownership set to true. Methods that
 * take wrapper arguments convert them with getCPtr and, after the native call, rethrow any
 * exception that the native side queued in SWIGPendingException. Getters that can return a zero
 * pointer map it to a C# null and wrap any other result as a non-owning object.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptPostProcessingHybridItf : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the garbage collector keeps the wrapper alive
    /// while a platform call that receives it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Records whether the wrapper was created as owner of the native object; this class's Dispose
    /// does not read it.
    /// </summary>
    protected bool swigCMemOwn;

    public COptPostProcessingHybridItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets callers pass a possibly null wrapper to native code: null becomes a zero handle instead
    /// of causing a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(COptPostProcessingHybridItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only suppresses finalization and makes no native call; the native object is reached only
    /// through Delete.
    /// </summary>
    public virtual void Dispose() {
      GC.SuppressFinalize(this);
    }

    public virtual SPAttr_COptError Delete() {
      return new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_Delete(swigCPtr), true);
    }

    public virtual Bralatro.Hybrid.API GetSharingAPI() {
      // The native int is cast straight to the enum, so an unknown value becomes an unnamed enum
      // value rather than an error.
      return (Bralatro.Hybrid.API)SpeosPINVOKE.COptPostProcessingHybridItf_GetSharingAPI(swigCPtr);
    }

    public virtual SPAttr_COptError GetSharingResource(ViewPtr_HybridSharingResource resource) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_GetSharingResource(swigCPtr, ViewPtr_HybridSharingResource.getCPtr(resource)), true);
      // Runs after the result is wrapped, so an error raised inside the native call surfaces as a
      // C# exception and the built SPAttr_COptError is dropped.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError SetSharingResource(ViewPtr_HybridSharingResource resource) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_SetSharingResource(swigCPtr, ViewPtr_HybridSharingResource.getCPtr(resource)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Bralatro.Core.Extent_uint_2 GetResourceDims() {
      // The extent is wrapped with ownership false, so this wrapper does not claim the returned
      // native object.
      return new Bralatro.Core.Extent_uint_2(SpeosPINVOKE.COptPostProcessingHybridItf_GetResourceDims(swigCPtr), false);
    }

    public virtual COptSettingsItf GetSettings() {
      IntPtr cPtr = SpeosPINVOKE.COptPostProcessingHybridItf_GetSettings(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new COptSettingsItf(cPtr, false);
    }

    public virtual Bralatro.Hybrid.IEnvironment GetEnvironment() {
      IntPtr cPtr = SpeosPINVOKE.COptPostProcessingHybridItf_GetEnvironment(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Bralatro.Hybrid.IEnvironment(cPtr, false);
    }

    public virtual SPAttr_COptError Configure(Bralatro.Hybrid.API sharingAPI) {
      // The enum is passed to native code as its underlying int.
      return new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_Configure(swigCPtr, (int)sharingAPI), true);
    }

    public virtual SPAttr_COptError Update(Bralatro.Core.Extent_uint_2 dims) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_Update(swigCPtr, Bralatro.Core.Extent_uint_2.getCPtr(dims)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError Check() {
      return new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_Check(swigCPtr), true);
    }

    public virtual SPAttr_COptError ComputeLuminances(ref float fLuminanceMin, ref float fLuminanceMax, ref float fLuminanceAvg) {
      // Minimum, maximum and average come back through the three ref floats; their incoming values
      // are handed to native code too.
      return new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_ComputeLuminances(swigCPtr, ref fLuminanceMin, ref fLuminanceMax, ref fLuminanceAvg), true);
    }

    public virtual SPAttr_COptError SetFalseColorScale(Bralatro.Core.Span_float graduations, Span_Rgb32f falseColors, float minValueLog, float maxValueLog) {
      // minValueLog and maxValueLog go through unchanged beside the two spans; this side does not
      // compare the span lengths.
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_SetFalseColorScale(swigCPtr, Bralatro.Core.Span_float.getCPtr(graduations), Span_Rgb32f.getCPtr(falseColors), minValueLog, maxValueLog), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError IsCompatible(Bralatro.Hybrid.API api) {
      return new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_IsCompatible(swigCPtr, (int)api), true);
    }

    public virtual SPAttr_COptError Save(Bralatro.Core.Path path, Bralatro.Core.Span_float gamma, Bralatro.Core.Extent_uint_2 dims) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPostProcessingHybridItf_Save(swigCPtr, Bralatro.Core.Path.getCPtr(path), Bralatro.Core.Span_float.getCPtr(gamma), Bralatro.Core.Extent_uint_2.getCPtr(dims)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
