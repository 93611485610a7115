/*
 * Wraps a native viewer manager and a set of static native calls that open and close viewers,
 * launch processes and map file types to extensions and filters. An instance holds a HandleRef to
 * its native object plus an ownership flag, and only Dispose, called directly or from the
 * finalizer, deletes that object, and only when the flag is set. Each static method converts its
 * arguments with the matching getCPtr, makes one SpeosPINVOKE call and wraps the returned pointer
 * in a new SPAttr_COptError that owns it. The pending-exception check appears only in methods that
 * take a COptString, SharedPtr or ViewPtr argument.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COPTViewerManager : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be finalized while a
  /// native call that received the HandleRef is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the pointer is borrowed and is left
  /// alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether this wrapper becomes responsible
  /// for deleting it.
  /// </summary>
  public COPTViewerManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so every static method below can take null and pass a
  /// null native pointer.
  /// </summary>
  public static HandleRef getCPtr(COPTViewerManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owned native object still be deleted when the wrapper is collected without having been
  /// disposed.
  /// </summary>
  ~COPTViewerManager() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose with the finalizer and other threads. Clearing the flag before the
  /// delete and zeroing the handle afterwards make a second call do nothing, so the native object
  /// is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTViewerManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native manager and takes ownership of it, so disposing this instance deletes it.
  /// </summary>
  public COPTViewerManager() : this(SpeosPINVOKE.new_COPTViewerManager(), true) {
  }

  public static void SetMainWindow(SWIGTYPE_p_HWND__ hParent) {
    SpeosPINVOKE.COPTViewerManager_SetMainWindow(SWIGTYPE_p_HWND__.getCPtr(hParent));
  }

  /// <summary>
  /// Opens a viewer by file type only. This overload does not check for a pending native exception.
  /// </summary>
  public static SPAttr_COptError OpenViewer(constBralatroFileType ieBralatroFileType, COptViewersCallBackItf ipViewerManagerCallback) {
    // The error object takes ownership of the returned native pointer, so the caller disposes it
    // like any other owned wrapper.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_0(ieBralatroFileType, COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
    return ret;
  }

  public static SPAttr_COptError OpenViewer(COptString istrFileName, COptViewersCallBackItf ipViewerManagerCallback) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_1(COptString.getCPtr(istrFileName), COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
    // Any exception raised on the native side during the call is rethrown here, after the error
    // object has been built.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines a file type and a file name. The type travels as the enum value itself, and only the
  /// string and the callback become handles.
  /// </summary>
  public static SPAttr_COptError OpenViewer(constBralatroFileType ieBralatroFileType, COptString istrFileName, COptViewersCallBackItf ipViewerManagerCallback) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_2(ieBralatroFileType, COptString.getCPtr(istrFileName), COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Close and SetAlwaysOnTop pick their target by the same callback wrapper that was passed to
  /// OpenViewer.
  /// </summary>
  public static SPAttr_COptError Close(COptViewersCallBackItf ipViewerManagerCallback) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_Close(COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
    return ret;
  }

  public static SPAttr_COptError CloseAll() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_CloseAll(), true);
    return ret;
  }

  public static SPAttr_COptError SetAlwaysOnTop(COptViewersCallBackItf ipViewerManagerCallback, bool ibAlwaysOnTop) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_SetAlwaysOnTop(COptViewersCallBackItf.getCPtr(ipViewerManagerCallback), ibAlwaysOnTop), true);
    return ret;
  }

  /// <summary>
  /// The two LaunchProgramByName overloads reach separate native entry points. The one-argument
  /// form sends no command line at all, not an empty one.
  /// </summary>
  public static SPAttr_COptError LaunchProgramByName(COptString istrProgram, COptString istrCommandLine) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_LaunchProgramByName__SWIG_0(COptString.getCPtr(istrProgram), COptString.getCPtr(istrCommandLine)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError LaunchProgramByName(COptString istrProgram) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_LaunchProgramByName__SWIG_1(COptString.getCPtr(istrProgram)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError OPTCreateProcess(COptString istrApplicationName, COptString istrCommandLine, bool ibShow, bool ibWait) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OPTCreateProcess(COptString.getCPtr(istrApplicationName), COptString.getCPtr(istrCommandLine), ibShow, ibWait), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError OPTShellExecute(COptString istrOperation, COptString istrFile, COptString istrParameters, COptString istrDirectory, bool ibShow) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OPTShellExecute(COptString.getCPtr(istrOperation), COptString.getCPtr(istrFile), COptString.getCPtr(istrParameters), COptString.getCPtr(istrDirectory), ibShow), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The try/finally assigns oeFileType even when the rethrow throws. In that case it carries
  /// whatever int the native call left, and that is 0 if the native side never wrote it. The cast
  /// is unchecked, so an int with no named enum member still becomes a constBralatroFileType.
  /// </summary>
  public static SPAttr_COptError GetFileType(COptString istrFileName, out constBralatroFileType oeFileType) {
    int oeFileType_ = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_GetFileType(COptString.getCPtr(istrFileName), out oeFileType_), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeFileType = (constBralatroFileType)oeFileType_;
    }
  }

  /// <summary>
  /// Fills the caller-supplied ostrExt, so the caller must pass an existing COptString. Passing
  /// null sends a zero pointer.
  /// </summary>
  public static SPAttr_COptError GetExtension(constBralatroFileType ieBralatroFileType, COptString ostrExt) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_GetExtension(ieBralatroFileType, COptString.getCPtr(ostrExt)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetExtension but writes the filter text into ostrFilter.
  /// </summary>
  public static SPAttr_COptError GetFilter(constBralatroFileType ieBralatroFileType, COptString ostrFilter) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_GetFilter(ieBralatroFileType, COptString.getCPtr(ostrFilter)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// On return, a zero native pointer gives a null out value. Any other pointer gives a
  /// CDlgOSDViewerItf that owns it, so disposing that wrapper deletes the native dialog.
  /// </summary>
  public static SPAttr_COptError OpenOSDViewer(COSDViewerParamItf ipViewerParam, out CDlgOSDViewerItf opDlgOSDViewerItf) {
    IntPtr opDlgOSDViewerItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenOSDViewer(COSDViewerParamItf.getCPtr(ipViewerParam), out opDlgOSDViewerItf_), true);
      return ret;
    } finally {
      opDlgOSDViewerItf = (opDlgOSDViewerItf_ == IntPtr.Zero) ? null : new CDlgOSDViewerItf(opDlgOSDViewerItf_, true);
    }
  }

  /// <summary>
  /// Passes the dialog wrapper's handle only. It does not dispose the managed wrapper or clear its
  /// ownership flag.
  /// </summary>
  public static SPAttr_COptError CloseOSDViewer(CDlgOSDViewerItf opDlgOSDViewerItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_CloseOSDViewer(CDlgOSDViewerItf.getCPtr(opDlgOSDViewerItf)), true);
    return ret;
  }

  /// <summary>
  /// Same pattern as OpenOSDViewer, but the out value is a CDlgOSDViewerPERItf.
  /// </summary>
  public static SPAttr_COptError OpenOSDViewerForPER(COSDViewerParamItf ipViewerParam, out CDlgOSDViewerPERItf opDlgOSDViewerItf) {
    IntPtr opDlgOSDViewerItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenOSDViewerForPER(COSDViewerParamItf.getCPtr(ipViewerParam), out opDlgOSDViewerItf_), true);
      return ret;
    } finally {
      opDlgOSDViewerItf = (opDlgOSDViewerItf_ == IntPtr.Zero) ? null : new CDlgOSDViewerPERItf(opDlgOSDViewerItf_, true);
    }
  }

  public static SPAttr_COptError CloseOSDViewerForPER(CDlgOSDViewerPERItf opDlgOSDViewerItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_CloseOSDViewerForPER(CDlgOSDViewerPERItf.getCPtr(opDlgOSDViewerItf)), true);
    return ret;
  }

  /// <summary>
  /// Hands back a controller wrapper that owns its native object, or null for a zero pointer. The
  /// out value is set even if the pending-exception rethrow throws.
  /// </summary>
  public static SPAttr_COptError OpenViewer(out COPTISViewersControllerItf opViewerControllerItf, COptString istrTitle, COptViewersCallBackItf ipViewerManagerCallback) {
    IntPtr opViewerControllerItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_3(out opViewerControllerItf_, COptString.getCPtr(istrTitle), COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opViewerControllerItf = (opViewerControllerItf_ == IntPtr.Zero) ? null : new COPTISViewersControllerItf(opViewerControllerItf_, true);
    }
  }

  public static SPAttr_COptError OpenViewer(out COPTISViewersControllerItf opViewerControllerItf, COptString istrTitle) {
    IntPtr opViewerControllerItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_4(out opViewerControllerItf_, COptString.getCPtr(istrTitle)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      opViewerControllerItf = (opViewerControllerItf_ == IntPtr.Zero) ? null : new COPTISViewersControllerItf(opViewerControllerItf_, true);
    }
  }

  /// <summary>
  /// The overload without a title or callback makes no pending-exception check.
  /// </summary>
  public static SPAttr_COptError OpenViewer(out COPTISViewersControllerItf opViewerControllerItf) {
    IntPtr opViewerControllerItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_5(out opViewerControllerItf_), true);
      return ret;
    } finally {
      opViewerControllerItf = (opViewerControllerItf_ == IntPtr.Zero) ? null : new COPTISViewersControllerItf(opViewerControllerItf_, true);
    }
  }

  /// <summary>
  /// Overload for a preview held through a shared-pointer wrapper. bNoBeta is forwarded unchanged.
  /// </summary>
  public static SPAttr_COptError OpenViewer(SharedPtr_COptPreviewHybridItf spPreview, COptSimuHybridItf pSimu, bool bNoBeta) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_6(SharedPtr_COptPreviewHybridItf.getCPtr(spPreview), COptSimuHybridItf.getCPtr(pSimu), bNoBeta), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError OpenViewer(SharedPtr_COptPreviewHybridItf spPreview, COptSimuHybridItf pSimu) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewer__SWIG_7(SharedPtr_COptPreviewHybridItf.getCPtr(spPreview), COptSimuHybridItf.getCPtr(pSimu)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Closes the viewer for the same shared-pointer preview that was passed to OpenViewer.
  /// </summary>
  public static SPAttr_COptError CloseViewer(SharedPtr_COptPreviewHybridItf spPreview) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_CloseViewer(SharedPtr_COptPreviewHybridItf.getCPtr(spPreview)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The by-process variants take a ViewPtr wrapper around the callback rather than the
  /// COptViewersCallBackItf itself.
  /// </summary>
  public static SPAttr_COptError OpenViewerByProcess(constBralatroFileType ieBralatroFileType, COptString istrCmdLine, ViewPtr_COptViewersCallBackItf ipViewerManagerCallback) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_OpenViewerByProcess(ieBralatroFileType, COptString.getCPtr(istrCmdLine), ViewPtr_COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CloseByProcess(ViewPtr_COptViewersCallBackItf ipViewerManagerCallback) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_CloseByProcess(ViewPtr_COptViewersCallBackItf.getCPtr(ipViewerManagerCallback)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and makes no pending-exception check.
  /// </summary>
  public static SPAttr_COptError CloseAllByProcess() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTViewerManager_CloseAllByProcess(), true);
    return ret;
  }

}

}
