/*
 * Exposes the native test framework's per-test helpers as static methods: checks and requirements
 * on boolean conditions, input and output file lookup, cancellation, name, group, doc and
 * error-message access, value monitoring and support flags. Each method forwards straight to a
 * CorePINVOKE entry point, and overloads with fewer arguments call separate entry points rather
 * than filling in defaults in C#. Calls that pass wrapper objects check SWIGPendingException
 * afterwards and rethrow any exception recorded during the native call. Returned Path and String
 * wrappers are created owning, so disposing them deletes the native copy.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TestUtils : global::System.IDisposable {
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared in
  /// Dispose before the delete, so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, keeping it from being collected while a platform
  /// invoke call using the handle is in progress.
  /// </summary>
  private HandleRef swigCPtr;

  public TestUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null reaches native code as a null pointer rather
  /// than throwing here.
  /// </summary>
  public static HandleRef getCPtr(TestUtils obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; after an explicit Dispose this no longer runs.
  /// </summary>
  ~TestUtils() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TestUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the pointer was already zero, so the finalizer will not run after any
      // Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native result; the four overloads differ only in how much source location and
  /// message they pass, and the shorter ones call their own native entry points.
  /// </summary>
  public static bool CurrentTestCheckIsTrue(bool test, string file, int line, string error) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsTrue__SWIG_0(test, file, line, error);
    return ret;
  }

  public static bool CurrentTestCheckIsTrue(bool test, string file, int line) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsTrue__SWIG_1(test, file, line);
    return ret;
  }

  public static bool CurrentTestCheckIsTrue(bool test, string file) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsTrue__SWIG_2(test, file);
    return ret;
  }

  public static bool CurrentTestCheckIsTrue(bool test) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsTrue__SWIG_3(test);
    return ret;
  }

  public static bool CurrentTestCheckIsFalse(bool test, string file, int line, string error) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsFalse__SWIG_0(test, file, line, error);
    return ret;
  }

  public static bool CurrentTestCheckIsFalse(bool test, string file, int line) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsFalse__SWIG_1(test, file, line);
    return ret;
  }

  public static bool CurrentTestCheckIsFalse(bool test, string file) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsFalse__SWIG_2(test, file);
    return ret;
  }

  public static bool CurrentTestCheckIsFalse(bool test) {
    bool ret = CorePINVOKE.TestUtils_CurrentTestCheckIsFalse__SWIG_3(test);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any effect of a failed requirement happens on the native side; no
  /// pending-exception check follows.
  /// </summary>
  public static void CurrentTestRequireIsTrue(bool test, string file, int line, string error) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsTrue__SWIG_0(test, file, line, error);
  }

  public static void CurrentTestRequireIsTrue(bool test, string file, int line) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsTrue__SWIG_1(test, file, line);
  }

  public static void CurrentTestRequireIsTrue(bool test, string file) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsTrue__SWIG_2(test, file);
  }

  public static void CurrentTestRequireIsTrue(bool test) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsTrue__SWIG_3(test);
  }

  public static void CurrentTestRequireIsFalse(bool test, string file, int line, string error) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsFalse__SWIG_0(test, file, line, error);
  }

  public static void CurrentTestRequireIsFalse(bool test, string file, int line) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsFalse__SWIG_1(test, file, line);
  }

  public static void CurrentTestRequireIsFalse(bool test, string file) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsFalse__SWIG_2(test, file);
  }

  public static void CurrentTestRequireIsFalse(bool test) {
    CorePINVOKE.TestUtils_CurrentTestRequireIsFalse__SWIG_3(test);
  }

  /// <summary>
  /// Wraps the returned native Path with ownership, then rethrows a pending native exception before
  /// returning; on that path the owning wrapper is left for the finalizer to delete.
  /// </summary>
  public static Path CurrentTestGetInputFile(Path filename, string file, int line) {
    Path ret = new Path(CorePINVOKE.TestUtils_CurrentTestGetInputFile__SWIG_0(Path.getCPtr(filename), file, line), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path CurrentTestGetInputFile(Path filename, string file) {
    Path ret = new Path(CorePINVOKE.TestUtils_CurrentTestGetInputFile__SWIG_1(Path.getCPtr(filename), file), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path CurrentTestGetInputFile(Path filename) {
    Path ret = new Path(CorePINVOKE.TestUtils_CurrentTestGetInputFile__SWIG_2(Path.getCPtr(filename)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Path CurrentTestGetOutputFile(Path filename) {
    Path ret = new Path(CorePINVOKE.TestUtils_CurrentTestGetOutputFile(Path.getCPtr(filename)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void CurrentTestCancel() {
    CorePINVOKE.TestUtils_CurrentTestCancel();
  }

  public static bool CurrentTestIsCancel() {
    bool ret = CorePINVOKE.TestUtils_CurrentTestIsCancel();
    return ret;
  }

  /// <summary>
  /// Each getter wraps a fresh native String with ownership, so callers dispose it or leave it to
  /// the finalizer.
  /// </summary>
  public static String CurrentTestGetName() {
    String ret = new String(CorePINVOKE.TestUtils_CurrentTestGetName(), true);
    return ret;
  }

  public static String CurrentTestGetGroup() {
    String ret = new String(CorePINVOKE.TestUtils_CurrentTestGetGroup(), true);
    return ret;
  }

  public static String CurrentTestGetDoc() {
    String ret = new String(CorePINVOKE.TestUtils_CurrentTestGetDoc(), true);
    return ret;
  }

  /// <summary>
  /// The String is passed by handle, and null becomes a zero pointer through getCPtr.
  /// </summary>
  public static void CurrentTestSetDoc(String doc) {
    CorePINVOKE.TestUtils_CurrentTestSetDoc(String.getCPtr(doc));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool CurrentTestDownloadInputFiles() {
    bool ret = CorePINVOKE.TestUtils_CurrentTestDownloadInputFiles();
    return ret;
  }

  public static String CurrentTestGetErrorMessage() {
    String ret = new String(CorePINVOKE.TestUtils_CurrentTestGetErrorMessage(), true);
    return ret;
  }

  public static void CurrentTestSetErrorMessage(String mess) {
    CorePINVOKE.TestUtils_CurrentTestSetErrorMessage(String.getCPtr(mess));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads record either a single double or a TableMulti_double_2 under the label str;
  /// overload resolution picks by the static type of val.
  /// </summary>
  public static void CurrentTestMonitor(String str, double val) {
    CorePINVOKE.TestUtils_CurrentTestMonitor__SWIG_0(String.getCPtr(str), val);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void CurrentTestMonitor(String str, TableMulti_double_2 val) {
    CorePINVOKE.TestUtils_CurrentTestMonitor__SWIG_1(String.getCPtr(str), TableMulti_double_2.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void CurrentTestCheckIsSupported() {
    CorePINVOKE.TestUtils_CurrentTestCheckIsSupported();
  }

  public static void CurrentTestNotSupported() {
    CorePINVOKE.TestUtils_CurrentTestNotSupported();
  }

  public static bool CurrentTestIsNotSupported() {
    bool ret = CorePINVOKE.TestUtils_CurrentTestIsNotSupported();
    return ret;
  }

  /// <summary>
  /// Creates a native instance that this wrapper owns, though every other member is static and
  /// needs none.
  /// </summary>
  public TestUtils() : this(CorePINVOKE.new_TestUtils(), true) {
  }

}

}
