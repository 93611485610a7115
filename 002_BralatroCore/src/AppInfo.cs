/*
 * Static queries to the native core for program state, version parts and strings, paths, process
 * id, admin and debug flags and the call stack, plus a call that turns on minidumps for unhandled
 * exceptions. Each query is one CorePINVOKE call. Results that are objects are wrapped as String,
 * Path or sCallStack with ownership true, so the caller owns them and should dispose them. Calls
 * that take wrapper arguments check for a pending native exception afterward and rethrow it in
 * managed code. The nested sCallStack follows the same ownership and Dispose pattern as its outer
 * class.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class AppInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AppInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AppInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is deleted only when this wrapper owns it; wrappers created with
          // ownership false only drop their handle.
          CorePINVOKE.delete_AppInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static eCoreState StateEnum() {
    // The native side returns a plain integer, which is cast to eCoreState; that cast does not
    // check that the value is a defined member.
    eCoreState ret = (eCoreState)CorePINVOKE.AppInfo_StateEnum();
    return ret;
  }

  public static bool IsEAP() {
    bool ret = CorePINVOKE.AppInfo_IsEAP();
    return ret;
  }

  public static String StateStr() {
    // String here is this namespace's wrapper type, not System.String. It is built from the
    // returned native pointer with ownership true, so every call gives the caller a new wrapper to
    // dispose.
    String ret = new String(CorePINVOKE.AppInfo_StateStr__SWIG_0(), true);
    return ret;
  }

  public static String StateStr(eCoreState state) {
    // The enum is passed across as its integer value.
    String ret = new String(CorePINVOKE.AppInfo_StateStr__SWIG_1((int)state), true);
    return ret;
  }

  public static String ReleaseStr() {
    String ret = new String(CorePINVOKE.AppInfo_ReleaseStr(), true);
    return ret;
  }

  public static String Version() {
    String ret = new String(CorePINVOKE.AppInfo_Version(), true);
    return ret;
  }

  public static uint Major() {
    uint ret = CorePINVOKE.AppInfo_Major();
    return ret;
  }

  public static uint Minor() {
    uint ret = CorePINVOKE.AppInfo_Minor();
    return ret;
  }

  public static uint Patch() {
    uint ret = CorePINVOKE.AppInfo_Patch();
    return ret;
  }

  public static uint Build() {
    uint ret = CorePINVOKE.AppInfo_Build();
    return ret;
  }

  public static String PreRelease() {
    String ret = new String(CorePINVOKE.AppInfo_PreRelease(), true);
    return ret;
  }

  public static String About(String softName) {
    String ret = new String(CorePINVOKE.AppInfo_About__SWIG_0(String.getCPtr(softName)), true);
    // A null softName reaches native code as a zero pointer through getCPtr. Any exception the
    // native side records is rethrown here, before a result is returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String About(String softName, String softBuildNumber, eCoreState softState, bool isDebug, ulong buildDate) {
    // softState goes across as an int, and buildDate as a raw ulong with no conversion on this
    // side.
    String ret = new String(CorePINVOKE.AppInfo_About__SWIG_1(String.getCPtr(softName), String.getCPtr(softBuildNumber), (int)softState, isDebug, buildDate), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Version2Int(String version, ref int major, ref int minor, ref int maintenance, ref int build) {
    // The version string is parsed natively, and its four parts are written back through the ref
    // parameters into the caller's variables. Because these are ref and not out, the caller must
    // assign the ints before the call.
    CorePINVOKE.AppInfo_Version2Int(String.getCPtr(version), ref major, ref minor, ref maintenance, ref build);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static String FolderVersion() {
    String ret = new String(CorePINVOKE.AppInfo_FolderVersion(), true);
    return ret;
  }

  public static bool IsDebug() {
    bool ret = CorePINVOKE.AppInfo_IsDebug();
    return ret;
  }

  public static bool RunAsAdmin() {
    bool ret = CorePINVOKE.AppInfo_RunAsAdmin();
    return ret;
  }

  public static Path ExePath() {
    Path ret = new Path(CorePINVOKE.AppInfo_ExePath(), true);
    return ret;
  }

  public static int ProcessID() {
    int ret = CorePINVOKE.AppInfo_ProcessID();
    return ret;
  }

  public static Path DllPath() {
    Path ret = new Path(CorePINVOKE.AppInfo_DllPath(), true);
    return ret;
  }

  public static sCallStack CallStack() {
    // The returned call stack is owned by the caller, and ToStr reads it as text.
    sCallStack ret = new sCallStack(CorePINVOKE.AppInfo_CallStack(), true);
    return ret;
  }

  public static void ActivateMiniDumpOnUnhandledException(Path dumpFile) {
    // The dump file path is passed as a wrapper pointer, and a null Path becomes a zero pointer.
    CorePINVOKE.AppInfo_ActivateMiniDumpOnUnhandledException(Path.getCPtr(dumpFile));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool IsJapaneseUI() {
    bool ret = CorePINVOKE.AppInfo_IsJapaneseUI();
    return ret;
  }

  public AppInfo() : this(CorePINVOKE.new_AppInfo(), true) {
  }

  public class sCallStack : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public sCallStack(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(sCallStack obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~sCallStack() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_AppInfo_sCallStack(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public sCallStack() : this(CorePINVOKE.new_AppInfo_sCallStack(), true) {
    }

    public string ToStr() {
      // Unlike the String results of the outer class, this returns a managed string, so there is
      // nothing to dispose.
      string ret = CorePINVOKE.AppInfo_sCallStack_ToStr(swigCPtr);
      return ret;
    }

  }

}

}
