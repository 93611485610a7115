/*
 * Exposes a native test harness to C# through one class whose members, apart from construction and
 * disposal, are static and forward directly to SpeosPINVOKE entry points. The members fall into a
 * few groups: test registration (AddTest, AddTestGeneric), filters and output names, the Run
 * overloads, and per-test reporting calls (CheckCurrentTest, the CurrentTest getters and setters,
 * CurrentTestIsNotApplicable). No static member reads or writes a C# field, so any state kept
 * between these calls lives behind the native calls. Calls that pass wrapped objects or strings
 * then check SpeosPINVOKE.SWIGPendingException and rethrow any pending exception in C#.
 */
namespace Bralatro {
namespace Speos {

using Bralatro.Core;

public class COptTester : System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so this wrapper stays reachable while a P/Invoke call is
  /// using the pointer; Dispose resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn as true only if this wrapper should delete
  /// the object in Dispose; with false, the native object is left untouched.
  /// </summary>
  public COptTester(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null sends a null native pointer instead of
  /// throwing a NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(COptTester obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same Dispose path, so an owning wrapper that was never disposed still
  /// has its native object deleted when it is collected.
  /// </summary>
  ~COptTester() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance stops two Dispose calls, one of which may come from the finalizer,
  /// from both seeing a non-zero handle. After the first call the handle is zero, so later calls
  /// only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptTester(swigCPtr);
        }
        // The handle is cleared even when the wrapper does not own the object, so a disposed
        // wrapper never hands out the old pointer through getCPtr.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native instance and takes ownership of it (flag true), so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public COptTester() : this(SpeosPINVOKE.new_COptTester(), true) {
  }

  public static void Clean() {
    SpeosPINVOKE.COptTester_Clean();
  }

