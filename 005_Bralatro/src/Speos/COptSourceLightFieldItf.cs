/*
 * Exposes a native light-field source through swigCPtr, using the same handle, getCPtr and Delete
 * pattern as the other source wrappers. Apart from the base-source view, it provides a data-model
 * object and calls to initialize from that model, check the source, add it to a system or
 * simulation, and return its bounding box. Each status comes back as an owned SPAttr_COptError.
 */
namespace Bralatro.Speos
{
  using Bralatro.Core;
  using Bralatro.Geom;
  using System.Runtime.InteropServices;

  public class COptSourceLightFieldItf : global::System.IDisposable
  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptSourceLightFieldItf(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSourceLightFieldItf obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose()
    {
      global::System.GC.SuppressFinalize(this);
    }

    public virtual void Delete()
    {
      SpeosPINVOKE.COptSourceLightFieldItf_Delete(swigCPtr);
    }

    public virtual COptSourceBaseItf GetSourceBaseItfPtr()
    {
        global::System.IntPtr cPtr = SpeosPINVOKE.COptSourceLightFieldItf_GetSourceBaseItfPtr(swigCPtr);
        COptSourceBaseItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
        return ret;
    }

    /// <summary>
    /// Returns the data-model wrapper with ownership false, so the returned object records that it
    /// does not own the native pointer.
    /// </summary>
    public virtual DLightFieldSource DM() {
      DLightFieldSource ret = new DLightFieldSource(SpeosPINVOKE.COptSourceLightFieldItf_DM(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Initialization reads from the data model returned by DM; the status comes back in the
    /// returned error object.
    /// </summary>
    public virtual SPAttr_COptError InitFromDataModel() {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLightFieldItf_InitFromDataModel(swigCPtr), true);
      return ret;
    }

    public virtual SPAttr_COptError Check() {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLightFieldItf_Check(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// AddToSystem and AddToSimu pass the target's handle, and a null target is sent as
    /// IntPtr.Zero; neither checks the pending-exception slot after the call.
    /// </summary>
    public virtual SPAttr_COptError AddToSystem(COptSystemItf sys) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLightFieldItf_AddToSystem(swigCPtr, COptSystemItf.getCPtr(sys)), true);
      return ret;
    }

    public virtual SPAttr_COptError AddToSimu(COptSimuItf simu) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceLightFieldItf_AddToSimu(swigCPtr, COptSimuItf.getCPtr(simu)), true);
      return ret;
    }

    /// <summary>
    /// The bounding box is a new wrapper created as owner of its native result.
    /// </summary>
    public virtual BoundingBox GetBoundingBox() {
      BoundingBox ret = new BoundingBox(SpeosPINVOKE.COptSourceLightFieldItf_GetBoundingBox(swigCPtr), true);
      return ret;
    }
  }
}
