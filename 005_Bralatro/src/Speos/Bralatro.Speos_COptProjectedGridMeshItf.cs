/*
 * Wraps a native projected grid mesh of horizontal and vertical lines. Each line is read by an
 * index within its own count and returned as a non-owning COptProjectedGridLineItf, or as null for
 * a zero pointer. GetBoundingBox fills six extremes through ref doubles, and Delete forwards to
 * native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptProjectedGridMeshItf : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptProjectedGridMeshItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptProjectedGridMeshItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      GC.SuppressFinalize(this);
    }

    public virtual int GetHorizontalLineCount() {
      return SpeosPINVOKE.COptProjectedGridMeshItf_GetHorizontalLineCount(swigCPtr);
    }

    public virtual int GetVerticalLineCount() {
      return SpeosPINVOKE.COptProjectedGridMeshItf_GetVerticalLineCount(swigCPtr);
    }

    public virtual COptProjectedGridLineItf GetHorizontalGridLineItf(int inIndex) {
      IntPtr cPtr = SpeosPINVOKE.COptProjectedGridMeshItf_GetHorizontalGridLineItf(swigCPtr, inIndex);
      return (cPtr == IntPtr.Zero) ? null : new COptProjectedGridLineItf(cPtr, false);
    }

    public virtual COptProjectedGridLineItf GetVerticalGridLineItf(int inIndex) {
      IntPtr cPtr = SpeosPINVOKE.COptProjectedGridMeshItf_GetVerticalGridLineItf(swigCPtr, inIndex);
      return (cPtr == IntPtr.Zero) ? null : new COptProjectedGridLineItf(cPtr, false);
    }

    /// <summary>
    /// opOrigin is passed by handle beside six ref doubles, ordered max X, Y, Z and then min X, Y,
    /// Z.
    /// </summary>
    public virtual void GetBoundingBox(COptPoint opOrigin, ref double odMaxX, ref double odMaxY, ref double odMaxZ, ref double odMinX, ref double odMinY, ref double odMinZ) {
      SpeosPINVOKE.COptProjectedGridMeshItf_GetBoundingBox(swigCPtr, COptPoint.getCPtr(opOrigin), ref odMaxX, ref odMaxY, ref odMaxZ, ref odMinX, ref odMinY, ref odMinZ);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Kept separate from Dispose, which makes no native call in this class.
    /// </summary>
    public virtual void Delete() {
      SpeosPINVOKE.COptProjectedGridMeshItf_Delete(swigCPtr);
    }
  }
}
