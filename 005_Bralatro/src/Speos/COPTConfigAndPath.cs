/*
 * Wraps a native configuration-and-path object in a disposable .NET class, though most public
 * members are static and need no instance. Each static call passes the native pointer of its
 * string argument to a matching SpeosPINVOKE entry point. It wraps the returned status in an
 * SPAttr_COptError that owns it (cMemoryOwn true), then rethrows any exception queued in
 * SpeosPINVOKE.SWIGPendingException during the call. Instance state is just the native handle and
 * an ownership flag, shared by the constructors, getCPtr and Dispose.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;
using Bralatro.Core;

public class COPTConfigAndPath : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// garbage collector while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; false for pointers borrowed
  /// from elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; with cMemoryOwn false, Dispose only clears the handle and
  /// leaves the native object alive.
  /// </summary>
  public COPTConfigAndPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so null arguments reach native code
  /// as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(COPTConfigAndPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the object was never disposed explicitly; Dispose suppresses this finalizer
  /// once it has run.
  /// </summary>
  ~COPTConfigAndPath() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose on another thread from both deleting
    // the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed afterwards. For
          // example, a second Dispose finds a zero handle and skips the delete, so the native
          // object is freed at most once.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTConfigAndPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so a disposed wrapper is
      // never finalized.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public COPTConfigAndPath() : this(SpeosPINVOKE.new_COPTConfigAndPath(), true) {
  }

  /// <summary>
  /// The caller supplies the COptString. Only its native pointer crosses the boundary, and success
  /// or failure is read from the returned SPAttr_COptError.
  /// </summary>
  public static SPAttr_COptError GetBasePath(COptString ostrBasePath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_GetBasePath(COptString.getCPtr(ostrBasePath)), true);
    // The pending check runs after the native call has returned, so a native failure surfaces here
    // as a .NET exception instead of as the returned status.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetLibraryPath(COptString ostrLibraryPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_GetLibraryPath(COptString.getCPtr(ostrLibraryPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetResourcePath(COptString ostrResourcePath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_GetResourcePath(COptString.getCPtr(ostrResourcePath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes a Bralatro.Core.String rather than a COptString, unlike the other members.
  /// </summary>
  public static bool IsKeywordInHelp(global::Bralatro.Core.String helpId) {
    // Returns the native bool directly, with no SPAttr_COptError wrapper; a queued exception still
    // takes priority over the result.
    bool ret = SpeosPINVOKE.COPTConfigAndPath_IsKeywordInHelp(global::Bralatro.Core.String.getCPtr(helpId));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError OpenHelpViewer(global::Bralatro.Core.String helpId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_OpenHelpViewer(global::Bralatro.Core.String.getCPtr(helpId)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetConfigLanguage(COptString ostrLanguage) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_GetConfigLanguage(COptString.getCPtr(ostrLanguage)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the getter above; the string's native pointer is passed the same way whether
  /// the value is read or written.
  /// </summary>
  public static SPAttr_COptError SetConfigLanguage(COptString istrLanguage) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_SetConfigLanguage(COptString.getCPtr(istrLanguage)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetGlobalSPEOS(COptString ostrGlobalSPEOSFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_GetGlobalSPEOS(COptString.getCPtr(ostrGlobalSPEOSFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetUserApplicationDataBasePath(COptString ostrUserApplicationDataBasePath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_GetUserApplicationDataBasePath(COptString.getCPtr(ostrUserApplicationDataBasePath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetProgramDataApplicationsPath(COptString ostrProgramDataApplicationsPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTConfigAndPath_GetProgramDataApplicationsPath(COptString.getCPtr(ostrProgramDataApplicationsPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, returns the native flag as is and makes no pending-exception check.
  /// </summary>
  public static bool IsVerboseDebugMode() {
    bool ret = SpeosPINVOKE.COPTConfigAndPath_IsVerboseDebugMode();
    return ret;
  }

}

}
