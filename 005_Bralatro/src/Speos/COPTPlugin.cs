/*
 * Exposes a native plugin registry through static methods. Each method forwards its arguments to a
 * native entry point and wraps the returned status in an SPAttr_COptError that the caller owns.
 * Plugins are addressed by a uint index, operations by an index within a plugin, and inputs or
 * outputs by an index within an operation. Callers read counts through GetPluginNb,
 * GetOperationNb, GetOperationInputNb and GetOperationOutputNb, then pass positions back into the
 * other calls. Text results arrive by filling a caller-supplied COptString, and counts and indexes
 * arrive through ref uint parameters. After most calls that pass a wrapper object, any exception
 * the native side left pending is rethrown as a .NET exception.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COPTPlugin : IDisposable {
  /// <summary>
  /// Native object handle. HandleRef keeps this wrapper reachable until any native call that
  /// receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose frees it, so pass false
  /// for objects whose lifetime is managed elsewhere.
  /// </summary>
  public COPTPlugin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and no .NET
  /// exception is thrown here.
  /// </summary>
  public static HandleRef getCPtr(COPTPlugin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~COPTPlugin() {
    Dispose();
  }

  /// <summary>
  /// A repeated call is harmless: the first call frees an owned native object and zeroes the
  /// handle, and later calls find a zero handle and skip the delete. The lock stops an explicit
  /// call and the finalizer from both entering the delete at once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTPlugin(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so later calls through this wrapper
        // pass native code a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native instance owned by this wrapper. Every other member here is static and
  /// does not use it.
  /// </summary>
  public COPTPlugin() : this(SpeosPINVOKE.new_COPTPlugin(), true) {
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing the returned Path leaves the native path
  /// alone. GetPluginsFolder differs: its result is owned.
  /// </summary>
  public static Bralatro.Core.Path SearchFolder() {
    Bralatro.Core.Path ret = new Bralatro.Core.Path(SpeosPINVOKE.COPTPlugin_SearchFolder(), false);
    return ret;
  }

  /// <summary>
  /// Failures come back in the returned status object rather than as an exception, because no
  /// pending-exception check follows.
  /// </summary>
  public static SPAttr_COptError ScanAndLoadPlugins() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_ScanAndLoadPlugins(), true);
    return ret;
  }

  /// <summary>
  /// Both arguments cross as native handles, and a null argument becomes a null pointer. If the
  /// native side leaves an exception pending, it is thrown here, and the status object already
  /// built is never returned.
  /// </summary>
  public static SPAttr_COptError Load(Bralatro.Core.Path pluginPath, COptString owszGUID) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_Load(Bralatro.Core.Path.getCPtr(pluginPath), COptString.getCPtr(owszGUID)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Bralatro.Core.Path GetPluginsFolder() {
    // Ownership is true, so disposing the returned Path frees the native path.
    Bralatro.Core.Path ret = new Bralatro.Core.Path(SpeosPINVOKE.COPTPlugin_GetPluginsFolder(), true);
    return ret;
  }

  /// <summary>
  /// No status is returned, so the pending-exception rethrow is the only way a failure here reaches
  /// the caller.
  /// </summary>
  public static void SetPluginsFolder(Bralatro.Core.Path pluginsFolder) {
    SpeosPINVOKE.COPTPlugin_SetPluginsFolder(Bralatro.Core.Path.getCPtr(pluginsFolder));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SPAttr_COptError UnloadAllPlugins() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_UnloadAllPlugins(), true);
    return ret;
  }

  /// <summary>
  /// Native code writes the count straight into the caller's variable through the ref parameter.
  /// </summary>
  public static SPAttr_COptError GetPluginNb(ref uint ounPluginNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetPluginNb(ref ounPluginNb), true);
    return ret;
  }

  /// <summary>
  /// The caller creates owszGUID, and the native side writes the GUID text into it. The other
  /// COptString outputs below follow the same pattern.
  /// </summary>
  public static SPAttr_COptError GetPluginGUID(uint iunPluginIndex, COptString owszGUID) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetPluginGUID(iunPluginIndex, COptString.getCPtr(owszGUID)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the reverse lookup of GetPluginGUID: it finds a plugin's index from its GUID text and
  /// writes it into ounPluginIndex.
  /// </summary>
  public static SPAttr_COptError GetPluginIndex(COptString iwszGUID, ref uint ounPluginIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetPluginIndex(COptString.getCPtr(iwszGUID), ref ounPluginIndex), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetPluginType(uint iunPluginIndex, COptString owszType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetPluginType(iunPluginIndex, COptString.getCPtr(owszType)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetPluginDescription(uint iunPluginIndex, COptString owszDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetPluginDescription(iunPluginIndex, COptString.getCPtr(owszDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inError is passed through as a plain int together with the plugin index. The matching text is
  /// written into owszDescription.
  /// </summary>
  public static SPAttr_COptError GetErrorDescription(uint iunPluginIndex, int inError, COptString owszDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetErrorDescription(iunPluginIndex, inError, COptString.getCPtr(owszDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operation counts are kept per plugin and are written into ounOperationNb.
  /// </summary>
  public static SPAttr_COptError GetOperationNb(uint iunPluginIndex, ref uint ounOperationNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationNb(iunPluginIndex, ref ounOperationNb), true);
    return ret;
  }

  public static SPAttr_COptError GetOperationDescription(uint iunPluginIndex, uint iunOperationIndex, COptString owszDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationDescription(iunPluginIndex, iunOperationIndex, COptString.getCPtr(owszDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds an operation by its description text and writes the matching position into
  /// ounOperationIndex.
  /// </summary>
  public static SPAttr_COptError GetOperationIndex(uint iunPluginIndex, COptString iwszDescription, ref uint ounOperationIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationIndex(iunPluginIndex, COptString.getCPtr(iwszDescription), ref ounOperationIndex), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input counts are kept per operation, so each input is addressed by three indexes: plugin,
  /// operation and input.
  /// </summary>
  public static SPAttr_COptError GetOperationInputNb(uint iunPluginIndex, uint iunOperationIndex, ref uint ounInputNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationInputNb(iunPluginIndex, iunOperationIndex, ref ounInputNb), true);
    return ret;
  }

  public static SPAttr_COptError GetOperationInputType(uint iunPluginIndex, uint iunOperationIndex, uint iunInputIndex, COptString owszType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationInputType(iunPluginIndex, iunOperationIndex, iunInputIndex, COptString.getCPtr(owszType)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills two caller-supplied strings in one call: the description goes into owszDescription and
  /// the group into owszGroup.
  /// </summary>
  public static SPAttr_COptError GetOperationInputDescription(uint iunPluginIndex, uint iunOperationIndex, uint iunInputIndex, COptString owszDescription, COptString owszGroup) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationInputDescription(iunPluginIndex, iunOperationIndex, iunInputIndex, COptString.getCPtr(owszDescription), COptString.getCPtr(owszGroup)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input values are always passed as text in a COptString, whatever type GetOperationInputType
  /// reports for that input.
  /// </summary>
  public static SPAttr_COptError SetOperationInputData(uint iunPluginIndex, uint iunOperationIndex, uint iunInputIndex, COptString iwszData) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_SetOperationInputData(iunPluginIndex, iunOperationIndex, iunInputIndex, COptString.getCPtr(iwszData)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same three indexes as SetOperationInputData, but passes separate information text
  /// for the input.
  /// </summary>
  public static SPAttr_COptError SetOperationInputInformation(uint iunPluginIndex, uint iunOperationIndex, uint iunInputIndex, COptString iwszInformation) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_SetOperationInputInformation(iunPluginIndex, iunOperationIndex, iunInputIndex, COptString.getCPtr(iwszInformation)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output counts are kept per operation and are read the same way as GetOperationInputNb.
  /// </summary>
  public static SPAttr_COptError GetOperationOutputNb(uint iunPluginIndex, uint iunOperationIndex, ref uint ounOutputNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationOutputNb(iunPluginIndex, iunOperationIndex, ref ounOutputNb), true);
    return ret;
  }

  public static SPAttr_COptError GetOperationOutputType(uint iunPluginIndex, uint iunOperationIndex, uint iunOutputIndex, COptString owszType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationOutputType(iunPluginIndex, iunOperationIndex, iunOutputIndex, COptString.getCPtr(owszType)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError GetOperationOutputDescription(uint iunPluginIndex, uint iunOperationIndex, uint iunOutputIndex, COptString owszDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationOutputDescription(iunPluginIndex, iunOperationIndex, iunOutputIndex, COptString.getCPtr(owszDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each output can be given a file name, passed as a COptString handle like the other strings.
  /// </summary>
  public static SPAttr_COptError SetOperationOutputFileName(uint iunPluginIndex, uint iunOperationIndex, uint iunOutputIndex, COptString iwszFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_SetOperationOutputFileName(iunPluginIndex, iunOperationIndex, iunOutputIndex, COptString.getCPtr(iwszFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pProgress crosses as a native handle, and a null pProgress becomes a null pointer. No
  /// pending-exception check follows, so only the returned status reports problems.
  /// </summary>
  public static SPAttr_COptError RunOperation(uint iunPluginIndex, uint iunOperationIndex, CProgress pProgress) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_RunOperation__SWIG_0(iunPluginIndex, iunOperationIndex, CProgress.getCPtr(pProgress)), true);
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry point; it does not pass a null CProgress.
  /// </summary>
  public static SPAttr_COptError RunOperation(uint iunPluginIndex, uint iunOperationIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_RunOperation__SWIG_1(iunPluginIndex, iunOperationIndex), true);
    return ret;
  }

  public static SPAttr_COptError GetOperationOutputInformation(uint iunPluginIndex, uint iunOperationIndex, uint iunOutputIndex, COptString owszInformation) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationOutputInformation(iunPluginIndex, iunOperationIndex, iunOutputIndex, COptString.getCPtr(owszInformation)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output values come back as text in owszData, just as inputs go in as text through
  /// SetOperationInputData.
  /// </summary>
  public static SPAttr_COptError GetOperationOutputData(uint iunPluginIndex, uint iunOperationIndex, uint iunOutputIndex, COptString owszData) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetOperationOutputData(iunPluginIndex, iunOperationIndex, iunOutputIndex, COptString.getCPtr(owszData)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests are counted per plugin, separately from operations, and each test is described by index
  /// through GetTestDescription.
  /// </summary>
  public static SPAttr_COptError GetTestNumber(uint iunPluginIndex, ref uint ounTestNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetTestNumber(iunPluginIndex, ref ounTestNb), true);
    return ret;
  }

  public static SPAttr_COptError GetTestDescription(uint iunPluginIndex, uint iunTestIndex, COptString owszDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetTestDescription(iunPluginIndex, iunTestIndex, COptString.getCPtr(owszDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Algorithms are counted per plugin in the same way, and each is described through
  /// GetAlgoDescription.
  /// </summary>
  public static SPAttr_COptError GetAlgoNumber(uint iunPluginIndex, ref uint ounAlgoNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetAlgoNumber(iunPluginIndex, ref ounAlgoNb), true);
    return ret;
  }

  public static SPAttr_COptError GetAlgoDescription(uint iunPluginIndex, uint iunAlgoIndex, COptString owszDescription) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTPlugin_GetAlgoDescription(iunPluginIndex, iunAlgoIndex, COptString.getCPtr(owszDescription)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
