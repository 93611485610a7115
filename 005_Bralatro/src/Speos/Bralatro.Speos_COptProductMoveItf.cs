/*
 * Wraps a native product move made of timed samples, where each sample is a time plus a 12-double
 * matrix, together with the instance the move refers to. Samples are read by index below
 * GetNumberOfSamples and appended with AddSample.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptProductMoveItf : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptProductMoveItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptProductMoveItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      GC.SuppressFinalize(this);
    }

    public virtual COptInstanceItf GetInstanceRefItf() {
      IntPtr cPtr = SpeosPINVOKE.COptProductMoveItf_GetInstanceRefItf(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new COptInstanceItf(cPtr, false);
    }

    public virtual int GetNumberOfSamples() {
      return SpeosPINVOKE.COptProductMoveItf_GetNumberOfSamples(swigCPtr);
    }

    /// <summary>
    /// dTime receives the sample time and the matrix is filled in place; this side does not check
    /// the index range.
    /// </summary>
    public virtual void GetSample(int index, ref double dTime, Array_double_12 matrix) {
      SpeosPINVOKE.COptProductMoveItf_GetSample(swigCPtr, index, ref dTime, Array_double_12.getCPtr(matrix));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void AddSample(double dTime, Array_double_12 matrix) {
      // The matrix is passed by handle; a null matrix becomes a zero pointer through getCPtr.
      SpeosPINVOKE.COptProductMoveItf_AddSample(swigCPtr, dTime, Array_double_12.getCPtr(matrix));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
