/*
 * Wraps a native light-error path finder that opens a file at a Path, returns ray paths for a ray
 * number and photon status, and closes the file. OpenFile and CloseFile report their outcome as
 * owned Expected_Void values, and OpenFile also rethrows pending native errors. Dispose frees no
 * native object whatever cMemoryOwn holds; it only suppresses finalization.
 */
namespace Bralatro.Speos {

public class LightErrorPathFinderItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public LightErrorPathFinderItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(LightErrorPathFinderItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~LightErrorPathFinderItf() {
    Dispose();
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual Bralatro.Core.Expected_Void OpenFile(Bralatro.Core.Path pathLXP) {
    Bralatro.Core.Expected_Void ret = new Bralatro.Core.Expected_Void(SpeosPINVOKE.LightErrorPathFinderItf_OpenFile(swigCPtr, Bralatro.Core.Path.getCPtr(pathLXP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Bralatro.Core.Expected_Void CloseFile() {
    Bralatro.Core.Expected_Void ret = new Bralatro.Core.Expected_Void(SpeosPINVOKE.LightErrorPathFinderItf_CloseFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// status crosses as its int value and ibSeekStart is forwarded as given; the returned vector is
  /// wrapped with ownership true, so the caller's wrapper frees it.
  /// </summary>
  public virtual Vector_OptRayPath GetRayPaths(uint rayNumber, ConstPhotonStatus status, bool ibSeekStart) {
    Vector_OptRayPath ret = new Vector_OptRayPath(SpeosPINVOKE.LightErrorPathFinderItf_GetRayPaths(swigCPtr, rayNumber, (int)status, ibSeekStart), true);
    return ret;
  }
}

}