  public static void SetServerPath(COptString isPath) {
    SpeosPINVOKE.COptTester_SetServerPath(COptString.getCPtr(isPath));
    // A native error is recorded in SWIGPendingException during the call, and this check raises it
    // as a C# exception once control is back in managed code.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static COptString GetServerPath() {
    // The returned string is wrapped with ownership flag true. Unlike the setters, this getter
    // does not check for a pending exception.
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetServerPath(), true);
    return ret;
  }

  public static void SetLocalPath(COptString isPath) {
    SpeosPINVOKE.COptTester_SetLocalPath(COptString.getCPtr(isPath));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static COptString GetLocalPath() {
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetLocalPath(), true);
    return ret;
  }

  public static void SetVersion(COptString isSoftName, COptString isVersion) {
    SpeosPINVOKE.COptTester_SetVersion(COptString.getCPtr(isSoftName), COptString.getCPtr(isVersion));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static COptString GetVersion() {
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetVersion(), true);
    return ret;
  }

  public static void SetInformations(COptString isInfo) {
    SpeosPINVOKE.COptTester_SetInformations(COptString.getCPtr(isInfo));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static COptString GetInformations() {
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetInformations(), true);
    return ret;
  }

  /// <summary>
  /// The test body takes no arguments and returns nothing, so a test can report results only
  /// through side effects such as the static CheckCurrentTest calls.
  /// </summary>
  public delegate void COptTesterCallbackCS();
  /// <summary>
  /// The delegate goes straight to the native call. If the native side keeps it for later, the
  /// caller must hold its own reference, because a marshaled delegate pointer does not keep the
  /// delegate from being collected.
  /// </summary>
  public static void AddTest(COptString isName, COptString isGroup, COptString isKeys, COptString isDoc, COptTester.COptTesterCallbackCS iFun, int iiVersion, bool ibObsolete) {
    SpeosPINVOKE.COptTester_AddTest__SWIG_0(COptString.getCPtr(isName), COptString.getCPtr(isGroup), COptString.getCPtr(isKeys), COptString.getCPtr(isDoc), iFun, iiVersion, ibObsolete);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits ibObsolete by calling a separate native entry point instead of supplying a default in
  /// C#, so the value used for the missing argument is decided natively. The next overload also
  /// drops iiVersion.
  /// </summary>
  public static void AddTest(COptString isName, COptString isGroup, COptString isKeys, COptString isDoc, COptTester.COptTesterCallbackCS iFun, int iiVersion) {
    SpeosPINVOKE.COptTester_AddTest__SWIG_1(COptString.getCPtr(isName), COptString.getCPtr(isGroup), COptString.getCPtr(isKeys), COptString.getCPtr(isDoc), iFun, iiVersion);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTest(COptString isName, COptString isGroup, COptString isKeys, COptString isDoc, COptTester.COptTesterCallbackCS iFun) {
    SpeosPINVOKE.COptTester_AddTest__SWIG_2(COptString.getCPtr(isName), COptString.getCPtr(isGroup), COptString.getCPtr(isKeys), COptString.getCPtr(isDoc), iFun);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same three-overload pattern as AddTest, but without a name argument.
  /// </summary>
  public static void AddTestGeneric(COptString isGroup, COptString isKeys, COptString isDoc, COptTester.COptTesterCallbackCS iFun, int iiVersion, bool ibObsolete) {
    SpeosPINVOKE.COptTester_AddTestGeneric__SWIG_0(COptString.getCPtr(isGroup), COptString.getCPtr(isKeys), COptString.getCPtr(isDoc), iFun, iiVersion, ibObsolete);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTestGeneric(COptString isGroup, COptString isKeys, COptString isDoc, COptTester.COptTesterCallbackCS iFun, int iiVersion) {
    SpeosPINVOKE.COptTester_AddTestGeneric__SWIG_1(COptString.getCPtr(isGroup), COptString.getCPtr(isKeys), COptString.getCPtr(isDoc), iFun, iiVersion);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTestGeneric(COptString isGroup, COptString isKeys, COptString isDoc, COptTester.COptTesterCallbackCS iFun) {
    SpeosPINVOKE.COptTester_AddTestGeneric__SWIG_2(COptString.getCPtr(isGroup), COptString.getCPtr(isKeys), COptString.getCPtr(isDoc), iFun);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint GetTestNumber() {
    uint ret = SpeosPINVOKE.COptTester_GetTestNumber();
    return ret;
  }

  /// <summary>
  /// Each filter setter forwards a single string. Nothing in C# combines or validates the group,
  /// name and keyword filters.
  /// </summary>
  public static void SetGroupFilter(COptString isFilt) {
    SpeosPINVOKE.COptTester_SetGroupFilter(COptString.getCPtr(isFilt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetNameFilter(COptString isFilt) {
    SpeosPINVOKE.COptTester_SetNameFilter(COptString.getCPtr(isFilt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetKeywordsFilter(COptString isFilt) {
    SpeosPINVOKE.COptTester_SetKeywordsFilter(COptString.getCPtr(isFilt));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetOutputFilename(COptString isFilePath) {
    SpeosPINVOKE.COptTester_SetOutputFilename(COptString.getCPtr(isFilePath));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static COptString GetHTMLFilename() {
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetHTMLFilename(), true);
    return ret;
  }

  public static COptString GetXMLFilename() {
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetXMLFilename(), true);
    return ret;
  }

  /// <summary>
  /// Each shorter Run overload calls its own native entry point with fewer trailing flags. The bool
  /// result is returned as given, with no pending-exception check.
  /// </summary>
  public static bool Run(bool bForceRerun, bool leaksAsError, bool noDelete) {
    bool ret = SpeosPINVOKE.COptTester_Run__SWIG_0(bForceRerun, leaksAsError, noDelete);
    return ret;
  }

  public static bool Run(bool bForceRerun, bool leaksAsError) {
    bool ret = SpeosPINVOKE.COptTester_Run__SWIG_1(bForceRerun, leaksAsError);
    return ret;
  }

  public static bool Run(bool bForceRerun) {
    bool ret = SpeosPINVOKE.COptTester_Run__SWIG_2(bForceRerun);
    return ret;
  }

  public static bool Run() {
    bool ret = SpeosPINVOKE.COptTester_Run__SWIG_3();
    return ret;
  }

  public static void ClearGlobalVariables() {
    SpeosPINVOKE.COptTester_ClearGlobalVariables();
  }

  public static void RemoveAllErrors() {
    SpeosPINVOKE.COptTester_RemoveAllErrors();
  }

  /// <summary>
  /// Both enums are cast to int with no check, so any value of the enum type, named or not, reaches
  /// the native call.
  /// </summary>
  public static SPAttr_COptError InitTestLicense(eMELMEDEXProduct eProduct, eMELMEDEXApplication eApplication) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTester_InitTestLicense__SWIG_0((int)eProduct, (int)eApplication), true);
    return ret;
  }

  public static SPAttr_COptError InitTestLicense(eMELMEDEXProduct eProduct) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTester_InitTestLicense__SWIG_1((int)eProduct), true);
    return ret;
  }

  public static SPAttr_COptError InitTestLicense() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTester_InitTestLicense__SWIG_2(), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, so if an exception is thrown, the
  /// wrapped string is dropped and never returned.
  /// </summary>
  public static COptString GetCurrentTestInputFile(COptString isFile) {
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetCurrentTestInputFile(COptString.getCPtr(isFile)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static COptString GetCurrentTestOutputFile(COptString isFile) {
    COptString ret = new COptString(SpeosPINVOKE.COptTester_GetCurrentTestOutputFile(COptString.getCPtr(isFile)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports one check result together with its source location (file, function, line). details is
  /// passed as a plain .NET string, not as a COptString, and the native bool is returned unchanged.
  /// </summary>
  public static bool CheckCurrentTest(bool test, COptString file, COptString function, int line, string details) {
    bool ret = SpeosPINVOKE.COptTester_CheckCurrentTest__SWIG_0(test, COptString.getCPtr(file), COptString.getCPtr(function), line, details);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool CheckCurrentTest(bool test, COptString file, COptString function, int line) {
    bool ret = SpeosPINVOKE.COptTester_CheckCurrentTest__SWIG_1(test, COptString.getCPtr(file), COptString.getCPtr(function), line);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an error object instead of a bool. A null error reaches the native side as a zero
  /// pointer through getCPtr.
  /// </summary>
  public static bool CheckCurrentTest(SPAttr_COptError error, COptString file, COptString function, int line, string details) {
    bool ret = SpeosPINVOKE.COptTester_CheckCurrentTest__SWIG_2(SPAttr_COptError.getCPtr(error), COptString.getCPtr(file), COptString.getCPtr(function), line, details);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool CheckCurrentTest(SPAttr_COptError error, COptString file, COptString function, int line) {
    bool ret = SpeosPINVOKE.COptTester_CheckCurrentTest__SWIG_3(SPAttr_COptError.getCPtr(error), COptString.getCPtr(file), COptString.getCPtr(function), line);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void CurrentTestIsNotApplicable() {
    SpeosPINVOKE.COptTester_CurrentTestIsNotApplicable();
  }

  /// <summary>
  /// The three strings are passed by native pointer rather than returned, so the caller supplies
  /// existing COptString objects and reads any values written into them after the call.
  /// </summary>
  public static void GetCurrentTestInformation(COptString ostrName, COptString ostrGroup, COptString ostrDoc) {
    SpeosPINVOKE.COptTester_GetCurrentTestInformation(COptString.getCPtr(ostrName), COptString.getCPtr(ostrGroup), COptString.getCPtr(ostrDoc));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetCurrentTestInformation(COptString ostrDoc) {
    SpeosPINVOKE.COptTester_SetCurrentTestInformation(COptString.getCPtr(ostrDoc));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the value's C# type: a single double here, or a TableMulti_double_2
  /// passed by pointer in the next one.
  /// </summary>
  public static void SetCurrentTestMonitor(COptString istrName, double idValue) {
    SpeosPINVOKE.COptTester_SetCurrentTestMonitor__SWIG_0(COptString.getCPtr(istrName), idValue);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetCurrentTestMonitor(COptString istrName, TableMulti_double_2 idValue) {
    SpeosPINVOKE.COptTester_SetCurrentTestMonitor__SWIG_1(COptString.getCPtr(istrName), TableMulti_double_2.getCPtr(idValue));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
