/*
 * Exposes native process operations as static calls: listing process ids under a location,
 * querying information, checking whether a process runs, killing, launching, opening files and
 * counting instances. Every call passes wrapper handles or raw values straight to CorePINVOKE.
 * Results that are native objects come back as owned Vector_uint or ProcessInfo wrappers. Most
 * calls rethrow a pending native exception afterward; GetInformation, IsRunning and the
 * id-with-timeout Kill do not. Overloads with fewer arguments each call a separate native entry
 * point, so the values used for omitted arguments are set there.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

/// <summary>
/// Apart from the constructor and Dispose, every member is static, and an instance holds only a
/// native Process pointer.
/// </summary>
public class Process : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Process(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Process obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Process() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Process(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a new owned vector of process ids. String and Path here resolve to the wrapper types
  /// in this namespace, not System.String, because names in the enclosing namespace take precedence
  /// over using directives.
  /// </summary>
  public static Vector_uint ListProcessesFromLocation(Path location, String wildCard) {
    Vector_uint ret = new Vector_uint(CorePINVOKE.Process_ListProcessesFromLocation__SWIG_0(Path.getCPtr(location), String.getCPtr(wildCard)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry point, so the pattern used when no wildcard is
  /// given is chosen there.
  /// </summary>
  public static Vector_uint ListProcessesFromLocation(Path location) {
    Vector_uint ret = new Vector_uint(CorePINVOKE.Process_ListProcessesFromLocation__SWIG_1(Path.getCPtr(location)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned ProcessInfo. Unlike most calls here, it does not check for a pending native
  /// exception.
  /// </summary>
  public static ProcessInfo GetInformation(uint id) {
    ProcessInfo ret = new ProcessInfo(CorePINVOKE.Process_GetInformation(id), true);
    return ret;
  }

  public static bool IsRunning(uint id) {
    bool ret = CorePINVOKE.Process_IsRunning(id);
    return ret;
  }

  /// <summary>
  /// The three Kill overloads take an id vector, a name, or one id with a timeout. Only the last
  /// one skips the pending-exception check.
  /// </summary>
  public static void Kill(Vector_uint ids) {
    CorePINVOKE.Process_Kill__SWIG_0(Vector_uint.getCPtr(ids));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Kill(String name) {
    CorePINVOKE.Process_Kill__SWIG_1(String.getCPtr(name));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Kill(uint id, uint timeOut) {
    CorePINVOKE.Process_Kill__SWIG_2(id, timeOut);
  }

  /// <summary>
  /// hwnd and nShowCmd go to native code as raw values. Each shorter Execute overload calls its own
  /// native entry point, which supplies the omitted dir and show values.
  /// </summary>
  public static bool Execute(global::System.IntPtr hwnd, String operation, Path file, String arg3, Path dir, int nShowCmd) {
    bool ret = CorePINVOKE.Process_Execute__SWIG_0(hwnd, String.getCPtr(operation), Path.getCPtr(file), String.getCPtr(arg3), Path.getCPtr(dir), nShowCmd);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Execute(global::System.IntPtr hwnd, String operation, Path file, String arg3, Path dir) {
    bool ret = CorePINVOKE.Process_Execute__SWIG_1(hwnd, String.getCPtr(operation), Path.getCPtr(file), String.getCPtr(arg3), Path.getCPtr(dir));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Execute(global::System.IntPtr hwnd, String operation, Path file, String arg3) {
    bool ret = CorePINVOKE.Process_Execute__SWIG_2(hwnd, String.getCPtr(operation), Path.getCPtr(file), String.getCPtr(arg3));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five Create overloads drop trailing arguments from the right, and each calls its own
  /// native entry point for the missing values. OutputHandle is a raw handle passed through
  /// untouched.
  /// </summary>
  public static int Create(Path file, String command, bool show, bool wait, bool hidestdout, global::System.IntPtr OutputHandle) {
    int ret = CorePINVOKE.Process_Create__SWIG_0(Path.getCPtr(file), String.getCPtr(command), show, wait, hidestdout, OutputHandle);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Create(Path file, String command, bool show, bool wait, bool hidestdout) {
    int ret = CorePINVOKE.Process_Create__SWIG_1(Path.getCPtr(file), String.getCPtr(command), show, wait, hidestdout);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Create(Path file, String command, bool show, bool wait) {
    int ret = CorePINVOKE.Process_Create__SWIG_2(Path.getCPtr(file), String.getCPtr(command), show, wait);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Create(Path file, String command, bool show) {
    int ret = CorePINVOKE.Process_Create__SWIG_3(Path.getCPtr(file), String.getCPtr(command), show);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Create(Path file, String command) {
    int ret = CorePINVOKE.Process_Create__SWIG_4(Path.getCPtr(file), String.getCPtr(command));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like Create but takes an OutputPath. The shorter overloads drop wait first, then show.
  /// </summary>
  public static int CreateToFile(Path file, String command, Path OutputPath, bool show, bool wait) {
    int ret = CorePINVOKE.Process_CreateToFile__SWIG_0(Path.getCPtr(file), String.getCPtr(command), Path.getCPtr(OutputPath), show, wait);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int CreateToFile(Path file, String command, Path OutputPath, bool show) {
    int ret = CorePINVOKE.Process_CreateToFile__SWIG_1(Path.getCPtr(file), String.getCPtr(command), Path.getCPtr(OutputPath), show);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int CreateToFile(Path file, String command, Path OutputPath) {
    int ret = CorePINVOKE.Process_CreateToFile__SWIG_2(Path.getCPtr(file), String.getCPtr(command), Path.getCPtr(OutputPath));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without app, a different native entry point chooses how the file is opened.
  /// </summary>
  public static bool Open(Path file, Path app) {
    bool ret = CorePINVOKE.Process_Open__SWIG_0(Path.getCPtr(file), Path.getCPtr(app));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Open(Path file) {
    bool ret = CorePINVOKE.Process_Open__SWIG_1(Path.getCPtr(file));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null name sends a zero pointer to the native count.
  /// </summary>
  public static uint NumberOfInstances(String name) {
    uint ret = CorePINVOKE.Process_NumberOfInstances(String.getCPtr(name));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned native Process. None of the static members need an instance.
  /// </summary>
  public Process() : this(CorePINVOKE.new_Process(), true) {
  }

}

}
