/*
 * Drives the native test runner through static calls: filters by group, name and keywords,
 * informations, server and local paths, software name and version, HTML and JSON report paths,
 * test registration with a C# callback, running one test or all of them, and report generation.
 * Setters and getters come in pairs over values kept on the native side; setters rethrow any
 * pending native exception, while getters wrap a new owning Path or String. DM and Tests instead
 * return non-owning wrappers around native data. The wrappers themselves impose no call order.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TesterUtils : global::System.IDisposable {
  /// <summary>
  /// Set from the constructor argument; cleared in Dispose before the native delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Null or disposed wrappers resolve to a zero handle; HandleRef keeps this object alive during
  /// calls that pass it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public TesterUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to IntPtr.Zero, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TesterUtils obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback: runs Dispose when the wrapper was not disposed, deleting the native object
  /// if it is still owned.
  /// </summary>
  ~TesterUtils() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance, deletes only when owned, zeroes the pointer so later calls do nothing
  /// native, and always suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TesterUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the native clean-up entry point with no pending-exception check.
  /// </summary>
  public static void Clean() {
    CorePINVOKE.TesterUtils_Clean();
  }

  /// <summary>
  /// Wraps the returned shared pointer without ownership, so disposing the result deletes nothing
  /// native.
  /// </summary>
  public static SharedPtr_DTestMng DM() {
    SharedPtr_DTestMng ret = new SharedPtr_DTestMng(CorePINVOKE.TesterUtils_DM(), false);
    return ret;
  }

  /// <summary>
  /// Each setter passes its String by handle; a null String becomes a zero pointer via getCPtr, and
  /// any exception raised natively is rethrown here.
  /// </summary>
  public static void SetGroupFilter(String sFilt) {
    CorePINVOKE.TesterUtils_SetGroupFilter(String.getCPtr(sFilt));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter returns an owning String, so every call yields a separate wrapper that must be
  /// disposed or finalized.
  /// </summary>
  public static String GetGroupFilter() {
    String ret = new String(CorePINVOKE.TesterUtils_GetGroupFilter(), true);
    return ret;
  }

  public static void SetNameFilter(String sFilt) {
    CorePINVOKE.TesterUtils_SetNameFilter(String.getCPtr(sFilt));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static String GetNameFilter() {
    String ret = new String(CorePINVOKE.TesterUtils_GetNameFilter(), true);
    return ret;
  }

  public static void SetKeywordsFilter(String sFilt) {
    CorePINVOKE.TesterUtils_SetKeywordsFilter(String.getCPtr(sFilt));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static String GetKeywordsFilter() {
    String ret = new String(CorePINVOKE.TesterUtils_GetKeywordsFilter(), true);
    return ret;
  }

  public static void SetInformations(String isInfo) {
    CorePINVOKE.TesterUtils_SetInformations(String.getCPtr(isInfo));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static String GetInformations() {
    String ret = new String(CorePINVOKE.TesterUtils_GetInformations(), true);
    return ret;
  }

  /// <summary>
  /// Path setters and getters follow the same pattern as the String ones: the handle goes in with a
  /// pending-exception check, and an owning copy comes out.
  /// </summary>
  public static void SetServerPath(Path path) {
    CorePINVOKE.TesterUtils_SetServerPath(Path.getCPtr(path));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static Path GetServerPath() {
    Path ret = new Path(CorePINVOKE.TesterUtils_GetServerPath(), true);
    return ret;
  }

  public static void SetLocalPath(Path path) {
    CorePINVOKE.TesterUtils_SetLocalPath(Path.getCPtr(path));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static Path GetLocalPath() {
    Path ret = new Path(CorePINVOKE.TesterUtils_GetLocalPath(), true);
    return ret;
  }

  /// <summary>
  /// Sets name and version in one native call; the single pending-exception check covers both
  /// arguments.
  /// </summary>
  public static void SetSoftVersion(String isSoftName, String isVersion) {
    CorePINVOKE.TesterUtils_SetSoftVersion(String.getCPtr(isSoftName), String.getCPtr(isVersion));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static String GetSoftName() {
    String ret = new String(CorePINVOKE.TesterUtils_GetSoftName(), true);
    return ret;
  }

  public static String GetSoftVersion() {
    String ret = new String(CorePINVOKE.TesterUtils_GetSoftVersion(), true);
    return ret;
  }

  public static void SetOutputHTML(Path path) {
    CorePINVOKE.TesterUtils_SetOutputHTML(Path.getCPtr(path));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output paths come back as owning Path copies, the same as the server and local path getters.
  /// </summary>
  public static Path GetOutputHTML() {
    Path ret = new Path(CorePINVOKE.TesterUtils_GetOutputHTML(), true);
    return ret;
  }

  public static void SetOutputJSON(Path path) {
    CorePINVOKE.TesterUtils_SetOutputJSON(Path.getCPtr(path));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static Path GetOutputJSON() {
    Path ret = new Path(CorePINVOKE.TesterUtils_GetOutputJSON(), true);
    return ret;
  }

  /// <summary>
  /// Forwards the path to the native load; a native error surfaces as a rethrown pending exception
  /// after the call.
  /// </summary>
  public static void Load(Path path) {
    CorePINVOKE.TesterUtils_Load(Path.getCPtr(path));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four AddTest overloads drop trailing arguments one at a time (errorOnLeak, then obsolete,
  /// then version), each calling its own native entry point, so values for omitted ones are not
  /// supplied from C#.
  /// </summary>
  public static void AddTest(String name, String group, String doc, Test.TestFunCS fun, int version, bool obsolete, bool errorOnLeak) {
    CorePINVOKE.TesterUtils_AddTest__SWIG_0(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version, obsolete, errorOnLeak);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTest(String name, String group, String doc, Test.TestFunCS fun, int version, bool obsolete) {
    CorePINVOKE.TesterUtils_AddTest__SWIG_1(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version, obsolete);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTest(String name, String group, String doc, Test.TestFunCS fun, int version) {
    CorePINVOKE.TesterUtils_AddTest__SWIG_2(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTest(String name, String group, String doc, Test.TestFunCS fun) {
    CorePINVOKE.TesterUtils_AddTest__SWIG_3(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same argument ladder as AddTest but through separate AddTestGeneric entry points;
  /// the C# side handles both identically.
  /// </summary>
  public static void AddTestGeneric(String name, String group, String doc, Test.TestFunCS fun, int version, bool obsolete, bool errorOnLeak) {
    CorePINVOKE.TesterUtils_AddTestGeneric__SWIG_0(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version, obsolete, errorOnLeak);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTestGeneric(String name, String group, String doc, Test.TestFunCS fun, int version, bool obsolete) {
    CorePINVOKE.TesterUtils_AddTestGeneric__SWIG_1(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version, obsolete);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTestGeneric(String name, String group, String doc, Test.TestFunCS fun, int version) {
    CorePINVOKE.TesterUtils_AddTestGeneric__SWIG_2(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddTestGeneric(String name, String group, String doc, Test.TestFunCS fun) {
    CorePINVOKE.TesterUtils_AddTestGeneric__SWIG_3(String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native vector of shared test pointers without ownership; disposing it frees nothing.
  /// </summary>
  public static Vector_SharedPtr_Test Tests() {
    Vector_SharedPtr_Test ret = new Vector_SharedPtr_Test(CorePINVOKE.TesterUtils_Tests(), false);
    return ret;
  }

  /// <summary>
  /// The test is picked by the unsigned number iTest; the seven RunTest overloads shed trailing
  /// options from repeat back to logger, and each returns the native bool after rethrowing any
  /// pending exception.
  /// </summary>
  public static bool RunTest(uint iTest, SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs, bool leaksAsError, bool noDelete, int repeat) {
    bool ret = CorePINVOKE.TesterUtils_RunTest__SWIG_0(iTest, SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs, leaksAsError, noDelete, repeat);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTest(uint iTest, SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs, bool leaksAsError, bool noDelete) {
    bool ret = CorePINVOKE.TesterUtils_RunTest__SWIG_1(iTest, SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs, leaksAsError, noDelete);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTest(uint iTest, SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs, bool leaksAsError) {
    bool ret = CorePINVOKE.TesterUtils_RunTest__SWIG_2(iTest, SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs, leaksAsError);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTest(uint iTest, SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs) {
    bool ret = CorePINVOKE.TesterUtils_RunTest__SWIG_3(iTest, SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTest(uint iTest, SharedPtr_ILog logger, bool bForceRerun) {
    bool ret = CorePINVOKE.TesterUtils_RunTest__SWIG_4(iTest, SharedPtr_ILog.getCPtr(logger), bForceRerun);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTest(uint iTest, SharedPtr_ILog logger) {
    bool ret = CorePINVOKE.TesterUtils_RunTest__SWIG_5(iTest, SharedPtr_ILog.getCPtr(logger));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only plain values cross the boundary here, and no pending-exception check follows.
  /// </summary>
  public static bool RunTest(uint iTest) {
    bool ret = CorePINVOKE.TesterUtils_RunTest__SWIG_6(iTest);
    return ret;
  }

  /// <summary>
  /// Mirrors RunTest without iTest: six options, dropped from the end, across seven overloads, each
  /// with its own entry point.
  /// </summary>
  public static bool RunTests(SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs, bool leaksAsError, bool noDelete, int repeat) {
    bool ret = CorePINVOKE.TesterUtils_RunTests__SWIG_0(SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs, leaksAsError, noDelete, repeat);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTests(SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs, bool leaksAsError, bool noDelete) {
    bool ret = CorePINVOKE.TesterUtils_RunTests__SWIG_1(SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs, leaksAsError, noDelete);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTests(SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs, bool leaksAsError) {
    bool ret = CorePINVOKE.TesterUtils_RunTests__SWIG_2(SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs, leaksAsError);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTests(SharedPtr_ILog logger, bool bForceRerun, bool downloadInputs) {
    bool ret = CorePINVOKE.TesterUtils_RunTests__SWIG_3(SharedPtr_ILog.getCPtr(logger), bForceRerun, downloadInputs);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTests(SharedPtr_ILog logger, bool bForceRerun) {
    bool ret = CorePINVOKE.TesterUtils_RunTests__SWIG_4(SharedPtr_ILog.getCPtr(logger), bForceRerun);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool RunTests(SharedPtr_ILog logger) {
    bool ret = CorePINVOKE.TesterUtils_RunTests__SWIG_5(SharedPtr_ILog.getCPtr(logger));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument-free form skips the pending-exception check.
  /// </summary>
  public static bool RunTests() {
    bool ret = CorePINVOKE.TesterUtils_RunTests__SWIG_6();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; report destinations are not passed here.
  /// </summary>
  public static void GenerateReports() {
    CorePINVOKE.TesterUtils_GenerateReports();
  }

  /// <summary>
  /// Creates an owning instance; all other members are static and ignore it.
  /// </summary>
  public TesterUtils() : this(CorePINVOKE.new_TesterUtils(), true) {
  }

}

}
