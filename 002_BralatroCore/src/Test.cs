/*
 * Wraps a native test object so managed code can set it up, run it and read its outcome through
 * the Test exports in CorePINVOKE. An instance owns its native object when made by one of its
 * three constructors and does not when returned by Assign. Owned pointers are deleted once, by
 * Dispose or by the finalizer. Setup goes through the Init overloads, which pass name, group and
 * doc wrappers plus an optional TestFunCS callback, a version and flags. Run, Cancel and the state
 * queries act on the same native object, and text and path results come back as new owning String
 * and Path wrappers.
 */
namespace Bralatro.Core {

public class Test : global::System.IDisposable {
  /// <summary>
  /// The handle passed as the first argument to every Test export, zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before delete_Test in Dispose, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Test(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so new Test(null) and Assign(null) pass a null pointer to
  /// native code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Test obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Test() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the wrapper owns a non-zero handle, then zeroes the handle and suppresses
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Test(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native call runs in the chained constructor, so a pending exception is thrown only after
  /// this wrapper already owns the new pointer.
  /// </summary>
  public Test(Test arg0) : this(CorePINVOKE.new_Test__SWIG_0(Test.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Test Assign(Test arg0) {
    // Non-owning result: disposing it never deletes the pointer Test_Assign returned.
    Test ret = new Test(CorePINVOKE.Test_Assign(swigCPtr, Test.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Test() : this(CorePINVOKE.new_Test__SWIG_1(), true) {
  }

  public Test(SharedPtr_DTest dm) : this(CorePINVOKE.new_Test__SWIG_2(SharedPtr_DTest.getCPtr(dm)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both DM and DMConst wrap their result as a SharedPtr_DTest with ownership false.
  /// </summary>
  public SharedPtr_DTest DM() {
    return new SharedPtr_DTest(CorePINVOKE.Test_DM(swigCPtr), false);
  }

  public SharedPtr_DTest DMConst() {
    return new SharedPtr_DTest(CorePINVOKE.Test_DMConst(swigCPtr), false);
  }

  /// <summary>
  /// String here is a wrapper type with getCPtr, not System.String, so a null name, group or doc
  /// becomes a zero handle. The fun delegate is marshalled as a native function pointer that stays
  /// valid only while the delegate is reachable, so the caller must keep a reference to it for as
  /// long as native code may call it.
  /// </summary>
  public void Init(String name, String group, String doc, Test.TestFunCS fun, int version, bool obsolete, bool errorOnLeak) {
    CorePINVOKE.Test_Init__SWIG_0(swigCPtr, String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version, obsolete, errorOnLeak);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(String name, String group, String doc, Test.TestFunCS fun, int version, bool obsolete) {
    CorePINVOKE.Test_Init__SWIG_1(swigCPtr, String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version, obsolete);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(String name, String group, String doc, Test.TestFunCS fun, int version) {
    CorePINVOKE.Test_Init__SWIG_2(swigCPtr, String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun, version);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(String name, String group, String doc, Test.TestFunCS fun) {
    CorePINVOKE.Test_Init__SWIG_3(swigCPtr, String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc), fun);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest overload passes no callback, version or flags.
  /// </summary>
  public void Init(String name, String group, String doc) {
    CorePINVOKE.Test_Init__SWIG_4(swigCPtr, String.getCPtr(name), String.getCPtr(group), String.getCPtr(doc));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsRunning() {
    return CorePINVOKE.Test_IsRunning(swigCPtr);
  }

  public bool HasRun() {
    return CorePINVOKE.Test_HasRun(swigCPtr);
  }

  public bool HasFail() {
    return CorePINVOKE.Test_HasFail(swigCPtr);
  }

  public bool HasPass() {
    return CorePINVOKE.Test_HasPass(swigCPtr);
  }

  public String GetName() {
    return new String(CorePINVOKE.Test_GetName(swigCPtr), true);
  }

  public String GetGroup() {
    return new String(CorePINVOKE.Test_GetGroup(swigCPtr), true);
  }

  public String GetUniqueName() {
    return new String(CorePINVOKE.Test_GetUniqueName(swigCPtr), true);
  }

  public double GetDuration() {
    return CorePINVOKE.Test_GetDuration(swigCPtr);
  }

  public ulong GetMaxMemory() {
    return CorePINVOKE.Test_GetMaxMemory(swigCPtr);
  }

  /// <summary>
  /// src and dst go through Path.getCPtr, so a null path becomes a zero handle before the pending
  /// check runs.
  /// </summary>
  public void SetInputPath(Path src, Path dst) {
    CorePINVOKE.Test_SetInputPath(swigCPtr, Path.getCPtr(src), Path.getCPtr(dst));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Path GetInputPath() {
    return new Path(CorePINVOKE.Test_GetInputPath(swigCPtr), true);
  }

  public int GetVersion() {
    return CorePINVOKE.Test_GetVersion(swigCPtr);
  }

  public bool IsObsolete() {
    return CorePINVOKE.Test_IsObsolete(swigCPtr);
  }

  public bool IsCancel() {
    return CorePINVOKE.Test_IsCancel(swigCPtr);
  }

  public void NotSupported() {
    CorePINVOKE.Test_NotSupported(swigCPtr);
  }

  public bool IsNotSupported() {
    return CorePINVOKE.Test_IsNotSupported(swigCPtr);
  }

  public String GetDocumentation() {
    return new String(CorePINVOKE.Test_GetDocumentation(swigCPtr), true);
  }

  public String GetErrorMessage() {
    return new String(CorePINVOKE.Test_GetErrorMessage(swigCPtr), true);
  }

  /// <summary>
  /// Each of the four filter methods checks SWIGPendingException after the call and throws before
  /// returning a result.
  /// </summary>
  public bool IsInGroup(String filt) {
    bool ret = CorePINVOKE.Test_IsInGroup(swigCPtr, String.getCPtr(filt));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInName(String filt) {
    bool ret = CorePINVOKE.Test_IsInName(swigCPtr, String.getCPtr(filt));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInKeywords(Path serverFolder, String filt) {
    bool ret = CorePINVOKE.Test_IsInKeywords(swigCPtr, Path.getCPtr(serverFolder), String.getCPtr(filt));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInList(String filt, String strName) {
    bool ret = CorePINVOKE.Test_IsInList(swigCPtr, String.getCPtr(filt), String.getCPtr(strName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// loeaksAsError is forwarded as the second bool, and no pending-exception check follows, unlike
  /// the filter methods.
  /// </summary>
  public bool Run(bool download, bool loeaksAsError) {
    return CorePINVOKE.Test_Run(swigCPtr, download, loeaksAsError);
  }

  public void Cancel() {
    CorePINVOKE.Test_Cancel(swigCPtr);
  }

  public bool DownloadInputFiles() {
    return CorePINVOKE.Test_DownloadInputFiles(swigCPtr);
  }

  /// <summary>
  /// file and error are C# strings marshalled directly rather than String wrappers, and the result
  /// is returned without a pending check.
  /// </summary>
  public bool Check(bool test, string file, int line, string error) {
    return CorePINVOKE.Test_Check__SWIG_0(swigCPtr, test, file, line, error);
  }

  public bool Check(bool test, string file, int line) {
    return CorePINVOKE.Test_Check__SWIG_1(swigCPtr, test, file, line);
  }

  public String GenerateHTMLReport(bool showErrorDetail) {
    return new String(CorePINVOKE.Test_GenerateHTMLReport__SWIG_0(swigCPtr, showErrorDetail), true);
  }

  /// <summary>
  /// Omits the showErrorDetail flag by using the separate export that takes only the handle.
  /// </summary>
  public String GenerateHTMLReport() {
    return new String(CorePINVOKE.Test_GenerateHTMLReport__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Callback type passed to Init; it takes no arguments and returns nothing.
  /// </summary>
  public delegate void TestFunCS();
}

}
