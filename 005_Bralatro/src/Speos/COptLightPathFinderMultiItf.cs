/*
 * Wraps a native light-path-finder object held by pointer, so managed code can open a result file,
 * limit paths to required or rejected faces, read ray paths and work with viewer maps. Most
 * methods pass the stored handle and their arguments to a matching SpeosPINVOKE entry point, then
 * wrap the native result in a new managed object that owns it. Some calls then check
 * SWIGPendingException and rethrow an error recorded on the native side; the others report through
 * their returned value alone. The nested SFaces type wraps one face record and manages its own
 * native lifetime, unlike the outer class.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The outer wrapper never allocates or frees its native object by itself; it holds a pointer
/// supplied by the caller and frees it only through Delete.
/// </summary>
public class COptLightPathFinderMultiItf : System.IDisposable {
  /// <summary>
  /// Records the ownership flag given to the constructor; no shown member of the outer class reads
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is in
  /// progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  public static HandleRef getCPtr(COptLightPathFinderMultiItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes an existing native pointer as is; cMemoryOwn only sets the flag and starts no
  /// allocation.
  /// </summary>
  public COptLightPathFinderMultiItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only suppresses finalization and does not release the native object; the outer class declares
  /// no finalizer.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Passes the handle to the native delete entry point; swigCPtr keeps its value after this call.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptLightPathFinderMultiItf_Delete(swigCPtr);
  }  

  /// <summary>
  /// Each SFaces holds a context string, a body index, a face index and a CAD id, all stored in the
  /// native struct and read or written through properties.
  /// </summary>
  public class SFaces : IDisposable {
    protected bool swigCMemOwn;
   private HandleRef swigCPtr;
  
    public static HandleRef getCPtr(COptLightPathFinderMultiItf.SFaces obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public SFaces(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Runs Dispose from the finalizer, so an owned native struct is freed even if the caller never
    /// disposes it.
    /// </summary>
    ~SFaces() {
      Dispose();
    }

    /// <summary>
    /// The lock and the zero-handle test make repeated calls harmless: the first call clears the
    /// ownership flag before deleting and zeroes the handle, so a second call skips both steps. A
    /// borrowed record (cMemoryOwn false) only has its handle dropped.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptLightPathFinderMultiItf_SFaces(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The getter returns a String that does not own its pointer, so it stays valid only while this
    /// record's native struct exists; a null value in the setter is passed as a zero pointer.
    /// </summary>
    public Bralatro.Core.String m_strContext {
      set {
        SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_strContext_set(swigCPtr, Bralatro.Core.String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_strContext_get(swigCPtr);
        Bralatro.Core.String ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.String(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Read and written directly in the native struct; nothing is cached on the managed side.
    /// </summary>
    public uint m_unBodyIndex {
      set {
        SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_unBodyIndex_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_unBodyIndex_get(swigCPtr);
        return ret;
      } 
    }

    public uint m_unFaceIndex {
      set {
        SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_unFaceIndex_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_unFaceIndex_get(swigCPtr);
        return ret;
      } 
    }

    public Bralatro.Core.String m_strCADId {
      set {
        SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_strCADId_set(swigCPtr, Bralatro.Core.String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_m_strCADId_get(swigCPtr);
        Bralatro.Core.String ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.String(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// A null other becomes a zero pointer; any error the native comparison records is rethrown
    /// before the result is returned.
    /// </summary>
    public bool IsEqualTo(SFaces other) {
      bool ret = SpeosPINVOKE.COptLightPathFinderMultiItf_SFaces_IsEqualTo(swigCPtr, SFaces.getCPtr(other));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a new native struct and passes true, so Dispose or the finalizer deletes it.
    /// </summary>
    public SFaces() : this(SpeosPINVOKE.new_COptLightPathFinderMultiItf_SFaces(), true) {
    }

  }

  /// <summary>
  /// Each overload calls its own native entry point; the shorter ones pass no callback or no-UI
  /// flag at all. The error object is created with ownership true, so it owns the native result.
  /// </summary>
  public virtual SPAttr_COptError OpenFile(Bralatro.Core.Path istrFileName, COptViewersCallBackItf ipCB, bool bNoUI) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_OpenFile__SWIG_0(swigCPtr, Bralatro.Core.Path.getCPtr(istrFileName), COptViewersCallBackItf.getCPtr(ipCB), bNoUI), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError OpenFile(Bralatro.Core.Path istrFileName, COptViewersCallBackItf ipCB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_OpenFile__SWIG_1(swigCPtr, Bralatro.Core.Path.getCPtr(istrFileName), COptViewersCallBackItf.getCPtr(ipCB)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError OpenFile(Bralatro.Core.Path istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_OpenFile__SWIG_2(swigCPtr, Bralatro.Core.Path.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, so failures reach the caller through the returned error
  /// object.
  /// </summary>
  public virtual SPAttr_COptError CloseFile() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_CloseFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the result in an owning Expected_EnumLXPMode wrapper, which holds either a mode value
  /// or an error.
  /// </summary>
  public virtual Expected_EnumLXPMode LXPMode(Bralatro.Core.Path istrFileName) {
    Expected_EnumLXPMode ret = new Expected_EnumLXPMode(SpeosPINVOKE.COptLightPathFinderMultiItf_LXPMode(swigCPtr, Bralatro.Core.Path.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the required-face list that AddRequiredFace fills.
  /// </summary>
  public virtual SPAttr_COptError ClearRequiredFaceList() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_ClearRequiredFaceList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Adds the faces listed in punFaceId for body iunBodyId under the given context string.
  /// </summary>
  public virtual SPAttr_COptError AddRequiredFace(uint iunBodyId, COptString istrContext, Bralatro.Core.Span_uint punFaceId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_AddRequiredFace(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), Bralatro.Core.Span_uint.getCPtr(punFaceId)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the rejected-face list that AddRejectedFace fills.
  /// </summary>
  public virtual SPAttr_COptError ClearRejectedFaceList() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_ClearRejectedFaceList(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError AddRejectedFace(uint iunBodyId, COptString istrContext, Bralatro.Core.Span_uint punFaceId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_AddRejectedFace(swigCPtr, iunBodyId, COptString.getCPtr(istrContext), Bralatro.Core.Span_uint.getCPtr(punFaceId)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum arguments are cast to int, so the order of their members sets the values sent:
  /// ModeAnd and ModeIn give 0, ModeOr and ModeOut give 1. Reordering them changes what the native
  /// side receives.
  /// </summary>
  public virtual SPAttr_COptError GetRayPaths(Vector_OptRayPath ovRayPaths, uint uiRayNumber, COptLightPathFinderMultiItf.enumFilterMode ieFilterMode, COptLightPathFinderMultiItf.enumAreaMode ieAreaMode, bool ibSeekStart) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_GetRayPaths(swigCPtr, Vector_OptRayPath.getCPtr(ovRayPaths), uiRayNumber, (int)ieFilterMode, (int)ieAreaMode, ibSeekStart), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first overload also passes bReset; the second calls a separate entry point without it.
  /// </summary>
  public virtual SPAttr_COptError UpdateMaps(CProgress pProgress, COptLightPathFinderMultiItf.enumFilterMode ieFilterMode, COptLightPathFinderMultiItf.enumAreaMode ieAreaMode, bool bReset) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_UpdateMaps__SWIG_0(swigCPtr, CProgress.getCPtr(pProgress), (int)ieFilterMode, (int)ieAreaMode, bReset), true);
    return ret;
  }

  public virtual SPAttr_COptError UpdateMaps(CProgress pProgress, COptLightPathFinderMultiItf.enumFilterMode ieFilterMode, COptLightPathFinderMultiItf.enumAreaMode ieAreaMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_UpdateMaps__SWIG_1(swigCPtr, CProgress.getCPtr(pProgress), (int)ieFilterMode, (int)ieAreaMode), true);
    return ret;
  }

  /// <summary>
  /// Returns the native flag directly; no wrapper is created.
  /// </summary>
  public virtual bool IsMapUpToDate() {
    bool ret = SpeosPINVOKE.COptLightPathFinderMultiItf_IsMapUpToDate(swigCPtr);
    return ret;
  }

  public virtual uint GetNbLayers() {
    uint ret = SpeosPINVOKE.COptLightPathFinderMultiItf_GetNbLayers(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The layer index is a signed int, while GetNbLayers returns an unsigned count.
  /// </summary>
  public virtual SPAttr_COptError SetSelectedLayer(int iLayer) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_SetSelectedLayer(swigCPtr, iLayer), true);
    return ret;
  }

  public virtual uint GetNbWavelengths() {
    uint ret = SpeosPINVOKE.COptLightPathFinderMultiItf_GetNbWavelengths(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a signed int index; GetNbWavelengths returns the unsigned count.
  /// </summary>
  public virtual SPAttr_COptError SetSelectedWavelength(int iIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_SetSelectedWavelength(swigCPtr, iIndex), true);
    return ret;
  }

  public virtual SPAttr_COptError SetAutomaticUpdate(bool bYes) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_SetAutomaticUpdate(swigCPtr, bYes), true);
    return ret;
  }

  public virtual uint GetNbViewers() {
    uint ret = SpeosPINVOKE.COptLightPathFinderMultiItf_GetNbViewers(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Center and size values are forwarded unchanged to the native call for viewer number index.
  /// </summary>
  public virtual SPAttr_COptError SetViewerAreaRectangle(uint index, double xCenter, double yCenter, double xWidth, double yHeigth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_SetViewerAreaRectangle(swigCPtr, index, xCenter, yCenter, xWidth, yHeigth), true);
    return ret;
  }

  public virtual SPAttr_COptError SetViewerAreaEllipse(uint index, double xCenter, double yCenter, double xRadius, double yRadius) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_SetViewerAreaEllipse(swigCPtr, index, xCenter, yCenter, xRadius, yRadius), true);
    return ret;
  }

  /// <summary>
  /// Vertex coordinates arrive as two separate vectors, xPoints and yPoints, each passed by
  /// pointer.
  /// </summary>
  public virtual SPAttr_COptError SetViewerAreaPolygon(uint index, Bralatro.Core.Vector_double xPoints, Bralatro.Core.Vector_double yPoints) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_SetViewerAreaPolygon(swigCPtr, index, Bralatro.Core.Vector_double.getCPtr(xPoints), Bralatro.Core.Vector_double.getCPtr(yPoints)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the measure into value through the ref parameter; the returned error
  /// object reports whether it succeeded.
  /// </summary>
  public virtual SPAttr_COptError GetViewerMeasure(uint index, enumBralatroMapMeasureType measure, ref double value) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_GetViewerMeasure(swigCPtr, index, (int)measure, ref value), true);
    return ret;
  }

  /// <summary>
  /// The native call fills vFaces and sets oBodyOnly through the ref parameter.
  /// </summary>
  public virtual SPAttr_COptError GetSelectedFaces(Vector_SFaces vFaces, ref bool oBodyOnly) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptLightPathFinderMultiItf_GetSelectedFaces(swigCPtr, Vector_SFaces.getCPtr(vFaces), ref oBodyOnly), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the implicit values 0 and 1, which GetRayPaths and UpdateMaps send as int.
  /// </summary>
  public enum enumFilterMode {
    ModeAnd,
    ModeOr
  } 
 
  public enum enumAreaMode {
    ModeIn,
    ModeOut
  } 
 
  /// <summary>
  /// Members take the implicit values 0 and 1.
  /// </summary>
  public enum enumLXPMode {
    SingleSensor,
    MultiSensor
  } 
 
}

}
