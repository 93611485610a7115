/*
 * Wraps a native reader. InitLpfFileName takes a Core path and CloseLpfFileName takes none. The
 * query methods return trace and XMP counts, whether sensor contributions exist and the sensor
 * names, and pass a caller-supplied span for ray-path bundles. The reader supports native
 * construction from another reader and assignment, and a static helper combines a body-context id
 * and a face id into one id.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class CLpfFileReader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CLpfFileReader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CLpfFileReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CLpfFileReader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_CLpfFileReader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning wrapper around a native object constructed from arg0; a null arg0 passes a
  /// zero handle and any resulting native exception is rethrown.
  /// </summary>
  public CLpfFileReader(CLpfFileReader arg0) : this(SpeosPINVOKE.new_CLpfFileReader__SWIG_0(CLpfFileReader.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public CLpfFileReader Assign(CLpfFileReader arg0) {
    // The result is wrapped with ownership false, so disposing it never frees what the native
    // assignment returned.
    CLpfFileReader ret = new CLpfFileReader(SpeosPINVOKE.CLpfFileReader_Assign(swigCPtr, CLpfFileReader.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CLpfFileReader() : this(SpeosPINVOKE.new_CLpfFileReader__SWIG_1(), true) {
  }

  public SPAttr_COptError InitLpfFileName(Bralatro.Core.Path lpfPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLpfFileReader_InitLpfFileName(swigCPtr, Bralatro.Core.Path.getCPtr(lpfPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError CloseLpfFileName() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLpfFileReader_CloseLpfFileName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The trace count comes back as a 64-bit long, while the XMP count below is an unsigned 32-bit
  /// value.
  /// </summary>
  public long GetNbOfTraces() {
    long ret = SpeosPINVOKE.CLpfFileReader_GetNbOfTraces(swigCPtr);
    return ret;
  }

  public uint GetNbOfXMPs() {
    uint ret = SpeosPINVOKE.CLpfFileReader_GetNbOfXMPs(swigCPtr);
    return ret;
  }

  public bool HasSensorContributions() {
    bool ret = SpeosPINVOKE.CLpfFileReader_HasSensorContributions(swigCPtr);
    return ret;
  }

  public Bralatro.Core.Vector_String GetSensorNames() {
    Bralatro.Core.Vector_String ret = new Bralatro.Core.Vector_String(SpeosPINVOKE.CLpfFileReader_GetSensorNames(swigCPtr), true);
    return ret;
  }

  public SPAttr_COptError GetRayPathBundle(Span_OptRayPath rayPathBundle) {
    // The span goes to the native side by handle; only the error wrapper is returned, after any
    // pending exception is rethrown.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLpfFileReader_GetRayPathBundle(swigCPtr, Span_OptRayPath.getCPtr(rayPathBundle)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and free of managed state: both ids go straight to the native function, which produces
  /// the combined id.
  /// </summary>
  public static uint ComputeUniqueFaceId(uint bodyContextId, uint faceId) {
    uint ret = SpeosPINVOKE.CLpfFileReader_ComputeUniqueFaceId(bodyContextId, faceId);
    return ret;
  }

}
}
