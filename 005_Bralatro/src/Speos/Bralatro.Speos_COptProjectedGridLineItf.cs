/*
 * Wraps one native projected grid line made of wires; GetWireCount gives the bound for the index
 * passed to GetGridWireItf.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptProjectedGridLineItf : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptProjectedGridLineItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptProjectedGridLineItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      GC.SuppressFinalize(this);
    }

    public virtual int GetWireCount() {
      return SpeosPINVOKE.COptProjectedGridLineItf_GetWireCount(swigCPtr);
    }

    /// <summary>
    /// Results come back through obConnected, the oVertices span and onStartIndex, while the
    /// returned error reports the outcome of the native call.
    /// </summary>
    public virtual SPAttr_COptError GetGridWireItf(int inIndex, ref bool obConnected, Bralatro.Core.Span_Point3f oVertices, ref int onStartIndex) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptProjectedGridLineItf_GetGridWireItf(swigCPtr, inIndex, ref obConnected, Bralatro.Core.Span_Point3f.getCPtr(oVertices), ref onStartIndex), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
