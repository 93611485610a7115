/*
 * Gives managed code access to native error reporting, warning settings, file and directory
 * helpers, shader-data builders, sky-source sampling, HDRI file access and vector math, plus a
 * long list of named values read from native getters. Every method follows one route: it unwraps
 * each managed wrapper argument to a raw pointer with getCPtr, casts each enum argument to int,
 * calls the matching entry point on SpeosPINVOKE, and then, in all but a few methods, checks
 * SWIGPendingException.Pending and throws what Retrieve returns before handing back the result.
 * Native results come back inside new wrappers built with the ownership flag true. Many helpers
 * report failure through a returned SPAttr_COptError rather than by throwing, and deliver their
 * real output through caller-supplied COptString objects or ref and out arguments. The constants
 * are static readonly fields filled once when the type initializes.
 */
using Bralatro.Core;

namespace Bralatro.Speos {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// All members are static and the only fields are readonly values read at initialization, so the
/// class holds no mutable state of its own. Any state that links one call to the next, such as
/// errors added by one method and shown or removed by another, lives behind the native entry
/// points.
/// </summary>
public class Speos {
    /// <summary>
    /// getCPtr unwraps the caller's SPAttr_COptError into the raw pointer the native entry point
    /// expects. No new wrapper is created here, so whatever ownership the caller's object had stays
    /// exactly as it was.
    /// </summary>
    public static void OPTErrorKernelAdd(SPAttr_COptError ispError) {
    SpeosPINVOKE.OPTErrorKernelAdd__SWIG_0(SPAttr_COptError.getCPtr(ispError));
    // The pending-exception check comes directly after the native call. If native code recorded an
    // exception, Pending is true and Retrieve returns it for this line to throw, so the failure
    // reaches the caller as an ordinary managed exception. Keep the check immediately after its
    // call, because any further native call placed in between would run while that exception is
    // still waiting to be read.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bralatro.Core.Exception is spelled out because an unqualified Exception would bind to
  /// System.Exception through the namespace-level using directive, which is searched first. This
  /// overload returns a new owning error wrapper. The one above takes an existing wrapper and
  /// returns nothing.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelAdd(Bralatro.Core.Exception exception) {
    // The native result pointer is wrapped with the ownership flag set to true. Every
    // SPAttr_COptError this class returns is built the same way, so the caller's wrapper is the
    // one tied to each native error object it receives.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelAdd__SWIG_1(Bralatro.Core.Exception.getCPtr(exception)), true);
    // The wrapper already exists when this check runs. If Retrieve's exception is thrown, that
    // wrapper is never returned and nothing refers to it any longer.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric suffix in this family counts the extra COptString parameters that follow the
  /// severity: 0 here, up to 4 in OPTErrorKernelAdd4. All five start with the same four arguments:
  /// the name as a COptString pointer, the file as a plain managed string marshaled by the interop
  /// call, the line as a raw int, and the severity cast to int. For example, an enum member whose
  /// underlying value is 2 reaches native code as 2.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelAdd0(COptString istrErrorName, string istrErrorFile, int istrErrorLine, COptError.enumOptErrorSeverity ieErrorSeverity) {
    // The argument order in this call must match the native signature exactly. Reordering the
    // managed parameters without changing the entry point would send the file text or line number
    // into the wrong native slot.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelAdd0(COptString.getCPtr(istrErrorName), istrErrorFile, istrErrorLine, (int)ieErrorSeverity), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is OPTErrorKernelAdd0 plus one parameter string, istrParameter1, passed by pointer after
  /// the severity. The result wrapper and the pending check work the same way.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelAdd1(COptString istrErrorName, string istrErrorFile, int istrErrorLine, COptError.enumOptErrorSeverity ieErrorSeverity, COptString istrParameter1) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelAdd1(COptString.getCPtr(istrErrorName), istrErrorFile, istrErrorLine, (int)ieErrorSeverity, COptString.getCPtr(istrParameter1)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two parameter strings follow the severity in declaration order. Swapping istrParameter1
  /// and istrParameter2 at the call site swaps them in the native call as well, because nothing
  /// here reorders them.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelAdd2(COptString istrErrorName, string istrErrorFile, int istrErrorLine, COptError.enumOptErrorSeverity ieErrorSeverity, COptString istrParameter1, COptString istrParameter2) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelAdd2(COptString.getCPtr(istrErrorName), istrErrorFile, istrErrorLine, (int)ieErrorSeverity, COptString.getCPtr(istrParameter1), COptString.getCPtr(istrParameter2)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three parameter strings are passed, each unwrapped separately with getCPtr. Any of them is
  /// read through its own wrapper, so all three objects must still be alive when the call runs.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelAdd3(COptString istrErrorName, string istrErrorFile, int istrErrorLine, COptError.enumOptErrorSeverity ieErrorSeverity, COptString istrParameter1, COptString istrParameter2, COptString istrParameter3) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelAdd3(COptString.getCPtr(istrErrorName), istrErrorFile, istrErrorLine, (int)ieErrorSeverity, COptString.getCPtr(istrParameter1), COptString.getCPtr(istrParameter2), COptString.getCPtr(istrParameter3)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four parameter strings is the largest count this family offers. Beyond the wider argument
  /// list, this overload returns and checks for errors exactly like OPTErrorKernelAdd0.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelAdd4(COptString istrErrorName, string istrErrorFile, int istrErrorLine, COptError.enumOptErrorSeverity ieErrorSeverity, COptString istrParameter1, COptString istrParameter2, COptString istrParameter3, COptString istrParameter4) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelAdd4(COptString.getCPtr(istrErrorName), istrErrorFile, istrErrorLine, (int)ieErrorSeverity, COptString.getCPtr(istrParameter1), COptString.getCPtr(istrParameter2), COptString.getCPtr(istrParameter3), COptString.getCPtr(istrParameter4)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes one error pointer and returns nothing. Which errors go, besides the one passed in,
  /// is decided entirely on the native side from that pointer, so the wrapper handed in has to
  /// refer to an error that native code still knows about.
  /// </summary>
  public static void OPTErrorKernelRemoveErrorAndAllPreceding(SPAttr_COptError ispError) {
    SpeosPINVOKE.OPTErrorKernelRemoveErrorAndAllPreceding(SPAttr_COptError.getCPtr(ispError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This has the same single-pointer shape as OPTErrorKernelRemoveErrorAndAllPreceding and differs
  /// only in the native entry point it calls. Pick between the two by which native removal you
  /// need; the managed side treats them identically.
  /// </summary>
  public static void OPTErrorKernelRemoveOneError(SPAttr_COptError ispError) {
    SpeosPINVOKE.OPTErrorKernelRemoveOneError(SPAttr_COptError.getCPtr(ispError));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native vector of error pointers comes back as an opaque SWIGTYPE_ wrapper built with the
  /// ownership flag true. The caller therefore holds the object that stands for that native vector
  /// and has no typed element access through this class.
  /// </summary>
  public static SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t OPTErrorKernelGetErrorList() {
    SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t ret = new SWIGTYPE_p_Bralatro__VectorT_SmartAttributPtrT_COptError_t_t(SpeosPINVOKE.OPTErrorKernelGetErrorList(), true);
    return ret;
  }

  /// <summary>
  /// onShowErrorReturn and obDeactivateWarning are passed by ref. Native code sees the caller's
  /// current values and can write results back into the same variables, and C# requires both to be
  /// assigned before the call. ibIsWarning is the one argument this overload has beyond the
  /// five-parameter form below.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelShow(SPAttr_COptError ispError, bool ibShowSource, ref int onShowErrorReturn, bool ibShowDeactivateWarning, ref bool obDeactivateWarning, bool ibIsWarning) {
    // The returned SPAttr_COptError is a separate object from ispError even when both refer to the
    // same error. The ref outputs are written straight into the caller's variables during the
    // native call.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelShow__SWIG_0(SPAttr_COptError.getCPtr(ispError), ibShowSource, ref onShowErrorReturn, ibShowDeactivateWarning, ref obDeactivateWarning, ibIsWarning), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ibIsWarning is dropped here and the call goes to a different native entry point, __SWIG_1.
  /// What that entry point assumes for the missing flag is decided natively, not by this wrapper.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelShow(SPAttr_COptError ispError, bool ibShowSource, ref int onShowErrorReturn, bool ibShowDeactivateWarning, ref bool obDeactivateWarning) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelShow__SWIG_1(SPAttr_COptError.getCPtr(ispError), ibShowSource, ref onShowErrorReturn, ibShowDeactivateWarning, ref obDeactivateWarning), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This batch form takes a Span_SPAttrOptError of errors together with one severity for all of
  /// them. It returns nothing and has no ref outputs, so the caller gets no per-error result back.
  /// Only a rethrown pending exception signals failure.
  /// </summary>
  public static void OPTErrorKernelShow(Span_SPAttrOptError errors, COptError.enumOptErrorSeverity severity, bool bShowSource) {
    SpeosPINVOKE.OPTErrorKernelShow__SWIG_2(Span_SPAttrOptError.getCPtr(errors), (int)severity, bShowSource);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is keyed by istrWarningName, which is passed by pointer, and has a single ref output,
  /// onShowErrorReturn. Compared with the single-error Show overloads, it has no deactivate-warning
  /// outputs.
  /// </summary>
  public static SPAttr_COptError OPTErrorKernelShowWarning(SPAttr_COptError ispError, bool ibShowSource, ref int onShowErrorReturn, COptString istrWarningName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKernelShowWarning(SPAttr_COptError.getCPtr(ispError), ibShowSource, ref onShowErrorReturn, COptString.getCPtr(istrWarningName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes no arguments and returns nothing, so its only effect is on native state.
  /// </summary>
  public static void OPTErrorKernelClearLastError() {
    SpeosPINVOKE.OPTErrorKernelClearLastError();
  }

  /// <summary>
  /// Only the raw pointer of the dialog interface reaches native code, and this class keeps no
  /// reference to the managed wrapper. If native code holds on to that pointer beyond this call,
  /// the caller must keep ipErrorManagerDialog alive for that whole time.
  /// </summary>
  public static void OPTErrorKernelSetManagerDialog(COptErrorManagerDialogInterface ipErrorManagerDialog) {
    SpeosPINVOKE.OPTErrorKernelSetManagerDialog(COptErrorManagerDialogInterface.getCPtr(ipErrorManagerDialog));
  }

  /// <summary>
  /// Both COptString arguments are passed by pointer, which lets native code write into the
  /// caller's existing objects. The o prefix marks them as outputs, so create both before the call
  /// and read them afterward.
  /// </summary>
  public static void OPTErrorKernelFoundCategory(SPAttr_COptError ispError, COptString ostrErrorCategory, COptString ostrErrorCategoryDisplayName) {
    SpeosPINVOKE.OPTErrorKernelFoundCategory(SPAttr_COptError.getCPtr(ispError), COptString.getCPtr(ostrErrorCategory), COptString.getCPtr(ostrErrorCategoryDisplayName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a single bool switch with no error object returned.
  /// </summary>
  public static void OPTErrorEnableDisplay(bool bEnableDisplay) {
    SpeosPINVOKE.OPTErrorEnableDisplay(bEnableDisplay);
  }

  /// <summary>
  /// The switch here is tied to one error: the error pointer and ibSilent travel together.
  /// OPTErrorEnableDisplay, by contrast, takes no error argument at all.
  /// </summary>
  public static void OPTErrorKernelSient(SPAttr_COptError ispError, bool ibSilent) {
    SpeosPINVOKE.OPTErrorKernelSient(SPAttr_COptError.getCPtr(ispError), ibSilent);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The severity is cast to int before the call, so even a value outside the declared enum members
  /// passes the cast unchanged, and native code decides what to make of it. The bool result is
  /// returned as native code gives it.
  /// </summary>
  public static bool OPTErrorSeverityIs(SPAttr_COptError ispError, COptError.enumOptErrorSeverity ieErrorSeverity) {
    bool ret = SpeosPINVOKE.OPTErrorSeverityIs(SPAttr_COptError.getCPtr(ispError), (int)ieErrorSeverity);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same int cast of the severity as OPTErrorSeverityIs, so setting a member here
  /// and testing the same member there sends the same number both times.
  /// </summary>
  public static void OPTErrorSetSeverity(SPAttr_COptError ispError, COptError.enumOptErrorSeverity ieErrorSeverity) {
    SpeosPINVOKE.OPTErrorSetSeverity(SPAttr_COptError.getCPtr(ispError), (int)ieErrorSeverity);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a global switch with no warning name and no pending check.
  /// OPTErrorKernelSetWarningActivation below is the per-name form.
  /// </summary>
  public static void OPTErrorKernelSetWarningActivationAll(bool ibWarningActivation) {
    SpeosPINVOKE.OPTErrorKernelSetWarningActivationAll(ibWarningActivation);
  }

  /// <summary>
  /// The warning name is passed by pointer, and a pending native exception is rethrown after the
  /// call. The global form above does neither.
  /// </summary>
  public static void OPTErrorKernelSetWarningActivation(COptString istrWarningName, bool ibWarningActivation) {
    SpeosPINVOKE.OPTErrorKernelSetWarningActivation(COptString.getCPtr(istrWarningName), ibWarningActivation);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iiPlatformFlag is a raw int passed straight through. OPTErrorKernelWarningGetIsSupported below
  /// instead takes an enumBralatroPlatforms cast to int, so the two calls use different managed
  /// types for platform information.
  /// </summary>
  public static void OPTErrorKernelWarningAdd(bool ibActive, COptString isName, COptString isCategory, int iiPlatformFlag) {
    // The arguments go out in declaration order: the bool, the two name strings as COptString
    // pointers, then the flag. isName and isCategory must therefore be COptString objects, not
    // managed strings.
    SpeosPINVOKE.OPTErrorKernelWarningAdd(ibActive, COptString.getCPtr(isName), COptString.getCPtr(isCategory), iiPlatformFlag);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a query by name that returns the native bool directly. The same kind of name is turned
  /// into an index by OPTErrorKernelWarningGetIndex, and the index-based queries below start from
  /// there.
  /// </summary>
  public static bool OPTErrorKernelWarningIsActivated(COptString istrWarningName) {
    bool ret = SpeosPINVOKE.OPTErrorKernelWarningIsActivated(COptString.getCPtr(istrWarningName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void OPTErrorKernelClearWarningActivation() {
    SpeosPINVOKE.OPTErrorKernelClearWarningActivation();
  }

  /// <summary>
  /// The index is returned as a signed int, but GetName, GetIsSupported and GetCategory all take a
  /// uint index. If a negative value can come back here, a plain cast wraps it: unchecked((uint)-1)
  /// becomes 4294967295, which would then be passed on as a huge index.
  /// </summary>
  public static int OPTErrorKernelWarningGetIndex(COptString istrWarningName) {
    int ret = SpeosPINVOKE.OPTErrorKernelWarningGetIndex(COptString.getCPtr(istrWarningName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This looks up by index and writes the name through the ostrWarningName pointer. The returned
  /// bool is the native result, so test it before relying on what ostrWarningName now holds.
  /// </summary>
  public static bool OPTErrorKernelWarningGetName(uint iunWarningIndex, COptString ostrWarningName) {
    bool ret = SpeosPINVOKE.OPTErrorKernelWarningGetName(iunWarningIndex, COptString.getCPtr(ostrWarningName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This answers one index against one platform value cast to int, so a platform member with
  /// underlying value 1 arrives as 1. The native bool is returned directly, with no output argument
  /// and no pending check.
  /// </summary>
  public static bool OPTErrorKernelWarningGetIsSupported(uint iunWarningIndex, enumBralatroPlatforms ieBralatroPlatform) {
    bool ret = SpeosPINVOKE.OPTErrorKernelWarningGetIsSupported(iunWarningIndex, (int)ieBralatroPlatform);
    return ret;
  }

  /// <summary>
  /// This has the same index-and-output-string shape as OPTErrorKernelWarningGetName, but it calls
  /// a different native entry point. The returned bool should be checked the same way before the
  /// output string is read.
  /// </summary>
  public static bool OPTErrorKernelWarningGetCategory(uint iunWarningIndex, COptString ostrWarningName) {
    bool ret = SpeosPINVOKE.OPTErrorKernelWarningGetCategory(iunWarningIndex, COptString.getCPtr(ostrWarningName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// istrWarningName is read and ostrLabel is written through its pointer. Since nothing is
  /// returned, the pending-exception check is the only failure signal this wrapper passes on.
  /// </summary>
  public static void OPTErrorKernelWarningLabel(COptString istrWarningName, COptString ostrLabel) {
    SpeosPINVOKE.OPTErrorKernelWarningLabel(COptString.getCPtr(istrWarningName), COptString.getCPtr(ostrLabel));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This has the same name-in, text-out shape as OPTErrorKernelWarningLabel, writing into
  /// ostrTooltip instead.
  /// </summary>
  public static void OPTErrorKernelWarningTooltip(COptString istrWarningName, COptString ostrTooltip) {
    SpeosPINVOKE.OPTErrorKernelWarningTooltip(COptString.getCPtr(istrWarningName), COptString.getCPtr(ostrTooltip));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the category counterpart of OPTErrorKernelWarningLabel, taking a category name instead
  /// of a warning name. The caller supplies the output COptString, and this method returns nothing.
  /// </summary>
  public static void OPTErrorKernelCategoryLabel(COptString istrCategoryName, COptString ostrLabel) {
    SpeosPINVOKE.OPTErrorKernelCategoryLabel(COptString.getCPtr(istrCategoryName), COptString.getCPtr(ostrLabel));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The code is taken as a uint, so a signed int code must be converted by the caller;
  /// unchecked((uint)-1) is 4294967295, for example. The text comes back in a new COptString
  /// wrapper built with the ownership flag true, and no pending check follows.
  /// </summary>
  public static COptString FormatMicrosoftError(uint idwErrorCode) {
    COptString ret = new COptString(SpeosPINVOKE.FormatMicrosoftError(idwErrorCode), true);
    return ret;
  }

  /// <summary>
  /// ostrError receives the text by address. XMLStringToBRALATROError below takes a COptString in
  /// the same form.
  /// </summary>
  public static SPAttr_COptError BRALATROErrorToXMLString(SPAttr_COptError ispError, COptString ostrError) {
    // The returned SPAttr_COptError is a distinct object from ispError. It carries the outcome of
    // this call, while the text ends up in the caller's ostrError.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.BRALATROErrorToXMLString(SPAttr_COptError.getCPtr(ispError), COptString.getCPtr(ostrError)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the reverse direction: the error rebuilt from istrError is the return value itself. No
  /// separate status object comes back, so only the returned wrapper and a rethrown pending
  /// exception tell the caller what happened.
  /// </summary>
  public static SPAttr_COptError XMLStringToBRALATROError(COptString istrError) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.XMLStringToBRALATROError(COptString.getCPtr(istrError)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates a list and returns it in a wrapper built with the ownership flag true. It takes
  /// no arguments and has no pending check.
  /// </summary>
  public static SPAttr_COptErrorList OPTErrorListCreate() {
    SPAttr_COptErrorList ret = new SPAttr_COptErrorList(SpeosPINVOKE.OPTErrorListCreate(), true);
    return ret;
  }

  /// <summary>
  /// defIfNotFound is passed to native code next to the key. The one-argument overload below omits
  /// it, so whatever it returns for an unknown key is decided by its own native entry point. Both
  /// overloads return a new owning COptString.
  /// </summary>
  public static COptString OPTTranslate(COptString key, COptString defIfNotFound) {
    COptString ret = new COptString(SpeosPINVOKE.OPTTranslate__SWIG_0(COptString.getCPtr(key), COptString.getCPtr(defIfNotFound)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This routes to __SWIG_1 with the key alone. The result wrapper and the pending check match the
  /// two-argument form.
  /// </summary>
  public static COptString OPTTranslate(COptString key) {
    COptString ret = new COptString(SpeosPINVOKE.OPTTranslate__SWIG_1(COptString.getCPtr(key)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes no arguments and returns no state. DeActivateWarning is its counterpart, and this
  /// class offers no getter for this switch, so a caller that needs to restore the earlier setting
  /// must remember it itself.
  /// </summary>
  public static void ActivateWarning() {
    SpeosPINVOKE.ActivateWarning();
  }

  /// <summary>
  /// This is the argument-free counterpart of ActivateWarning, with no result and no pending check.
  /// </summary>
  public static void DeActivateWarning() {
    SpeosPINVOKE.DeActivateWarning();
  }

  /// <summary>
  /// Two errors go in and a third wrapper comes out. Which input, if either, the result reflects is
  /// decided natively, so keep using the returned wrapper rather than assuming that ErrorToKeep or
  /// ErrorNew carries the outcome.
  /// </summary>
  public static SPAttr_COptError OPTErrorKeepError(SPAttr_COptError ErrorToKeep, SPAttr_COptError ErrorNew) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTErrorKeepError(SPAttr_COptError.getCPtr(ErrorToKeep), SPAttr_COptError.getCPtr(ErrorNew)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same Bralatro.Core.Exception wrapper as the Exception overload of
  /// OPTErrorKernelAdd, but returns nothing. Only a rethrown pending exception reports back to the
  /// caller.
  /// </summary>
  public static void ShowErrorFromException(Bralatro.Core.Exception exception) {
    SpeosPINVOKE.ShowErrorFromException(Bralatro.Core.Exception.getCPtr(exception));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads drop trailing arguments one at a time: this one passes both tolerance and
  /// severity, the next passes tolerance only, and the last passes neither. Each calls its own
  /// native entry point (__SWIG_0, _1, _2), so the values used for omitted arguments live there.
  /// The severity is cast to int as elsewhere.
  /// </summary>
  public static SPAttr_COptError OPTCheckCoordSys3D(Bralatro.Core.CoordSys3_double Basis, COptString istrCoordSys3DName, COptString istrFeatureName, double iTolerance, COptError.enumOptErrorSeverity ieErrorSeverity) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTCheckCoordSys3D__SWIG_0(Bralatro.Core.CoordSys3_double.getCPtr(Basis), COptString.getCPtr(istrCoordSys3DName), COptString.getCPtr(istrFeatureName), iTolerance, (int)ieErrorSeverity), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTolerance is passed without a severity, so the severity is left to the __SWIG_1 entry point.
  /// </summary>
  public static SPAttr_COptError OPTCheckCoordSys3D(Bralatro.Core.CoordSys3_double Basis, COptString istrCoordSys3DName, COptString istrFeatureName, double iTolerance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTCheckCoordSys3D__SWIG_1(Bralatro.Core.CoordSys3_double.getCPtr(Basis), COptString.getCPtr(istrCoordSys3DName), COptString.getCPtr(istrFeatureName), iTolerance), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the basis and the two name strings are passed. Tolerance and severity are both left to
  /// the __SWIG_2 entry point.
  /// </summary>
  public static SPAttr_COptError OPTCheckCoordSys3D(Bralatro.Core.CoordSys3_double Basis, COptString istrCoordSys3DName, COptString istrFeatureName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTCheckCoordSys3D__SWIG_2(Bralatro.Core.CoordSys3_double.getCPtr(Basis), COptString.getCPtr(istrCoordSys3DName), COptString.getCPtr(istrFeatureName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name, mode and error label all go in as COptString pointers, not managed strings.
  /// opFile is an out parameter: native code writes a raw FILE pointer into a local, and the
  /// finally block below turns it into the caller's wrapper.
  /// </summary>
  public static SPAttr_COptError OPTFileOpen(COptString istrFileName, COptString istrMode, out SWIGTYPE_p_FILE opFile, COptString istrFileLabelForError) {
    // The local starts at IntPtr.Zero. If native code never writes it, the finally block sees zero
    // and hands the caller null instead of a wrapper around an unset pointer.
    IntPtr opFile_local = IntPtr.Zero;
// try/finally makes sure opFile is assigned on every exit, including when the pending exception is
// thrown. Because an out argument is written through to the caller's variable, a FILE pointer that
// native code did produce still reaches the caller even on the throwing path.
try {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileOpen__SWIG_0(COptString.getCPtr(istrFileName), COptString.getCPtr(istrMode), out opFile_local, COptString.getCPtr(istrFileLabelForError)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {
  // A zero pointer becomes null, and any other value becomes a SWIGTYPE_p_FILE built with the
  // ownership flag true. For example, if the open leaves the local at zero, opFile == null, so
  // check for null before passing it to OPTFileClose.
  opFile = (opFile_local == IntPtr.Zero) ? null : new SWIGTYPE_p_FILE(opFile_local, true);
}
  }

  /// <summary>
  /// This is the same as the overload above without istrFileLabelForError. The call goes to
  /// __SWIG_1, so any label used in error messages is chosen natively.
  /// </summary>
  public static SPAttr_COptError OPTFileOpen(COptString istrFileName, COptString istrMode, out SWIGTYPE_p_FILE opFile) {
    IntPtr opFile_local = IntPtr.Zero;
try {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileOpen__SWIG_1(COptString.getCPtr(istrFileName), COptString.getCPtr(istrMode), out opFile_local), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {
  // This uses the same zero-to-null mapping and the same owning wrapper as the first OPTFileOpen.
  opFile = (opFile_local == IntPtr.Zero) ? null : new SWIGTYPE_p_FILE(opFile_local, true);
}
  }

  /// <summary>
  /// The FILE wrapper is unwrapped with getCPtr, and istrFileNameForErrorMessage is passed by
  /// pointer alongside it. Like the other file helpers, this reports through the returned
  /// SPAttr_COptError.
  /// </summary>
  public static SPAttr_COptError OPTFileClose(SWIGTYPE_p_FILE ifFile, COptString istrFileNameForErrorMessage) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileClose(SWIGTYPE_p_FILE.getCPtr(ifFile), COptString.getCPtr(istrFileNameForErrorMessage)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ipDataToWrite is a raw IntPtr, so this wrapper neither allocates, pins nor frees the buffer;
  /// its size and lifetime are the caller's responsibility for the whole call. If the two uint
  /// arguments are an element size and a count, 100 elements of 8 bytes span 800 bytes. The count
  /// that comes back is delivered through the opaque size_t wrapper, not through a return value.
  /// </summary>
  public static SPAttr_COptError OPTFileWrite(IntPtr ipDataToWrite, uint iunElementSize, uint iunElementCount, out SWIGTYPE_p_FILE ipFile, SWIGTYPE_p_size_t ounElementCountWrited) {
    IntPtr ipFile_local = IntPtr.Zero;
try {
    // The FILE argument is declared out here, so native code writes the pointer into the local,
    // and the finally block wraps it exactly as OPTFileOpen does.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileWrite(ipDataToWrite, iunElementSize, iunElementCount, out ipFile_local, SWIGTYPE_p_size_t.getCPtr(ounElementCountWrited)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {
  // The FILE out parameter is assigned on both the normal and the throwing path, null when the
  // pointer is zero.
  ipFile = (ipFile_local == IntPtr.Zero) ? null : new SWIGTYPE_p_FILE(ipFile_local, true);
}
  }

  /// <summary>
  /// This mirrors OPTFileWrite: iopDataToRead is a raw IntPtr to memory the caller must provide and
  /// keep valid during the call. The native count arrives through the size_t wrapper, and the FILE
  /// out parameter is handled by the same try/finally.
  /// </summary>
  public static SPAttr_COptError OPTFileRead(IntPtr iopDataToRead, uint iunElementSize, uint iunElementCount, out SWIGTYPE_p_FILE ipFile, SWIGTYPE_p_size_t ounElementCountReaded) {
    IntPtr ipFile_local = IntPtr.Zero;
try {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileRead(iopDataToRead, iunElementSize, iunElementCount, out ipFile_local, SWIGTYPE_p_size_t.getCPtr(ounElementCountReaded)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
} finally {
  // The mapping matches OPTFileWrite: zero gives null, and any other pointer gives an owning
  // SWIGTYPE_p_FILE.
  ipFile = (ipFile_local == IntPtr.Zero) ? null : new SWIGTYPE_p_FILE(ipFile_local, true);
}
  }

  /// <summary>
  /// This takes a single file name by pointer and reports through the returned error object.
  /// </summary>
  public static SPAttr_COptError OPTFileDelete(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileDelete(COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ibFailIfExists is passed straight through. It is the only argument that controls what happens
  /// when the destination is already present, and OPTFileMove has no such flag.
  /// </summary>
  public static SPAttr_COptError OPTFileCopy(COptString istrFileNameSource, COptString istrFileNameDestination, bool ibFailIfExists) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileCopy(COptString.getCPtr(istrFileNameSource), COptString.getCPtr(istrFileNameDestination), ibFailIfExists), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source and destination are passed in that order, with no flag for an existing destination;
  /// that case is handled natively.
  /// </summary>
  public static SPAttr_COptError OPTFileMove(COptString istrFileNameSource, COptString istrFileNameDestination) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileMove(COptString.getCPtr(istrFileNameSource), COptString.getCPtr(istrFileNameDestination)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two channels come back: the returned error object and obFileExist through ref. C# requires the
  /// ref variable to be assigned before the call, so native code also sees that initial value; read
  /// the flag only after checking the returned error.
  /// </summary>
  public static SPAttr_COptError OPTFileExist(COptString istrFileName, ref bool obFileExist) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileExist(COptString.getCPtr(istrFileName), ref obFileExist), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iostrFileName is passed by pointer as both input and output, so native code can rewrite the
  /// caller's COptString in place. obPathModified comes back through ref and reports, per its name,
  /// whether that happened.
  /// </summary>
  public static SPAttr_COptError OPTFormatWidePath(COptString iostrFileName, ref bool obPathModified) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFormatWidePath(COptString.getCPtr(iostrFileName), ref obPathModified), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same in-place string plus ref flag shape as OPTFormatWidePath, but goes to a
  /// different native entry point.
  /// </summary>
  public static SPAttr_COptError OPTCleanFormatWidePath(COptString iostrFileName, ref bool obPathModified) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTCleanFormatWidePath(COptString.getCPtr(iostrFileName), ref obPathModified), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole text content is delivered into the single caller-supplied COptString. The returned
  /// error object reports on the read.
  /// </summary>
  public static SPAttr_COptError OPTFileReadText(COptString istrFileName, COptString ostrFileTextContent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileReadText(COptString.getCPtr(istrFileName), COptString.getCPtr(ostrFileTextContent)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the file name and the content go in as COptString pointers, and the result comes back
  /// only as the error object.
  /// </summary>
  public static SPAttr_COptError OPTFileWriteText(COptString istrFileName, COptString istrFileTextContent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTFileWriteText(COptString.getCPtr(istrFileName), COptString.getCPtr(istrFileTextContent)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One input path produces four outputs in drive, directory, name, extension order. OPTMakePath
  /// below takes the same four parts in the same order, so the outputs here can be passed straight
  /// back to it.
  /// </summary>
  public static SPAttr_COptError OPTSplitPath(COptString istrFileName, COptString ostrDrive, COptString ostrDirectory, COptString ostrName, COptString ostrExt) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTSplitPath(COptString.getCPtr(istrFileName), COptString.getCPtr(ostrDrive), COptString.getCPtr(ostrDirectory), COptString.getCPtr(ostrName), COptString.getCPtr(ostrExt)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the output, ostrFileName, comes first and the four input parts follow. In OPTSplitPath it
  /// is the other way round, so the role of each position differs between the two calls.
  /// </summary>
  public static SPAttr_COptError OPTMakePath(COptString ostrFileName, COptString istrDrive, COptString istrDirectory, COptString istrName, COptString istrExt) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTMakePath(COptString.getCPtr(ostrFileName), COptString.getCPtr(istrDrive), COptString.getCPtr(istrDirectory), COptString.getCPtr(istrName), COptString.getCPtr(istrExt)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes one path in and writes the name part into ostrFileName. OPTGetFileExt and
  /// OPTGetFilePath below have the same shape for the other parts.
  /// </summary>
  public static SPAttr_COptError OPTGetFileName(COptString istrFileName, COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTGetFileName(COptString.getCPtr(istrFileName), COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This writes into ostrFileExt, with the same one-in, one-out shape as OPTGetFileName.
  /// </summary>
  public static SPAttr_COptError OPTGetFileExt(COptString istrFileName, COptString ostrFileExt) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTGetFileExt(COptString.getCPtr(istrFileName), COptString.getCPtr(ostrFileExt)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This writes into ostrFilePath, with the same one-in, one-out shape as OPTGetFileName.
  /// </summary>
  public static SPAttr_COptError OPTGetFilePath(COptString istrFileName, COptString ostrFilePath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTGetFilePath(COptString.getCPtr(istrFileName), COptString.getCPtr(ostrFilePath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The directory arrives in the caller's COptString, and the returned error object is the status.
  /// OPTSetCurrentDirectory below reads a string of the same type.
  /// </summary>
  public static SPAttr_COptError OPTGetCurrentDirectory(COptString ostrCurrentDirectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTGetCurrentDirectory(COptString.getCPtr(ostrCurrentDirectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This reads istrCurrentDirectory and reports only through the returned error object.
  /// </summary>
  public static SPAttr_COptError OPTSetCurrentDirectory(COptString istrCurrentDirectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTSetCurrentDirectory(COptString.getCPtr(istrCurrentDirectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes one directory name. OPTCreateDirectoryRecursive below takes the same argument and
  /// goes to its own native entry point.
  /// </summary>
  public static SPAttr_COptError OPTCreateDirectory(COptString istrDirectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTCreateDirectory(COptString.getCPtr(istrDirectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same signature as OPTCreateDirectory, but calls a separate native entry point.
  /// </summary>
  public static SPAttr_COptError OPTCreateDirectoryRecursive(COptString istrDirectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTCreateDirectoryRecursive(COptString.getCPtr(istrDirectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes one directory name and reports through the returned error object.
  /// </summary>
  public static SPAttr_COptError OPTDeleteDirectory(COptString istrDirectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTDeleteDirectory(COptString.getCPtr(istrDirectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports through an error object. BralaTroEmptyDirectory below takes the same argument but
  /// reports through a bool instead.
  /// </summary>
  public static SPAttr_COptError OPTEmptyDirectory(COptString istrDirectory) {
    // The result is wrapped with the ownership flag true, like every other SPAttr_COptError result
    // in the class.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTEmptyDirectory(COptString.getCPtr(istrDirectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned unchanged. Even so, the pending check runs first, so this
  /// bool-returning form can also throw.
  /// </summary>
  public static bool BralaTroEmptyDirectory(COptString istrDirectory) {
    bool ret = SpeosPINVOKE.BralaTroEmptyDirectory(COptString.getCPtr(istrDirectory));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The old name comes first and the new name second, both as COptString pointers.
  /// </summary>
  public static SPAttr_COptError OPTRenameDirectory(COptString istrDirectoryOld, COptString istrDirectoryNew) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTRenameDirectory(COptString.getCPtr(istrDirectoryOld), COptString.getCPtr(istrDirectoryNew)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same in-place pattern as OPTFormatWidePath: native code may rewrite
  /// iostrFileOrDirectoryName through its pointer, and obModified comes back through ref.
  /// </summary>
  public static SPAttr_COptError OPTCleanFileOrDirName(COptString iostrFileOrDirectoryName, ref bool obModified) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTCleanFileOrDirName(COptString.getCPtr(iostrFileOrDirectoryName), ref obModified), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// istrPrefix is read, and the generated name is written into the caller's COptString.
  /// </summary>
  public static SPAttr_COptError OPTGetTempFileName(COptString istrPrefix, COptString ostTempFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTGetTempFileName(COptString.getCPtr(istrPrefix), COptString.getCPtr(ostTempFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same prefix-in, name-out shape as OPTGetTempFileName, writing into
  /// ostTempDirectoryname.
  /// </summary>
  public static SPAttr_COptError OPTGetTempDirectoryName(COptString istrPrefix, COptString ostTempDirectoryname) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTGetTempDirectoryName(COptString.getCPtr(istrPrefix), COptString.getCPtr(ostTempDirectoryname)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only an output string, which receives the path, and reports through the returned
  /// error object.
  /// </summary>
  public static SPAttr_COptError OPTGetTempDirectory(COptString ostTempDirPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTGetTempDirectory(COptString.getCPtr(ostTempDirPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes back through ref in obIsUNCPath, while the returned error object covers the
  /// call itself. C# requires the flag to be assigned before it is passed.
  /// </summary>
  public static SPAttr_COptError BralaTroUNCPath(COptString istPath, ref bool obIsUNCPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.BralaTroUNCPath(COptString.getCPtr(istPath), ref obIsUNCPath), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same shape as BralaTroUNCPath, with the answer in obIsNetworkPath.
  /// </summary>
  public static SPAttr_COptError BralaTroNetworkPath(COptString istPath, ref bool obIsNetworkPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.BralaTroNetworkPath(COptString.getCPtr(istPath), ref obIsNetworkPath), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes back through ref, and the status through the returned error object, as with
  /// OPTFileExist.
  /// </summary>
  public static SPAttr_COptError OPTDirectoryExist(COptString istrDirectoryPath, ref bool obFileExist) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTDirectoryExist(COptString.getCPtr(istrDirectoryPath), ref obFileExist), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference path comes first, the absolute path second and the output third. Swapping the
  /// first two arguments changes which path is expressed relative to which.
  /// </summary>
  public static SPAttr_COptError OPTMakePathRelativeSafe(COptString istrRefPath, COptString istrAbsPath, COptString ostrRelPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTMakePathRelativeSafe(COptString.getCPtr(istrRefPath), COptString.getCPtr(istrAbsPath), COptString.getCPtr(ostrRelPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other helpers, these two take Bralatro.Core.String rather than COptString. The
  /// overload below omits strPassword altogether, so the native entry point decides what happens
  /// without one.
  /// </summary>
  public static SPAttr_COptError OPTExportSytemToDirectory(COptSystemItf ipSystemItf, Bralatro.Core.String strFilename, bool ibInput, bool ibOutput, Bralatro.Core.String strPassword) {
    // ibInput and ibOutput are independent bools, so all four combinations reach native code as
    // given. Every string is unwrapped with Bralatro.Core.String.getCPtr.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTExportSytemToDirectory__SWIG_0(COptSystemItf.getCPtr(ipSystemItf), Bralatro.Core.String.getCPtr(strFilename), ibInput, ibOutput, Bralatro.Core.String.getCPtr(strPassword)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The password is omitted here, and the call goes to __SWIG_1.
  /// </summary>
  public static SPAttr_COptError OPTExportSytemToDirectory(COptSystemItf ipSystemItf, Bralatro.Core.String strFilename, bool ibInput, bool ibOutput) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.OPTExportSytemToDirectory__SWIG_1(COptSystemItf.getCPtr(ipSystemItf), Bralatro.Core.String.getCPtr(strFilename), ibInput, ibOutput), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiNbHits is passed by ref, so the caller's current count goes in and native code can write a
  /// new count back. hit is passed by pointer for native code to work on, so read uiNbHits and hit
  /// together after the call.
  /// </summary>
  public static SPAttr_COptError Intersect(ref uint uiNbHits, Array_SHit_2 hit, COptSystemItf pSystem, SRay ray) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.Intersect(ref uiNbHits, Array_SHit_2.getCPtr(hit), COptSystemItf.getCPtr(pSystem), SRay.getCPtr(ray)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ray is passed by pointer, which lets native code act on the caller's SRay object itself. The
  /// returned error object is the only status.
  /// </summary>
  public static SPAttr_COptError ApplyCameraDistortion(SRay ray, COptSensorCameraItf pCamera) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.ApplyCameraDistortion(SRay.getCPtr(ray), COptSensorCameraItf.getCPtr(pCamera)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output table comes first and the wavelength span second. The bool result is the native
  /// return value, checked for a pending exception before being returned.
  /// </summary>
  public static bool GetSpectrum2XYZShaderData(Bralatro.Core.TableMulti_double_2 shaderData, Bralatro.Core.Span_double spanWavelengths) {
    bool ret = SpeosPINVOKE.GetSpectrum2XYZShaderData(Bralatro.Core.TableMulti_double_2.getCPtr(shaderData), Bralatro.Core.Span_double.getCPtr(spanWavelengths));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the output table is passed, and the bool is returned after the pending check.
  /// </summary>
  public static bool GetXYZ2RGBShaderData(Bralatro.Core.TableMulti_double_2 shaderData) {
    bool ret = SpeosPINVOKE.GetXYZ2RGBShaderData(Bralatro.Core.TableMulti_double_2.getCPtr(shaderData));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same single table argument as GetXYZ2RGBShaderData and goes to its own entry
  /// point.
  /// </summary>
  public static bool GetRGB2XYZShaderData(Bralatro.Core.TableMulti_double_2 shaderData) {
    bool ret = SpeosPINVOKE.GetRGB2XYZShaderData(Bralatro.Core.TableMulti_double_2.getCPtr(shaderData));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// format is cast to int, so an OptShaderDataFormat member with underlying value 1 arrives as 1.
  /// dAngularPrec is passed as is. The overload below adds an angular-domain span.
  /// </summary>
  public static bool GetIntensityShaderData(Bralatro.Core.TableMulti_double_3 shaderData, SharedPtr_OptIntensity spIntensity, Bralatro.Core.Span_double spanWavelengths, OptShaderDataFormat format, double dAngularPrec) {
    bool ret = SpeosPINVOKE.GetIntensityShaderData__SWIG_0(Bralatro.Core.TableMulti_double_3.getCPtr(shaderData), SharedPtr_OptIntensity.getCPtr(spIntensity), Bralatro.Core.Span_double.getCPtr(spanWavelengths), (int)format, dAngularPrec);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same as the five-argument form plus dAngularDomain, a Span_double passed by
  /// pointer. It routes to __SWIG_1.
  /// </summary>
  public static bool GetIntensityShaderData(Bralatro.Core.TableMulti_double_3 shaderData, SharedPtr_OptIntensity spIntensity, Bralatro.Core.Span_double spanWavelengths, OptShaderDataFormat format, double dAngularPrec, Bralatro.Core.Span_double dAngularDomain) {
    bool ret = SpeosPINVOKE.GetIntensityShaderData__SWIG_1(Bralatro.Core.TableMulti_double_3.getCPtr(shaderData), SharedPtr_OptIntensity.getCPtr(spIntensity), Bralatro.Core.Span_double.getCPtr(spanWavelengths), (int)format, dAngularPrec, Bralatro.Core.Span_double.getCPtr(dAngularDomain));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Array_double_3 arguments come before the table they relate to, and nothing is
  /// returned. shaderData has the same TableMulti_double_3 type that GetIntensityShaderData fills,
  /// so pass a table prepared that way.
  /// </summary>
  public static void GetIntensityShaderConstants(Bralatro.Core.Array_double_3 inverseSteps, Bralatro.Core.Array_double_3 pixelBias, Bralatro.Core.Array_double_3 factors, Bralatro.Core.TableMulti_double_3 shaderData) {
    SpeosPINVOKE.GetIntensityShaderConstants(Bralatro.Core.Array_double_3.getCPtr(inverseSteps), Bralatro.Core.Array_double_3.getCPtr(pixelBias), Bralatro.Core.Array_double_3.getCPtr(factors), Bralatro.Core.TableMulti_double_3.getCPtr(shaderData));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dWattToLumen is passed by ref, so it must be assigned before the call and can hold a value
  /// written by native code afterward. bNormalized is passed through unchanged.
  /// </summary>
  public static bool GetSpectrumShaderData(Bralatro.Core.Table_double shaderData, ref double dWattToLumen, SharedPtr_OptSpectrum spSpectrum, Bralatro.Core.Span_double spanWavelengths, bool bNormalized) {
    bool ret = SpeosPINVOKE.GetSpectrumShaderData(Bralatro.Core.Table_double.getCPtr(shaderData), ref dWattToLumen, SharedPtr_OptSpectrum.getCPtr(spSpectrum), Bralatro.Core.Span_double.getCPtr(spanWavelengths), bNormalized);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dRelativeTolerance is the extra argument over the overload below; that overload leaves the
  /// tolerance to its native entry point __SWIG_1.
  /// </summary>
  public static bool GetSpectrumShaderData_CoreRT_IO(Bralatro.Core.Table_double shaderData, SharedPtr_OptSpectrum spSpectrum, Bralatro.Core.Span_double spanWavelengths, bool bNormalized, double dRelativeTolerance) {
    bool ret = SpeosPINVOKE.GetSpectrumShaderData_CoreRT_IO__SWIG_0(Bralatro.Core.Table_double.getCPtr(shaderData), SharedPtr_OptSpectrum.getCPtr(spSpectrum), Bralatro.Core.Span_double.getCPtr(spanWavelengths), bNormalized, dRelativeTolerance);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has no tolerance argument, otherwise the same arguments as the form above.
  /// </summary>
  public static bool GetSpectrumShaderData_CoreRT_IO(Bralatro.Core.Table_double shaderData, SharedPtr_OptSpectrum spSpectrum, Bralatro.Core.Span_double spanWavelengths, bool bNormalized) {
    bool ret = SpeosPINVOKE.GetSpectrumShaderData_CoreRT_IO__SWIG_1(Bralatro.Core.Table_double.getCPtr(shaderData), SharedPtr_OptSpectrum.getCPtr(spSpectrum), Bralatro.Core.Span_double.getCPtr(spanWavelengths), bNormalized);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output here is a TableMulti_double_3. The overload further down takes an
  /// SOptSurfaceShaderData instead, and the two reach different native entry points. The format is
  /// cast to int.
  /// </summary>
  public static bool GetSurfaceShaderData(Bralatro.Core.TableMulti_double_3 shaderData, SharedPtr_OptSurface spSurface, SharedPtr_OptSpectrum spSpectrum, Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Span_uint spanAngularSampling, OptShaderDataFormat format) {
    bool ret = SpeosPINVOKE.GetSurfaceShaderData__SWIG_0(Bralatro.Core.TableMulti_double_3.getCPtr(shaderData), SharedPtr_OptSurface.getCPtr(spSurface), SharedPtr_OptSpectrum.getCPtr(spSpectrum), Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Span_uint.getCPtr(spanAngularSampling), (int)format);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This mirrors GetIntensityShaderConstants: three Array_double_3 arguments followed by a
  /// TableMulti_double_3, with no return value.
  /// </summary>
  public static void GetSurfaceShaderConstants(Bralatro.Core.Array_double_3 inverseSteps, Bralatro.Core.Array_double_3 pixelBias, Bralatro.Core.Array_double_3 factors, Bralatro.Core.TableMulti_double_3 shaderData) {
    SpeosPINVOKE.GetSurfaceShaderConstants(Bralatro.Core.Array_double_3.getCPtr(inverseSteps), Bralatro.Core.Array_double_3.getCPtr(pixelBias), Bralatro.Core.Array_double_3.getCPtr(factors), Bralatro.Core.TableMulti_double_3.getCPtr(shaderData));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the bool-returning shader calls, this reports through an SPAttr_COptError. It adds
  /// dRegularAnglePrec and bPonderate to the arguments of the SOptSurfaceShaderData overload below.
  /// </summary>
  public static SPAttr_COptError GetAdaptiveSurfaceShaderData(SOptSurfaceShaderData shaderData, SharedPtr_OptSurface spSurface, SharedPtr_OptSpectrum spSpectrum, Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Span_uint spanAngularSampling, double dRegularAnglePrec, OptShaderDataFormat format, bool bPonderate) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.GetAdaptiveSurfaceShaderData(SOptSurfaceShaderData.getCPtr(shaderData), SharedPtr_OptSurface.getCPtr(spSurface), SharedPtr_OptSpectrum.getCPtr(spSpectrum), Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Span_uint.getCPtr(spanAngularSampling), dRegularAnglePrec, (int)format, bPonderate), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes an SOptSurfaceShaderData instead of a table and returns the native bool. It routes
  /// to __SWIG_1.
  /// </summary>
  public static bool GetSurfaceShaderData(SOptSurfaceShaderData shaderData, SharedPtr_OptSurface spSurface, SharedPtr_OptSpectrum spSpectrum, Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Span_uint spanAngularSampling, OptShaderDataFormat format) {
    bool ret = SpeosPINVOKE.GetSurfaceShaderData__SWIG_1(SOptSurfaceShaderData.getCPtr(shaderData), SharedPtr_OptSurface.getCPtr(spSurface), SharedPtr_OptSpectrum.getCPtr(spSpectrum), Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Span_uint.getCPtr(spanAngularSampling), (int)format);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// coordSysIES is always passed, whatever the value of bUseCoordSys, so a CoordSys3_float must be
  /// supplied in every case. uiNbSamples is passed through unchanged as a uint.
  /// </summary>
  public static bool CreateSurfaceSourceSampling(SharedPtr_SurfaceSourceSampling spSampling, uint uiNbSamples, bool bUseCoordSys, Bralatro.Core.CoordSys3_float coordSysIES, ViewPtr_ShaderGeometry pGeometry) {
    bool ret = SpeosPINVOKE.CreateSurfaceSourceSampling(SharedPtr_SurfaceSourceSampling.getCPtr(spSampling), uiNbSamples, bUseCoordSys, Bralatro.Core.CoordSys3_float.getCPtr(coordSysIES), ViewPtr_ShaderGeometry.getCPtr(pGeometry));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three sky-sampling calls share a leading shape: the sampling holder, a sample count, the
  /// wavelengths and the sun direction. They differ only in their tails; this one ends with the sun
  /// spectrum.
  /// </summary>
  public static bool CreateOvercastSkySourceSampling(SharedPtr_EnvironmentSourceSampling spSampling, uint uiNbSamples, Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Vector3_float vectSunDir, SharedPtr_OptSpectrum spSunSpectrum) {
    bool ret = SpeosPINVOKE.CreateOvercastSkySourceSampling(SharedPtr_EnvironmentSourceSampling.getCPtr(spSampling), uiNbSamples, Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Vector3_float.getCPtr(vectSunDir), SharedPtr_OptSpectrum.getCPtr(spSunSpectrum));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sky type is cast to int and passed before the sun spectrum. Otherwise the arguments match
  /// CreateOvercastSkySourceSampling.
  /// </summary>
  public static bool CreateGeneralSkySourceSampling(SharedPtr_EnvironmentSourceSampling spSampling, uint uiNbSamples, Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Vector3_float vectSunDir, EGeneralSkyType skyType, SharedPtr_OptSpectrum spSunSpectrum) {
    bool ret = SpeosPINVOKE.CreateGeneralSkySourceSampling(SharedPtr_EnvironmentSourceSampling.getCPtr(spSampling), uiNbSamples, Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Vector3_float.getCPtr(vectSunDir), (int)skyType, SharedPtr_OptSpectrum.getCPtr(spSunSpectrum));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This ends with dTurbidity instead of a sky type or a spectrum. ComputeSunForNaturalSky below
  /// takes the same turbidity and sun direction.
  /// </summary>
  public static bool CreateNaturalSkySourceSampling(SharedPtr_EnvironmentSourceSampling spSampling, uint uiNbSamples, Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Vector3_float vectSunDir, double dTurbidity) {
    bool ret = SpeosPINVOKE.CreateNaturalSkySourceSampling(SharedPtr_EnvironmentSourceSampling.getCPtr(spSampling), uiNbSamples, Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Vector3_float.getCPtr(vectSunDir), dTurbidity);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dIrradiance is passed by ref, so it must be assigned first and can come back changed. spectrum
  /// is passed by pointer, which lets native code act on the shared holder.
  /// </summary>
  public static bool ComputeSunForNaturalSky(SharedPtr_OptSpectrum spectrum, ref double dIrradiance, Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Vector3_float vectSunDir, double dTurbidity) {
    bool ret = SpeosPINVOKE.ComputeSunForNaturalSky__SWIG_0(SharedPtr_OptSpectrum.getCPtr(spectrum), ref dIrradiance, Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Vector3_float.getCPtr(vectSunDir), dTurbidity);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This omits the wavelength span and routes to __SWIG_1. The same ref rule for dIrradiance
  /// applies.
  /// </summary>
  public static bool ComputeSunForNaturalSky(SharedPtr_OptSpectrum spectrum, ref double dIrradiance, Bralatro.Core.Vector3_float vectSunDir, double dTurbidity) {
    bool ret = SpeosPINVOKE.ComputeSunForNaturalSky__SWIG_1(SharedPtr_OptSpectrum.getCPtr(spectrum), ref dIrradiance, Bralatro.Core.Vector3_float.getCPtr(vectSunDir), dTurbidity);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is a Bralatro.Core.Path, not a COptString. The map holder is passed by pointer, and
  /// the bool result comes back after the pending check.
  /// </summary>
  public static bool OpenHDRIFile(SharedPtr_HDRIMap spHDRIMap, Bralatro.Core.Path filePath) {
    bool ret = SpeosPINVOKE.OpenHDRIFile(SharedPtr_HDRIMap.getCPtr(spHDRIMap), Bralatro.Core.Path.getCPtr(filePath));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only the map holder and returns the native bool.
  /// </summary>
  public static bool CloseHDRIFile(SharedPtr_HDRIMap spHDRIMap) {
    bool ret = SpeosPINVOKE.CloseHDRIFile(SharedPtr_HDRIMap.getCPtr(spHDRIMap));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same holder-and-path arguments as OpenHDRIFile and goes to its own native entry
  /// point.
  /// </summary>
  public static bool SaveHDRIFile(SharedPtr_HDRIMap spHDRIMap, Bralatro.Core.Path filePath) {
    bool ret = SpeosPINVOKE.SaveHDRIFile(SharedPtr_HDRIMap.getCPtr(spHDRIMap), Bralatro.Core.Path.getCPtr(filePath));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both vectors are passed by pointer and a plain double comes back, so no wrapper or ownership
  /// is involved.
  /// </summary>
  public static double Dot(COptVector iVector1, COptVector iVector2) {
    double ret = SpeosPINVOKE.Dot(COptVector.getCPtr(iVector1), COptVector.getCPtr(iVector2));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back in a new COptVector built with the ownership flag true. The two inputs
  /// are passed by pointer only.
  /// </summary>
  public static COptVector Cross(COptVector iVector1, COptVector iVector2) {
    COptVector ret = new COptVector(SpeosPINVOKE.Cross(COptVector.getCPtr(iVector1), COptVector.getCPtr(iVector2)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each static readonly field is assigned by calling its native getter while the type
  /// initializes, in declaration order. The class declares no static constructor, so the runtime
  /// may run these initializers at any point before the first field read. If any getter throws, the
  /// type fails to initialize and every later use of the class throws TypeInitializationException.
  /// </summary>
  public static readonly int ALLOCATION_BLOC_1 = SpeosPINVOKE.ALLOCATION_BLOC_1_get();
  public static readonly int ALLOCATION_BLOC_2 = SpeosPINVOKE.ALLOCATION_BLOC_2_get();
  public static readonly int ALLOCATION_BLOC_3 = SpeosPINVOKE.ALLOCATION_BLOC_3_get();
  public static readonly int ALLOCATION_BLOC_NB_1 = SpeosPINVOKE.ALLOCATION_BLOC_NB_1_get();
  public static readonly int ALLOCATION_BLOC_NB_2 = SpeosPINVOKE.ALLOCATION_BLOC_NB_2_get();
  public static readonly int ALLOCATION_BLOC_NB_3 = SpeosPINVOKE.ALLOCATION_BLOC_NB_3_get();
  /// <summary>
  /// These fields are readonly, not const, so their values are fixed only at runtime. They cannot
  /// appear where C# needs a compile-time constant, such as case labels, attribute arguments or
  /// default parameter values.
  /// </summary>
  public static readonly int RESERVE_DEFAULT = SpeosPINVOKE.RESERVE_DEFAULT_get();
  /// <summary>
  /// String here binds to System.String, not Bralatro.Core.String. The using directive inside the
  /// namespace is searched before the file-level using Bralatro.Core, which has its own String type.
  /// Moving either directive, or adding a String type to Bralatro.Speos, would change the type of
  /// every string constant in this class without any other edit.
  /// </summary>
  public static readonly String MELMEDEX_LINK_SUPPORT = SpeosPINVOKE.MELMEDEX_LINK_SUPPORT_get();
  /// <summary>
  /// Each string field below calls its own getter and keeps whatever text it returns; nothing here
  /// checks or transforms it.
  /// </summary>
  public static readonly String MELMEDEX_LINK_CUSTOMER_PORTAL = SpeosPINVOKE.MELMEDEX_LINK_CUSTOMER_PORTAL_get();
  public static readonly String MELMEDEX_LINK_INNOVATION_COURSES = SpeosPINVOKE.MELMEDEX_LINK_INNOVATION_COURSES_get();
  public static readonly String MELMEDEX_LINK_LEARNING_HUB = SpeosPINVOKE.MELMEDEX_LINK_LEARNING_HUB_get();
  public static readonly String MELMEDEX_LINK_KNOWLEDGE = SpeosPINVOKE.MELMEDEX_LINK_KNOWLEDGE_get();
  public static readonly String MELMEDEX_LINK_LEARNING_FORUM = SpeosPINVOKE.MELMEDEX_LINK_LEARNING_FORUM_get();
  public static readonly String SPEOS_LINK_SCRIPTING_HELP = SpeosPINVOKE.SPEOS_LINK_SCRIPTING_HELP_get();
  public static readonly String MELMEDEX_LINK_CLOUD_PORTAL = SpeosPINVOKE.MELMEDEX_LINK_CLOUD_PORTAL_get();
  /// <summary>
  /// This group mixes types: the counts and sampling limits are int, while the wavelength fields
  /// are double, each read from a getter of the matching return type.
  /// </summary>
  public static readonly int BRALATRO_LICENSE_MAX_NB_MODULES_V2 = SpeosPINVOKE.BRALATRO_LICENSE_MAX_NB_MODULES_V2_get();
  /// <summary>
  /// The double fields keep the getters' values without conversion. Any unit or ordering among them
  /// is set on the native side, so compare against these fields rather than against literals.
  /// </summary>
  public static readonly double BRALATRO_LICENSE_WAVELENGTH_MAX = SpeosPINVOKE.BRALATRO_LICENSE_WAVELENGTH_MAX_get();
  public static readonly double BRALATRO_LICENSE_WAVELENGTH_IR = SpeosPINVOKE.BRALATRO_LICENSE_WAVELENGTH_IR_get();
  public static readonly double BRALATRO_LICENSE_WAVELENGTH_NIR = SpeosPINVOKE.BRALATRO_LICENSE_WAVELENGTH_NIR_get();
  public static readonly double BRALATRO_LICENSE_WAVELENGTH_UV = SpeosPINVOKE.BRALATRO_LICENSE_WAVELENGTH_UV_get();
  public static readonly double BRALATRO_LICENSE_WAVELENGTH_MIN = SpeosPINVOKE.BRALATRO_LICENSE_WAVELENGTH_MIN_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_ILLUMINANCE = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_ILLUMINANCE_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_INTENSITY = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_INTENSITY_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_LUMINANCE = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_LUMINANCE_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_ENERGYDENSITY = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_ENERGYDENSITY_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_LUMINANCE_IMMERSIVE_VIEW = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_LUMINANCE_IMMERSIVE_VIEW_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_LUMINANCE_OBSERVER_VIEW = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_LUMINANCE_OBSERVER_VIEW_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_INTERACTIVE_SOURCE = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_INTERACTIVE_SOURCE_get();
  public static readonly int BRALATRO_LICENSE_MAX_SAMPLING_REAL_SOURCE = SpeosPINVOKE.BRALATRO_LICENSE_MAX_SAMPLING_REAL_SOURCE_get();
  /// <summary>
  /// This int is read from its own getter like the rest of the group.
  /// </summary>
  public static readonly int OPTISLICENSE_CORES_PER_SOLVER = SpeosPINVOKE.OPTISLICENSE_CORES_PER_SOLVER_get();
  /// <summary>
  /// These name strings are System.String, read once each at type initialization.
  /// </summary>
  public static readonly String SOFTWARE_NAME_UNDEFINED = SpeosPINVOKE.SOFTWARE_NAME_UNDEFINED_get();
  public static readonly String SOFTWARE_NAME_MELMEDEX_SPEOSForNX = SpeosPINVOKE.SOFTWARE_NAME_MELMEDEX_SPEOSForNX_get();
  public static readonly String SOFTWARE_NAME_MELMEDEX_SPEOSForCREOParametric = SpeosPINVOKE.SOFTWARE_NAME_MELMEDEX_SPEOSForCREOParametric_get();
  public static readonly String SOFTWARE_NAME_MELMEDEX_SPEOS = SpeosPINVOKE.SOFTWARE_NAME_MELMEDEX_SPEOS_get();
  public static readonly String SOFTWARE_NAME_MELMEDEX_LABS = SpeosPINVOKE.SOFTWARE_NAME_MELMEDEX_LABS_get();
  public static readonly String SOFTWARE_NAME_MELMEDEX_OPTISHPC = SpeosPINVOKE.SOFTWARE_NAME_MELMEDEX_OPTISHPC_get();
  public static readonly String APPLICATION_NAME_SPEOSCORE = SpeosPINVOKE.APPLICATION_NAME_SPEOSCORE_get();
  public static readonly String SOFTWARE_NAME_MELMEDEX_AVXCELERATE = SpeosPINVOKE.SOFTWARE_NAME_MELMEDEX_AVXCELERATE_get();
  public static readonly String SOFTWARE_NAME_INTERNAL_VRXPERIENCE = SpeosPINVOKE.SOFTWARE_NAME_INTERNAL_VRXPERIENCE_get();
  /// <summary>
  /// From here on, the fields prefixed OL_ are int identifiers whose values come only from native
  /// getters. Compare against the fields, never against a number copied from a debugger, because a
  /// different native value would leave such a literal silently wrong. This class does no
  /// arithmetic on these values, so treat each as an opaque identifier.
  /// </summary>
  public static readonly int OL_SOURCE_INTERACTIVE = SpeosPINVOKE.OL_SOURCE_INTERACTIVE_get();
  public static readonly int OL_SOURCE_SURFACIC = SpeosPINVOKE.OL_SOURCE_SURFACIC_get();
  public static readonly int OL_SOURCE_VOLUMIC = SpeosPINVOKE.OL_SOURCE_VOLUMIC_get();
  public static readonly int OL_SOURCE_RAYFILE = SpeosPINVOKE.OL_SOURCE_RAYFILE_get();
  public static readonly int OL_SOURCE_THERMICSURFACIC = SpeosPINVOKE.OL_SOURCE_THERMICSURFACIC_get();
  public static readonly int OL_SOURCE_THERMICVOLUMIC = SpeosPINVOKE.OL_SOURCE_THERMICVOLUMIC_get();
  public static readonly int OL_SOURCE_XMP = SpeosPINVOKE.OL_SOURCE_XMP_get();
  public static readonly int OL_SOURCE_DISPLAY = SpeosPINVOKE.OL_SOURCE_DISPLAY_get();
  public static readonly int OL_SOURCE_BASICPONCTUAL = SpeosPINVOKE.OL_SOURCE_BASICPONCTUAL_get();
  public static readonly int OL_SOURCE_LUMINAIRE = SpeosPINVOKE.OL_SOURCE_LUMINAIRE_get();
  public static readonly int OL_SOURCE_OLED = SpeosPINVOKE.OL_SOURCE_OLED_get();
  public static readonly int OL_SOURCE_AMBIENT_UNIFORM = SpeosPINVOKE.OL_SOURCE_AMBIENT_UNIFORM_get();
  public static readonly int OL_SOURCE_AMBIENT_CIEOVERCAST = SpeosPINVOKE.OL_SOURCE_AMBIENT_CIEOVERCAST_get();
  public static readonly int OL_SOURCE_AMBIENT_CIEGENERAL = SpeosPINVOKE.OL_SOURCE_AMBIENT_CIEGENERAL_get();
  public static readonly int OL_SOURCE_AMBIENT_NATURAL = SpeosPINVOKE.OL_SOURCE_AMBIENT_NATURAL_get();
  public static readonly int OL_SOURCE_AMBIENT_ENVIRONMENT = SpeosPINVOKE.OL_SOURCE_AMBIENT_ENVIRONMENT_get();
  public static readonly int OL_SOURCE_AMBIENT_US1976 = SpeosPINVOKE.OL_SOURCE_AMBIENT_US1976_get();
  public static readonly int OL_SOURCE_SETOFSOURCES = SpeosPINVOKE.OL_SOURCE_SETOFSOURCES_get();
  public static readonly int OL_SOURCE_HUGESAMPLING_FOR_INTERACTIVE_SIMULATION = SpeosPINVOKE.OL_SOURCE_HUGESAMPLING_FOR_INTERACTIVE_SIMULATION_get();
  public static readonly int OL_SOURCE_LIGHT_MAP = SpeosPINVOKE.OL_SOURCE_LIGHT_MAP_get();
  public static readonly int OL_SOURCE_COLOR_LIGHT = SpeosPINVOKE.OL_SOURCE_COLOR_LIGHT_get();
  public static readonly int OL_SOURCE_SHADICS_LIGHT = SpeosPINVOKE.OL_SOURCE_SHADICS_LIGHT_get();
  /// <summary>
  /// Similar suffixes under different prefixes are separate fields with separate getters;
  /// OL_SENSOR_LIGHT_MAP and OL_SOURCE_LIGHT_MAP, for example, need not be equal. Match the prefix
  /// as well as the suffix.
  /// </summary>
  public static readonly int OL_SENSOR_IRRADIANCEILLUMINANCE = SpeosPINVOKE.OL_SENSOR_IRRADIANCEILLUMINANCE_get();
  public static readonly int OL_SENSOR_IRRADIANCEILLUMINANCE_HUGESAMPLING = SpeosPINVOKE.OL_SENSOR_IRRADIANCEILLUMINANCE_HUGESAMPLING_get();
  public static readonly int OL_SENSOR_IRRADIANCEILLUMINANCE_COLORIMETRY = SpeosPINVOKE.OL_SENSOR_IRRADIANCEILLUMINANCE_COLORIMETRY_get();
  public static readonly int OL_SENSOR_IRRADIANCEILLUMINANCE_SPECTRAL = SpeosPINVOKE.OL_SENSOR_IRRADIANCEILLUMINANCE_SPECTRAL_get();
  public static readonly int OL_SENSOR_INTENSITY = SpeosPINVOKE.OL_SENSOR_INTENSITY_get();
  public static readonly int OL_SENSOR_INTENSITY_HUGESAMPLING = SpeosPINVOKE.OL_SENSOR_INTENSITY_HUGESAMPLING_get();
  public static readonly int OL_SENSOR_INTENSITY_COLORIMETRY = SpeosPINVOKE.OL_SENSOR_INTENSITY_COLORIMETRY_get();
  public static readonly int OL_SENSOR_INTENSITY_SPECTRAL = SpeosPINVOKE.OL_SENSOR_INTENSITY_SPECTRAL_get();
  public static readonly int OL_SENSOR_IES = SpeosPINVOKE.OL_SENSOR_IES_get();
  public static readonly int OL_SENSOR_EULUMDAT = SpeosPINVOKE.OL_SENSOR_EULUMDAT_get();
  public static readonly int OL_SENSOR_OPTISINTENSITY = SpeosPINVOKE.OL_SENSOR_OPTISINTENSITY_get();
  public static readonly int OL_SENSOR_RADIANCELUMINANCE = SpeosPINVOKE.OL_SENSOR_RADIANCELUMINANCE_get();
  public static readonly int OL_SENSOR_RADIANCELUMINANCE_HUGESAMPLING = SpeosPINVOKE.OL_SENSOR_RADIANCELUMINANCE_HUGESAMPLING_get();
  public static readonly int OL_SENSOR_RADIANCELUMINANCE_COLORIMETRY = SpeosPINVOKE.OL_SENSOR_RADIANCELUMINANCE_COLORIMETRY_get();
  public static readonly int OL_SENSOR_RADIANCELUMINANCE_SPECTRAL = SpeosPINVOKE.OL_SENSOR_RADIANCELUMINANCE_SPECTRAL_get();
  public static readonly int OL_SENSOR_3DSURFACE = SpeosPINVOKE.OL_SENSOR_3DSURFACE_get();
  public static readonly int OL_SENSOR_3DSURFACE_COLORIMETRY = SpeosPINVOKE.OL_SENSOR_3DSURFACE_COLORIMETRY_get();
  public static readonly int OL_SENSOR_3DVOLUME = SpeosPINVOKE.OL_SENSOR_3DVOLUME_get();
  public static readonly int OL_SENSOR_3DVOLUME_HUGESAMPLING = SpeosPINVOKE.OL_SENSOR_3DVOLUME_HUGESAMPLING_get();
  public static readonly int OL_SENSOR_RAYFILE = SpeosPINVOKE.OL_SENSOR_RAYFILE_get();
  public static readonly int OL_SENSOR_DIGITALCAMERA = SpeosPINVOKE.OL_SENSOR_DIGITALCAMERA_get();
  public static readonly int OL_SENSOR_VR_IMMERSIVE = SpeosPINVOKE.OL_SENSOR_VR_IMMERSIVE_get();
  public static readonly int OL_SENSOR_VR_IMMERSIVE_HUGESAMPLING = SpeosPINVOKE.OL_SENSOR_VR_IMMERSIVE_HUGESAMPLING_get();
  public static readonly int OL_SENSOR_VR_OBSERVER = SpeosPINVOKE.OL_SENSOR_VR_OBSERVER_get();
  public static readonly int OL_SENSOR_VR_OBSERVER_HUGESAMPLING = SpeosPINVOKE.OL_SENSOR_VR_OBSERVER_HUGESAMPLING_get();
  public static readonly int OL_SENSOR_LPF = SpeosPINVOKE.OL_SENSOR_LPF_get();
  public static readonly int OL_SENSOR_MULTICONFIGURATION = SpeosPINVOKE.OL_SENSOR_MULTICONFIGURATION_get();
  public static readonly int OL_SENSOR_USE_CAMERA = SpeosPINVOKE.OL_SENSOR_USE_CAMERA_get();
  public static readonly int OL_SENSOR_USE_MANIKIN = SpeosPINVOKE.OL_SENSOR_USE_MANIKIN_get();
  public static readonly int OL_SENSOR_LIGHT_MAP = SpeosPINVOKE.OL_SENSOR_LIGHT_MAP_get();
  public static readonly int OL_SENSOR_IDEAL_CAMERA = SpeosPINVOKE.OL_SENSOR_IDEAL_CAMERA_get();
  public static readonly int OL_SENSOR_HUMANEYE = SpeosPINVOKE.OL_SENSOR_HUMANEYE_get();
  public static readonly int OL_SENSOR_LIGHTFIELD = SpeosPINVOKE.OL_SENSOR_LIGHTFIELD_get();
  public static readonly int OL_POLARIZATION_PLATE = SpeosPINVOKE.OL_POLARIZATION_PLATE_get();
  /// <summary>
  /// OL_SIMULATION_MULTICONFIGURATION and OL_SENSOR_MULTICONFIGURATION above are likewise distinct
  /// fields read from distinct getters.
  /// </summary>
  public static readonly int OL_SIMULATION_INTERACTIVE = SpeosPINVOKE.OL_SIMULATION_INTERACTIVE_get();
  public static readonly int OL_SIMULATION_DIRECT = SpeosPINVOKE.OL_SIMULATION_DIRECT_get();
  public static readonly int OL_SIMULATION_INVERSEMC = SpeosPINVOKE.OL_SIMULATION_INVERSEMC_get();
  public static readonly int OL_SIMULATION_INVERSEDET = SpeosPINVOKE.OL_SIMULATION_INVERSEDET_get();
  public static readonly int OL_SIMULATION_INVERSEPM = SpeosPINVOKE.OL_SIMULATION_INVERSEPM_get();
  public static readonly int OL_SIMULATION_POINTIRRADIANCE = SpeosPINVOKE.OL_SIMULATION_POINTIRRADIANCE_get();
  public static readonly int OL_SIMULATION_IMAGINGSYSTEM = SpeosPINVOKE.OL_SIMULATION_IMAGINGSYSTEM_get();
  public static readonly int OL_SIMULATION_LIGHTING = SpeosPINVOKE.OL_SIMULATION_LIGHTING_get();
  public static readonly int OL_SIMULATION_WITHOUTDISPERSION = SpeosPINVOKE.OL_SIMULATION_WITHOUTDISPERSION_get();
  public static readonly int OL_SIMULATION_WITH2DTEXTURE = SpeosPINVOKE.OL_SIMULATION_WITH2DTEXTURE_get();
  public static readonly int OL_SIMULATION_RENDERING = SpeosPINVOKE.OL_SIMULATION_RENDERING_get();
  public static readonly int OL_SIMULATION_WA_PROJECTORTEST = SpeosPINVOKE.OL_SIMULATION_WA_PROJECTORTEST_get();
  public static readonly int OL_SIMULATION_WA_REFLECTIONTEST = SpeosPINVOKE.OL_SIMULATION_WA_REFLECTIONTEST_get();
  public static readonly int OL_SIMULATION_WA_MOIRE = SpeosPINVOKE.OL_SIMULATION_WA_MOIRE_get();
  public static readonly int OL_SIMULATION_WA_VIDEODISTORTION = SpeosPINVOKE.OL_SIMULATION_WA_VIDEODISTORTION_get();
  public static readonly int OL_SIMULATION_WA_R43 = SpeosPINVOKE.OL_SIMULATION_WA_R43_get();
  public static readonly int OL_SIMULATION_WA_Z26 = SpeosPINVOKE.OL_SIMULATION_WA_Z26_get();
  public static readonly int OL_SIMULATION_WA_TL957 = SpeosPINVOKE.OL_SIMULATION_WA_TL957_get();
  public static readonly int OL_SIMULATION_DVS1 = SpeosPINVOKE.OL_SIMULATION_DVS1_get();
  public static readonly int OL_SIMULATION_DVS2 = SpeosPINVOKE.OL_SIMULATION_DVS2_get();
  public static readonly int OL_SIMULATION_DVS3 = SpeosPINVOKE.OL_SIMULATION_DVS3_get();
  public static readonly int OL_SIMULATION_OD = SpeosPINVOKE.OL_SIMULATION_OD_get();
  public static readonly int OL_SIMULATION_LP = SpeosPINVOKE.OL_SIMULATION_LP_get();
  public static readonly int OL_SIMULATION_XMPOUTPUT = SpeosPINVOKE.OL_SIMULATION_XMPOUTPUT_get();
  public static readonly int OL_SIMULATION_MEASUREOUTPUT = SpeosPINVOKE.OL_SIMULATION_MEASUREOUTPUT_get();
  public static readonly int OL_SIMULATION_HDRIOUTPUT = SpeosPINVOKE.OL_SIMULATION_HDRIOUTPUT_get();
  public static readonly int OL_SIMULATION_MULTICONFIGURATION = SpeosPINVOKE.OL_SIMULATION_MULTICONFIGURATION_get();
  public static readonly int OL_SIMULATION_VIRTUALBENCH = SpeosPINVOKE.OL_SIMULATION_VIRTUALBENCH_get();
  public static readonly int OL_SIMULATION_GEOMETRIC = SpeosPINVOKE.OL_SIMULATION_GEOMETRIC_get();
  public static readonly int OL_SIMULATION_OSD_PHOTOMETRY = SpeosPINVOKE.OL_SIMULATION_OSD_PHOTOMETRY_get();
  public static readonly int OL_SIMULATION_DET_RADIANCE = SpeosPINVOKE.OL_SIMULATION_DET_RADIANCE_get();
  public static readonly int OL_SIMULATION_LIDAR_FOV = SpeosPINVOKE.OL_SIMULATION_LIDAR_FOV_get();
  public static readonly int OL_SIMULATION_LIDAR_TOF = SpeosPINVOKE.OL_SIMULATION_LIDAR_TOF_get();
  public static readonly int OL_SIMULATION_GEOMETRIC_ROTATIONAL_LIDAR = SpeosPINVOKE.OL_SIMULATION_GEOMETRIC_ROTATIONAL_LIDAR_get();
  /// <summary>
  /// This run uses its own OL_OSD_ prefix but is read and typed the same way as the fields before
  /// it.
  /// </summary>
  public static readonly int OL_OSD_SURFACE_PARABOLIC = SpeosPINVOKE.OL_OSD_SURFACE_PARABOLIC_get();
  public static readonly int OL_OSD_SURFACE_COLLIMATED = SpeosPINVOKE.OL_OSD_SURFACE_COLLIMATED_get();
  public static readonly int OL_OSD_SURFACE_ELLIPTICAL = SpeosPINVOKE.OL_OSD_SURFACE_ELLIPTICAL_get();
  public static readonly int OL_OSD_SURFACE_NEARFIELD = SpeosPINVOKE.OL_OSD_SURFACE_NEARFIELD_get();
  public static readonly int OL_OSD_SURFACE_FRESNEL = SpeosPINVOKE.OL_OSD_SURFACE_FRESNEL_get();
  public static readonly int OL_OSD_SURFACE_PILLOWS = SpeosPINVOKE.OL_OSD_SURFACE_PILLOWS_get();
  public static readonly int OL_OSD_SURFACE_LIGHTGUIDE = SpeosPINVOKE.OL_OSD_SURFACE_LIGHTGUIDE_get();
  public static readonly int OL_OSD_SURFACE_PRISM = SpeosPINVOKE.OL_OSD_SURFACE_PRISM_get();
  public static readonly int OL_OSD_SURFACE_REFLEX = SpeosPINVOKE.OL_OSD_SURFACE_REFLEX_get();
  public static readonly int OL_OSD_BETA = SpeosPINVOKE.OL_OSD_BETA_get();
  public static readonly int OL_OSD_SURFACE_ASPHERICAL = SpeosPINVOKE.OL_OSD_SURFACE_ASPHERICAL_get();
  public static readonly int OL_OSD_SURFACE_ZERNIKE = SpeosPINVOKE.OL_OSD_SURFACE_ZERNIKE_get();
  public static readonly int OL_OSD_SURFACE_BICONICLENS = SpeosPINVOKE.OL_OSD_SURFACE_BICONICLENS_get();
  public static readonly int OL_OSD_SURFACE_POLYELLIPSOIDAL = SpeosPINVOKE.OL_OSD_SURFACE_POLYELLIPSOIDAL_get();
  public static readonly int OL_OSD_SURFACE_MOS = SpeosPINVOKE.OL_OSD_SURFACE_MOS_get();
  public static readonly int OL_OSD_SCO_ADVANCED = SpeosPINVOKE.OL_OSD_SCO_ADVANCED_get();
  public static readonly int OL_OSD_FREEFORM_LENS = SpeosPINVOKE.OL_OSD_FREEFORM_LENS_get();
  /// <summary>
  /// Each short group here is still one field per getter. Grouping exists only in the names and
  /// gives no ordering guarantee on the values.
  /// </summary>
  public static readonly int OL_HUD_HOA = SpeosPINVOKE.OL_HUD_HOA_get();
  public static readonly int OL_HUD_HOD = SpeosPINVOKE.OL_HUD_HOD_get();
  public static readonly int OL_HUD_HOD_MULTIFREEFORM = SpeosPINVOKE.OL_HUD_HOD_MULTIFREEFORM_get();
  public static readonly int OL_OPTIM1_TOLERANCING = SpeosPINVOKE.OL_OPTIM1_TOLERANCING_get();
  public static readonly int OL_OPTIM1_AUTOMATIONSCRIPT = SpeosPINVOKE.OL_OPTIM1_AUTOMATIONSCRIPT_get();
  public static readonly int OL_OPTIM2 = SpeosPINVOKE.OL_OPTIM2_get();
  public static readonly int OL_LXP_RTF = SpeosPINVOKE.OL_LXP_RTF_get();
  public static readonly int OL_LXP_OUTPUTBYSOURCE = SpeosPINVOKE.OL_LXP_OUTPUTBYSOURCE_get();
  public static readonly int OL_LXP_LPF = SpeosPINVOKE.OL_LXP_LPF_get();
  public static readonly int OL_LXP_SCA = SpeosPINVOKE.OL_LXP_SCA_get();
  public static readonly int OL_LXP_SLA = SpeosPINVOKE.OL_LXP_SLA_get();
  public static readonly int OL_LXP_PA = SpeosPINVOKE.OL_LXP_PA_get();
  public static readonly int OL_LXP_MULTISENSOR = SpeosPINVOKE.OL_LXP_MULTISENSOR_get();
  public static readonly int OL_TEXTURES3D = SpeosPINVOKE.OL_TEXTURES3D_get();
  public static readonly int OL_TEXTURES3D_GENERATION = SpeosPINVOKE.OL_TEXTURES3D_GENERATION_get();
  public static readonly int OL_TEXTURES3D_GENERATION_BRALATRO = SpeosPINVOKE.OL_TEXTURES3D_GENERATION_BRALATRO_get();
  public static readonly int OL_MATERIALTEXTURE = SpeosPINVOKE.OL_MATERIALTEXTURE_get();
  public static readonly int OL_FOP = SpeosPINVOKE.OL_FOP_get();
  /// <summary>
  /// The import fields run to OL_IMPORT_BRALATRO_LIB. OL_IMPORT_SV5 and OL_EXPORT_SV5 below are
  /// different fields despite sharing a suffix.
  /// </summary>
  public static readonly int OL_IMPORT_CADDS = SpeosPINVOKE.OL_IMPORT_CADDS_get();
  public static readonly int OL_IMPORT_V4 = SpeosPINVOKE.OL_IMPORT_V4_get();
  public static readonly int OL_IMPORT_V5_SURF = SpeosPINVOKE.OL_IMPORT_V5_SURF_get();
  public static readonly int OL_IMPORT_V5_VOL = SpeosPINVOKE.OL_IMPORT_V5_VOL_get();
  public static readonly int OL_IMPORT_PARASOLID = SpeosPINVOKE.OL_IMPORT_PARASOLID_get();
  public static readonly int OL_IMPORT_PROE = SpeosPINVOKE.OL_IMPORT_PROE_get();
  public static readonly int OL_IMPORT_UG = SpeosPINVOKE.OL_IMPORT_UG_get();
  public static readonly int OL_IMPORT_UNISURF = SpeosPINVOKE.OL_IMPORT_UNISURF_get();
  public static readonly int OL_IMPORT_DWG = SpeosPINVOKE.OL_IMPORT_DWG_get();
  public static readonly int OL_IMPORT_ACIS = SpeosPINVOKE.OL_IMPORT_ACIS_get();
  public static readonly int OL_IMPORT_VDA = SpeosPINVOKE.OL_IMPORT_VDA_get();
  public static readonly int OL_IMPORT_SV5 = SpeosPINVOKE.OL_IMPORT_SV5_get();
  public static readonly int OL_IMPORT_3DS = SpeosPINVOKE.OL_IMPORT_3DS_get();
  public static readonly int OL_IMPORT_OBJ = SpeosPINVOKE.OL_IMPORT_OBJ_get();
  public static readonly int OL_IMPORT_BLENDER = SpeosPINVOKE.OL_IMPORT_BLENDER_get();
  public static readonly int OL_IMPORT_AUTOCAD = SpeosPINVOKE.OL_IMPORT_AUTOCAD_get();
  public static readonly int OL_IMPORT_POVRAY = SpeosPINVOKE.OL_IMPORT_POVRAY_get();
  public static readonly int OL_IMPORT_LIGHTWAVE = SpeosPINVOKE.OL_IMPORT_LIGHTWAVE_get();
  public static readonly int OL_IMPORT_COLLADA = SpeosPINVOKE.OL_IMPORT_COLLADA_get();
  public static readonly int OL_IMPORT_STANFORD = SpeosPINVOKE.OL_IMPORT_STANFORD_get();
  public static readonly int OL_IMPORT_OPTICALSYSTEM = SpeosPINVOKE.OL_IMPORT_OPTICALSYSTEM_get();
  public static readonly int OL_IMPORT_JT = SpeosPINVOKE.OL_IMPORT_JT_get();
  public static readonly int OL_IMPORT_PART_VARIATION = SpeosPINVOKE.OL_IMPORT_PART_VARIATION_get();
  public static readonly int OL_IMPORT_TOLERANCE_SPECIFICATION = SpeosPINVOKE.OL_IMPORT_TOLERANCE_SPECIFICATION_get();
  public static readonly int OL_IMPORT_FEATURE_TOLERANCE = SpeosPINVOKE.OL_IMPORT_FEATURE_TOLERANCE_get();
  public static readonly int OL_IMPORT_SPEOSCOMP = SpeosPINVOKE.OL_IMPORT_SPEOSCOMP_get();
  public static readonly int OL_IMPORT_V6 = SpeosPINVOKE.OL_IMPORT_V6_get();
  public static readonly int OL_IMPORT_SOLIDEDGE = SpeosPINVOKE.OL_IMPORT_SOLIDEDGE_get();
  public static readonly int OL_IMPORT_SOLIDWORKS = SpeosPINVOKE.OL_IMPORT_SOLIDWORKS_get();
  public static readonly int OL_IMPORT_ASA = SpeosPINVOKE.OL_IMPORT_ASA_get();
  public static readonly int OL_IMPORT_CGR = SpeosPINVOKE.OL_IMPORT_CGR_get();
  public static readonly int OL_IMPORT_RHINO = SpeosPINVOKE.OL_IMPORT_RHINO_get();
  public static readonly int OL_IMPORT_BASIC = SpeosPINVOKE.OL_IMPORT_BASIC_get();
  public static readonly int OL_IMPORT_CAD = SpeosPINVOKE.OL_IMPORT_CAD_get();
  public static readonly int OL_IMPORT_POINT_CLOUD = SpeosPINVOKE.OL_IMPORT_POINT_CLOUD_get();
  public static readonly int OL_IMPORT_BRALATRO_LIB = SpeosPINVOKE.OL_IMPORT_BRALATRO_LIB_get();
  /// <summary>
  /// The export fields mirror a few import suffixes, such as SPEOSCOMP, SV5 and BRALATRO_LIB, but
  /// each has its own getter.
  /// </summary>
  public static readonly int OL_EXPORT_FBX = SpeosPINVOKE.OL_EXPORT_FBX_get();
  public static readonly int OL_EXPORT_RTT = SpeosPINVOKE.OL_EXPORT_RTT_get();
  public static readonly int OL_EXPORT_THEIART = SpeosPINVOKE.OL_EXPORT_THEIART_get();
  public static readonly int OL_EXPORT_SPEOSCOMP = SpeosPINVOKE.OL_EXPORT_SPEOSCOMP_get();
  public static readonly int OL_EXPORT_SV5 = SpeosPINVOKE.OL_EXPORT_SV5_get();
  public static readonly int OL_EXPORT_BASIC = SpeosPINVOKE.OL_EXPORT_BASIC_get();
  public static readonly int OL_EXPORT_BRALATRO_LIB = SpeosPINVOKE.OL_EXPORT_BRALATRO_LIB_get();
  public static readonly int OL_REPORT_GENERATOR = SpeosPINVOKE.OL_REPORT_GENERATOR_get();
  /// <summary>
  /// OL_RENDER_RT, OL_RENDER_RT1 and OL_RENDER_RT3 are three separate fields, each read from its
  /// own getter.
  /// </summary>
  public static readonly int OL_RENDER_SHADICS = SpeosPINVOKE.OL_RENDER_SHADICS_get();
  public static readonly int OL_RENDER_RT = SpeosPINVOKE.OL_RENDER_RT_get();
  public static readonly int OL_RENDER_CAD = SpeosPINVOKE.OL_RENDER_CAD_get();
  public static readonly int OL_RENDER_HYBRID_PROGRESSIVE = SpeosPINVOKE.OL_RENDER_HYBRID_PROGRESSIVE_get();
  public static readonly int OL_RENDER_RT1 = SpeosPINVOKE.OL_RENDER_RT1_get();
  public static readonly int OL_RENDER_RT3 = SpeosPINVOKE.OL_RENDER_RT3_get();
  public static readonly int OL_PHYSICS_BASIC = SpeosPINVOKE.OL_PHYSICS_BASIC_get();
  public static readonly int OL_INTERFACE_SPECTRO = SpeosPINVOKE.OL_INTERFACE_SPECTRO_get();
  public static readonly int OL_INTERFACE_TFCALC = SpeosPINVOKE.OL_INTERFACE_TFCALC_get();
  public static readonly int OL_INTERFACE_LUCID = SpeosPINVOKE.OL_INTERFACE_LUCID_get();
  public static readonly int OL_INTERFACE_RADIANTIMAGING = SpeosPINVOKE.OL_INTERFACE_RADIANTIMAGING_get();
  public static readonly int OL_INTERFACE_HDRSCREEN = SpeosPINVOKE.OL_INTERFACE_HDRSCREEN_get();
  public static readonly int OL_INTERFACE_PDMLINK = SpeosPINVOKE.OL_INTERFACE_PDMLINK_get();
  public static readonly int OL_INTERFACE_DYNAMICS = SpeosPINVOKE.OL_INTERFACE_DYNAMICS_get();
  public static readonly int OL_INTERFACE_MODTRAN = SpeosPINVOKE.OL_INTERFACE_MODTRAN_get();
  /// <summary>
  /// These option fields are ints like the rest of the OL_ set.
  /// </summary>
  public static readonly int OL_OPTION_UV = SpeosPINVOKE.OL_OPTION_UV_get();
  public static readonly int OL_OPTION_NIR = SpeosPINVOKE.OL_OPTION_NIR_get();
  public static readonly int OL_OPTION_IR = SpeosPINVOKE.OL_OPTION_IR_get();
  public static readonly int OL_OPTION_PHOTOMETRIC = SpeosPINVOKE.OL_OPTION_PHOTOMETRIC_get();
  public static readonly int OL_OPTION_RADIOMETRIC = SpeosPINVOKE.OL_OPTION_RADIOMETRIC_get();
  /// <summary>
  /// This is the longest OL_ run. Each entry is still an independent readonly int, so adding or
  /// removing one does not shift the values of the others on this side.
  /// </summary>
  public static readonly int OL_LABS_SPECTRUM_EDITOR = SpeosPINVOKE.OL_LABS_SPECTRUM_EDITOR_get();
  public static readonly int OL_LABS_MATERIAL_EDITOR = SpeosPINVOKE.OL_LABS_MATERIAL_EDITOR_get();
  public static readonly int OL_LABS_MATERIAL_EDITOR_SCATTERING = SpeosPINVOKE.OL_LABS_MATERIAL_EDITOR_SCATTERING_get();
  public static readonly int OL_LABS_MATERIAL_EDITOR_FLUORESCENT = SpeosPINVOKE.OL_LABS_MATERIAL_EDITOR_FLUORESCENT_get();
  public static readonly int OL_LABS_MATERIAL_EDITOR_GRIN = SpeosPINVOKE.OL_LABS_MATERIAL_EDITOR_GRIN_get();
  public static readonly int OL_LABS_MATERIAL_EDITOR_BIREFRINGENT = SpeosPINVOKE.OL_LABS_MATERIAL_EDITOR_BIREFRINGENT_get();
  public static readonly int OL_LABS_MATERIAL_GLASSMAP = SpeosPINVOKE.OL_LABS_MATERIAL_GLASSMAP_get();
  public static readonly int OL_LABS_SURFACE_ADVSCATTERING_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_ADVSCATTERING_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_BSDF_VIEWER = SpeosPINVOKE.OL_LABS_SURFACE_BSDF_VIEWER_get();
  public static readonly int OL_LABS_SURFACE_BSDF_VIEWER_INTERPOLATION = SpeosPINVOKE.OL_LABS_SURFACE_BSDF_VIEWER_INTERPOLATION_get();
  public static readonly int OL_LABS_SURFACE_BSDF_VIEWER_SPECTRUMMODIFICATION = SpeosPINVOKE.OL_LABS_SURFACE_BSDF_VIEWER_SPECTRUMMODIFICATION_get();
  public static readonly int OL_LABS_SURFACE_COATED_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_COATED_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_FLUO_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_FLUO_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_GRATING_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_GRATING_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_RENDERING_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_RENDERING_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_RETROREFLECTING_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_RETROREFLECTING_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_ROUGHMIRROR_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_ROUGHMIRROR_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_SIMPLESCATTERING_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_SIMPLESCATTERING_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_THINLENS_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_THINLENS_EDITOR_get();
  public static readonly int OL_LABS_SURFACE_LCD_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_LCD_EDITOR_get();
  public static readonly int OL_LABS_VPLAB = SpeosPINVOKE.OL_LABS_VPLAB_get();
  public static readonly int OL_LABS_VPLAB_STANDARDS = SpeosPINVOKE.OL_LABS_VPLAB_STANDARDS_get();
  public static readonly int OL_LABS_VHVLAB = SpeosPINVOKE.OL_LABS_VHVLAB_get();
  public static readonly int OL_LABS_PHOTOMETRICCALC = SpeosPINVOKE.OL_LABS_PHOTOMETRICCALC_get();
  public static readonly int OL_LABS_V3DPLAB = SpeosPINVOKE.OL_LABS_V3DPLAB_get();
  public static readonly int OL_LABS_V3DPLAB_ILLUMINANCEPOSTPROC = SpeosPINVOKE.OL_LABS_V3DPLAB_ILLUMINANCEPOSTPROC_get();
  public static readonly int OL_LABS_V3DPLAB_LUMINANCEPOSTPROC = SpeosPINVOKE.OL_LABS_V3DPLAB_LUMINANCEPOSTPROC_get();
  public static readonly int OL_LABS_V3DEDLAB = SpeosPINVOKE.OL_LABS_V3DEDLAB_get();
  public static readonly int OL_LABS_VRLAB = SpeosPINVOKE.OL_LABS_VRLAB_get();
  public static readonly int OL_LABS_VRLAB_OPENXMP = SpeosPINVOKE.OL_LABS_VRLAB_OPENXMP_get();
  public static readonly int OL_LABS_VRLAB_OPENHDRI = SpeosPINVOKE.OL_LABS_VRLAB_OPENHDRI_get();
  public static readonly int OL_LABS_VRLAB_OPENOPTISVR = SpeosPINVOKE.OL_LABS_VRLAB_OPENOPTISVR_get();
  public static readonly int OL_LABS_VRLAB_CREATEOPTISVR_IMMERSIVE = SpeosPINVOKE.OL_LABS_VRLAB_CREATEOPTISVR_IMMERSIVE_get();
  public static readonly int OL_LABS_VRLAB_CREATEOPTISVR_OBSERVER = SpeosPINVOKE.OL_LABS_VRLAB_CREATEOPTISVR_OBSERVER_get();
  public static readonly int OL_LABS_VRLAB_DISPLAYMULTISCREEN = SpeosPINVOKE.OL_LABS_VRLAB_DISPLAYMULTISCREEN_get();
  public static readonly int OL_LABS_IES_EDITOR = SpeosPINVOKE.OL_LABS_IES_EDITOR_get();
  public static readonly int OL_LABS_EULUMDAT_EDITOR = SpeosPINVOKE.OL_LABS_EULUMDAT_EDITOR_get();
  public static readonly int OL_LABS_OPTISINTENSITY_EDITOR = SpeosPINVOKE.OL_LABS_OPTISINTENSITY_EDITOR_get();
  public static readonly int OL_LABS_SOURCE_GENERATOR = SpeosPINVOKE.OL_LABS_SOURCE_GENERATOR_get();
  public static readonly int OL_LABS_RAYFILE_EDITOR = SpeosPINVOKE.OL_LABS_RAYFILE_EDITOR_get();
  public static readonly int OL_LABS_XMPPOSTPROC = SpeosPINVOKE.OL_LABS_XMPPOSTPROC_get();
  public static readonly int OL_LABS_ILLUMINANCEPOSTPROC = SpeosPINVOKE.OL_LABS_ILLUMINANCEPOSTPROC_get();
  public static readonly int OL_LABS_ILLUMINANCEPOSTPROC_HUGESAMPLING = SpeosPINVOKE.OL_LABS_ILLUMINANCEPOSTPROC_HUGESAMPLING_get();
  public static readonly int OL_LABS_LUMINANCEPOSTPROC = SpeosPINVOKE.OL_LABS_LUMINANCEPOSTPROC_get();
  public static readonly int OL_LABS_LUMINANCEPOSTPROC_HUGESAMPLING = SpeosPINVOKE.OL_LABS_LUMINANCEPOSTPROC_HUGESAMPLING_get();
  public static readonly int OL_LABS_INTENSITYPOSTPROC = SpeosPINVOKE.OL_LABS_INTENSITYPOSTPROC_get();
  public static readonly int OL_LABS_INTENSITYPOSTPROC_HUGESAMPLING = SpeosPINVOKE.OL_LABS_INTENSITYPOSTPROC_HUGESAMPLING_get();
  public static readonly int OL_LABS_POLARINTENSITYPOSTPROC = SpeosPINVOKE.OL_LABS_POLARINTENSITYPOSTPROC_get();
  public static readonly int OL_LABS_OD_VIEWERS = SpeosPINVOKE.OL_LABS_OD_VIEWERS_get();
  public static readonly int OL_LABS_LP_VIEWERS = SpeosPINVOKE.OL_LABS_LP_VIEWERS_get();
  public static readonly int OL_LABS_RTLAB = SpeosPINVOKE.OL_LABS_RTLAB_get();
  public static readonly int OL_LABS_RTLAB_RENDERING_SPECTRAL = SpeosPINVOKE.OL_LABS_RTLAB_RENDERING_SPECTRAL_get();
  public static readonly int OL_LABS_RTLAB_RENDERING_HUGESAMPLING = SpeosPINVOKE.OL_LABS_RTLAB_RENDERING_HUGESAMPLING_get();
  public static readonly int OL_LABS_RTLAB_BRDF_IMPORT = SpeosPINVOKE.OL_LABS_RTLAB_BRDF_IMPORT_get();
  public static readonly int OL_LABS_RTLAB_SPECTRALBRDF_IMPORT = SpeosPINVOKE.OL_LABS_RTLAB_SPECTRALBRDF_IMPORT_get();
  public static readonly int OL_LABS_RTLAB_DISPLAYMULTISCREEN = SpeosPINVOKE.OL_LABS_RTLAB_DISPLAYMULTISCREEN_get();
  public static readonly int OL_LABS_RAYFILEANALYSIS = SpeosPINVOKE.OL_LABS_RAYFILEANALYSIS_get();
  public static readonly int OL_LABS_SURFACE_POLARIZER_EDITOR = SpeosPINVOKE.OL_LABS_SURFACE_POLARIZER_EDITOR_get();
  public static readonly int OL_LABS_SECTIONSURFACEVOLUMETOOLS = SpeosPINVOKE.OL_LABS_SECTIONSURFACEVOLUMETOOLS_get();
  public static readonly int OL_LABS_MEASUREMENTDISPLAY = SpeosPINVOKE.OL_LABS_MEASUREMENTDISPLAY_get();
  public static readonly int OL_LABS_VLC_POWER = SpeosPINVOKE.OL_LABS_VLC_POWER_get();
  public static readonly int OL_LABS_VLC_SPECTRUM = SpeosPINVOKE.OL_LABS_VLC_SPECTRUM_get();
  public static readonly int OL_LABS_TRUECOLOR = SpeosPINVOKE.OL_LABS_TRUECOLOR_get();
  public static readonly int OL_LABS_VIEWERCOLORIMETRY = SpeosPINVOKE.OL_LABS_VIEWERCOLORIMETRY_get();
  public static readonly int OL_LABS_EDITORCOLORIMETRY = SpeosPINVOKE.OL_LABS_EDITORCOLORIMETRY_get();
  public static readonly int OL_LABS_SPECTRUM = SpeosPINVOKE.OL_LABS_SPECTRUM_get();
  public static readonly int OL_LABS_BMPIMPORT_MONO = SpeosPINVOKE.OL_LABS_BMPIMPORT_MONO_get();
  public static readonly int OL_LABS_BMPIMPORT_COLOR = SpeosPINVOKE.OL_LABS_BMPIMPORT_COLOR_get();
  public static readonly int OL_LABS_VL = SpeosPINVOKE.OL_LABS_VL_get();
  public static readonly int OL_LABS_SG = SpeosPINVOKE.OL_LABS_SG_get();
  public static readonly int OL_LABS_NVG = SpeosPINVOKE.OL_LABS_NVG_get();
  public static readonly int OL_LABS_HUMANVISION = SpeosPINVOKE.OL_LABS_HUMANVISION_get();
  public static readonly int OL_LABS_TIMEADAPTATION = SpeosPINVOKE.OL_LABS_TIMEADAPTATION_get();
  public static readonly int OL_LABS_ICC = SpeosPINVOKE.OL_LABS_ICC_get();
  public static readonly int OL_LABS_VRPN = SpeosPINVOKE.OL_LABS_VRPN_get();
  public static readonly int OL_LABS_BLINDNESS = SpeosPINVOKE.OL_LABS_BLINDNESS_get();
  /// <summary>
  /// Here the prefix is OL_OMS2_, and OL_OMS2SI_ follows as a separate run with some of the same
  /// suffixes, for example SOURCE, CALIBRATION and TESTS.
  /// </summary>
  public static readonly int OL_OMS2_BRDF = SpeosPINVOKE.OL_OMS2_BRDF_get();
  public static readonly int OL_OMS2_BRDF_SPECTRAL = SpeosPINVOKE.OL_OMS2_BRDF_SPECTRAL_get();
  public static readonly int OL_OMS2_SOURCE = SpeosPINVOKE.OL_OMS2_SOURCE_get();
  public static readonly int OL_OMS2_IRIDESCENCE = SpeosPINVOKE.OL_OMS2_IRIDESCENCE_get();
  public static readonly int OL_OMS2_CALIBRATION = SpeosPINVOKE.OL_OMS2_CALIBRATION_get();
  public static readonly int OL_OMS2_TESTS = SpeosPINVOKE.OL_OMS2_TESTS_get();
  public static readonly int OL_OMS2_ANISOTROPY = SpeosPINVOKE.OL_OMS2_ANISOTROPY_get();
  public static readonly int OL_OMS2SI_SOURCE = SpeosPINVOKE.OL_OMS2SI_SOURCE_get();
  public static readonly int OL_OMS2SI_CALIBRATION = SpeosPINVOKE.OL_OMS2SI_CALIBRATION_get();
  public static readonly int OL_OMS2SI_TESTS = SpeosPINVOKE.OL_OMS2SI_TESTS_get();
  public static readonly int OL_SIMULATOR_DRIVING = SpeosPINVOKE.OL_SIMULATOR_DRIVING_get();
  public static readonly int OL_SIMULATOR_LANDING = SpeosPINVOKE.OL_SIMULATOR_LANDING_get();
  public static readonly int OL_SIMULATOR_NAVAL = SpeosPINVOKE.OL_SIMULATOR_NAVAL_get();
  public static readonly int OL_RHEA_1 = SpeosPINVOKE.OL_RHEA_1_get();
  public static readonly int OL_RHEA_2 = SpeosPINVOKE.OL_RHEA_2_get();
  public static readonly int OL_ASA_BASE_REVIEWER = SpeosPINVOKE.OL_ASA_BASE_REVIEWER_get();
  public static readonly int OL_ASA_SPEC_MODULE = SpeosPINVOKE.OL_ASA_SPEC_MODULE_get();
  public static readonly int OL_ASA_TOLSIM_MODULE = SpeosPINVOKE.OL_ASA_TOLSIM_MODULE_get();
  public static readonly int OL_ASA_BASE_IMPORT = SpeosPINVOKE.OL_ASA_BASE_IMPORT_get();
  public static readonly int OL_VRX_STD = SpeosPINVOKE.OL_VRX_STD_get();
  public static readonly int OL_VRX_ADR = SpeosPINVOKE.OL_VRX_ADR_get();
  public static readonly int OL_VRX_MDR = SpeosPINVOKE.OL_VRX_MDR_get();
  public static readonly int OL_VRX_PLUGIN = SpeosPINVOKE.OL_VRX_PLUGIN_get();
  public static readonly int OL_VRX_SLK = SpeosPINVOKE.OL_VRX_SLK_get();
  public static readonly int OL_VRX_CAR_IMPORT = SpeosPINVOKE.OL_VRX_CAR_IMPORT_get();
  public static readonly int OL_VRX_HUMAN_VISION = SpeosPINVOKE.OL_VRX_HUMAN_VISION_get();
  public static readonly int OL_VRX_2_DRIVERS = SpeosPINVOKE.OL_VRX_2_DRIVERS_get();
  public static readonly int OL_VRX_3_DRIVERS = SpeosPINVOKE.OL_VRX_3_DRIVERS_get();
  public static readonly int OL_VRX_TRAFFIC = SpeosPINVOKE.OL_VRX_TRAFFIC_get();
  public static readonly int OL_VRX_MULTI_DRIVER = SpeosPINVOKE.OL_VRX_MULTI_DRIVER_get();
  public static readonly int OL_VRX_COSIM_SCANER = SpeosPINVOKE.OL_VRX_COSIM_SCANER_get();
  public static readonly int OL_VRX_PIXEL_BEAMS = SpeosPINVOKE.OL_VRX_PIXEL_BEAMS_get();
  public static readonly int OL_VRX_SENSOR_MIL = SpeosPINVOKE.OL_VRX_SENSOR_MIL_get();
  public static readonly int OL_VRX_HL = SpeosPINVOKE.OL_VRX_HL_get();
  public static readonly int OL_VRX_PLUGIN_HL = SpeosPINVOKE.OL_VRX_PLUGIN_HL_get();
  public static readonly int OL_VRX_SCANER_ESSENTIAL = SpeosPINVOKE.OL_VRX_SCANER_ESSENTIAL_get();
  public static readonly int OL_VRX_SCANER_TRAFFIC = SpeosPINVOKE.OL_VRX_SCANER_TRAFFIC_get();
  public static readonly int OL_VRX_SCANER_SENSORS = SpeosPINVOKE.OL_VRX_SCANER_SENSORS_get();
  public static readonly int OL_VRX_SCANER_VIDEO = SpeosPINVOKE.OL_VRX_SCANER_VIDEO_get();
  public static readonly int OL_VRX_SCANER_EYETRACKER = SpeosPINVOKE.OL_VRX_SCANER_EYETRACKER_get();
  public static readonly int OL_VRX_SCANER_HEADTRACKER = SpeosPINVOKE.OL_VRX_SCANER_HEADTRACKER_get();
  public static readonly int OL_VRX_SCANER_RTBRIDGE = SpeosPINVOKE.OL_VRX_SCANER_RTBRIDGE_get();
  public static readonly int OL_VRX_SCANER_SCENARIO = SpeosPINVOKE.OL_VRX_SCANER_SCENARIO_get();
  public static readonly int OL_VRX_SCANER_AUTODRIVING = SpeosPINVOKE.OL_VRX_SCANER_AUTODRIVING_get();
  public static readonly int OL_VRX_SCANER_TERRAIN_EDITOR = SpeosPINVOKE.OL_VRX_SCANER_TERRAIN_EDITOR_get();
  public static readonly int OL_VRX_SCANER_VEHICLEDYN_TRUCK = SpeosPINVOKE.OL_VRX_SCANER_VEHICLEDYN_TRUCK_get();
  public static readonly int OL_VRX_SCANER_VEHICLEDYN_EDITOR = SpeosPINVOKE.OL_VRX_SCANER_VEHICLEDYN_EDITOR_get();
  public static readonly int OL_VRX_SCANER_VEHICLEDYN_CUSTOM = SpeosPINVOKE.OL_VRX_SCANER_VEHICLEDYN_CUSTOM_get();
  public static readonly int OL_VRX_SCANER_MOTOR_SPORT = SpeosPINVOKE.OL_VRX_SCANER_MOTOR_SPORT_get();
  public static readonly int OL_VRX_SCANER_PARAMETRIC_EXPLORATION = SpeosPINVOKE.OL_VRX_SCANER_PARAMETRIC_EXPLORATION_get();
  public static readonly int OL_VRX_SCANER_WARPING = SpeosPINVOKE.OL_VRX_SCANER_WARPING_get();
  public static readonly int OL_VRX_SCANER_AR = SpeosPINVOKE.OL_VRX_SCANER_AR_get();
  public static readonly int OL_VRX_SCANER_HMD = SpeosPINVOKE.OL_VRX_SCANER_HMD_get();
  public static readonly int OL_VRX_SCANER_FFB = SpeosPINVOKE.OL_VRX_SCANER_FFB_get();
  public static readonly int OL_VRX_SCANER_VISUAL = SpeosPINVOKE.OL_VRX_SCANER_VISUAL_get();
  public static readonly int OL_VRX_ADAS_GT = SpeosPINVOKE.OL_VRX_ADAS_GT_get();
  public static readonly int OL_VRX_ADAS_PBCAM = SpeosPINVOKE.OL_VRX_ADAS_PBCAM_get();
  public static readonly int OL_VRX_ADAS_FISHEYE = SpeosPINVOKE.OL_VRX_ADAS_FISHEYE_get();
  public static readonly int OL_VRX_ADAS_PBCAM_ADVANCED = SpeosPINVOKE.OL_VRX_ADAS_PBCAM_ADVANCED_get();
  public static readonly int OL_VRX_ADAS_PBRADAR = SpeosPINVOKE.OL_VRX_ADAS_PBRADAR_get();
  public static readonly int OL_VRX_ADAS_PBLIDAR = SpeosPINVOKE.OL_VRX_ADAS_PBLIDAR_get();
  public static readonly int OL_VRX_ADAS = SpeosPINVOKE.OL_VRX_ADAS_get();
  public static readonly int OL_VRX_ADAS_PBULTRASONIC = SpeosPINVOKE.OL_VRX_ADAS_PBULTRASONIC_get();
  public static readonly int OL_VRX_ADAS_L1 = SpeosPINVOKE.OL_VRX_ADAS_L1_get();
  public static readonly int OL_VRX_ADAS_L2 = SpeosPINVOKE.OL_VRX_ADAS_L2_get();
  public static readonly int OL_VRX_ADAS_PBNOCOUNT = SpeosPINVOKE.OL_VRX_ADAS_PBNOCOUNT_get();
  public static readonly int OL_VRX_WEATHER = SpeosPINVOKE.OL_VRX_WEATHER_get();
  public static readonly int OL_TRT_EDITOR = SpeosPINVOKE.OL_TRT_EDITOR_get();
  public static readonly int OL_TRT_FALSECOLOR = SpeosPINVOKE.OL_TRT_FALSECOLOR_get();
  public static readonly int OL_TRT_TRW = SpeosPINVOKE.OL_TRT_TRW_get();
  public static readonly int OL_TRT_EFL = SpeosPINVOKE.OL_TRT_EFL_get();
  public static readonly int OL_TRT_AFL = SpeosPINVOKE.OL_TRT_AFL_get();
  public static readonly int OL_TRT_HUD = SpeosPINVOKE.OL_TRT_HUD_get();
  public static readonly int OL_TRT_PLAYER = SpeosPINVOKE.OL_TRT_PLAYER_get();
  public static readonly int OL_VRXPERIENCE_MATERIAL_EDITION = SpeosPINVOKE.OL_VRXPERIENCE_MATERIAL_EDITION_get();
  public static readonly int OL_VRXPERIENCE_UV_MAPPING = SpeosPINVOKE.OL_VRXPERIENCE_UV_MAPPING_get();
  public static readonly int OL_VRXPERIENCE_AMBIENT_OCCLUSION = SpeosPINVOKE.OL_VRXPERIENCE_AMBIENT_OCCLUSION_get();
  public static readonly int OL_VRXPERIENCE_HEALING_TOOLS = SpeosPINVOKE.OL_VRXPERIENCE_HEALING_TOOLS_get();
  public static readonly int OL_VRXPERIENCE_EFFECTS = SpeosPINVOKE.OL_VRXPERIENCE_EFFECTS_get();
  public static readonly int OL_VRXPERIENCE_MESH_EDITION_TOOLS = SpeosPINVOKE.OL_VRXPERIENCE_MESH_EDITION_TOOLS_get();
  public static readonly int OL_VRXPERIENCE_POINT_CLOUD = SpeosPINVOKE.OL_VRXPERIENCE_POINT_CLOUD_get();
  public static readonly int OL_VRXPERIENCE_OPTISVR = SpeosPINVOKE.OL_VRXPERIENCE_OPTISVR_get();
  public static readonly int OL_VRXPERIENCE_DEPLOY = SpeosPINVOKE.OL_VRXPERIENCE_DEPLOY_get();
  public static readonly int OL_VRXPERIENCE_HMD = SpeosPINVOKE.OL_VRXPERIENCE_HMD_get();
  public static readonly int OL_VRXPERIENCE_REVIEW_BASIC = SpeosPINVOKE.OL_VRXPERIENCE_REVIEW_BASIC_get();
  public static readonly int OL_VRXPERIENCE_SCENE_EDITION = SpeosPINVOKE.OL_VRXPERIENCE_SCENE_EDITION_get();
  public static readonly int OL_VRXPERIENCE_CONFIGURE = SpeosPINVOKE.OL_VRXPERIENCE_CONFIGURE_get();
  public static readonly int OL_VRXPERIENCE_SIMU_RENDERING = SpeosPINVOKE.OL_VRXPERIENCE_SIMU_RENDERING_get();
  public static readonly int OL_VRXPERIENCE_SIMU_FALSE_COLOR = SpeosPINVOKE.OL_VRXPERIENCE_SIMU_FALSE_COLOR_get();
  public static readonly int OL_VRXPERIENCE_SIMU_SPEOS = SpeosPINVOKE.OL_VRXPERIENCE_SIMU_SPEOS_get();
  public static readonly int OL_VRXPERIENCE_HIM = SpeosPINVOKE.OL_VRXPERIENCE_HIM_get();
  public static readonly int OL_VRXPERIENCE_THEIART = SpeosPINVOKE.OL_VRXPERIENCE_THEIART_get();
  public static readonly int OL_VRXPERIENCE_SPEOSVR = SpeosPINVOKE.OL_VRXPERIENCE_SPEOSVR_get();
  public static readonly int OL_VRXPERIENCE_VRX = SpeosPINVOKE.OL_VRXPERIENCE_VRX_get();
  public static readonly int OL_VRXPERIENCE_SKL_HAND = SpeosPINVOKE.OL_VRXPERIENCE_SKL_HAND_get();
  public static readonly int OL_VRXPERIENCE_SKL_MANIKIN = SpeosPINVOKE.OL_VRXPERIENCE_SKL_MANIKIN_get();
  public static readonly int OL_VRXPERIENCE_AVATAR_HAND = SpeosPINVOKE.OL_VRXPERIENCE_AVATAR_HAND_get();
  public static readonly int OL_VRXPERIENCE_AVATAR_MANIKIN = SpeosPINVOKE.OL_VRXPERIENCE_AVATAR_MANIKIN_get();
  public static readonly int OL_VRXPERIENCE_PARAMETRIC_BRDF = SpeosPINVOKE.OL_VRXPERIENCE_PARAMETRIC_BRDF_get();
  public static readonly int OL_VRXPERIENCE_HMI_INTERACTION = SpeosPINVOKE.OL_VRXPERIENCE_HMI_INTERACTION_get();
  public static readonly int OL_VRXPERIENCE_MULTICAST_DEPLOY = SpeosPINVOKE.OL_VRXPERIENCE_MULTICAST_DEPLOY_get();
  public static readonly int OL_VRXPERIENCE_SIMU_RENDERING_AUTOMATION = SpeosPINVOKE.OL_VRXPERIENCE_SIMU_RENDERING_AUTOMATION_get();
  public static readonly int OL_VRXPERIENCE_HUMAN_VISION = SpeosPINVOKE.OL_VRXPERIENCE_HUMAN_VISION_get();
  /// <summary>
  /// The fields in this run drop the OL_ prefix, but they are read and typed the same way, as ints
  /// from their own getters. The OL_ prefix resumes at OL_INSTALL_CODESERVER.
  /// </summary>
  public static readonly int GENESIS_LEA_CORE = SpeosPINVOKE.GENESIS_LEA_CORE_get();
  public static readonly int GENESIS_LEA_TF = SpeosPINVOKE.GENESIS_LEA_TF_get();
  public static readonly int GENESIS_LEA_PSYCHO = SpeosPINVOKE.GENESIS_LEA_PSYCHO_get();
  public static readonly int GENESIS_LEA_ORDERS = SpeosPINVOKE.GENESIS_LEA_ORDERS_get();
  public static readonly int GENESIS_LEA_ASDDESIGNER = SpeosPINVOKE.GENESIS_LEA_ASDDESIGNER_get();
  public static readonly int GENESIS_LEA_3DTRANS = SpeosPINVOKE.GENESIS_LEA_3DTRANS_get();
  public static readonly int GENESIS_LEA_XTRACT = SpeosPINVOKE.GENESIS_LEA_XTRACT_get();
  public static readonly int GENESIS_LEA_EXPORT = SpeosPINVOKE.GENESIS_LEA_EXPORT_get();
  public static readonly int GENESIS_LEA_REPORT = SpeosPINVOKE.GENESIS_LEA_REPORT_get();
  public static readonly int GENESIS_LEA_MATLAB = SpeosPINVOKE.GENESIS_LEA_MATLAB_get();
  public static readonly int GENESIS_LEA_RECORDING = SpeosPINVOKE.GENESIS_LEA_RECORDING_get();
  public static readonly int GENESIS_LEA_KINEMATICS = SpeosPINVOKE.GENESIS_LEA_KINEMATICS_get();
  public static readonly int GENESIS_LEA_CEVAS = SpeosPINVOKE.GENESIS_LEA_CEVAS_get();
  public static readonly int GENESIS_LEA_VALEOTONALCHAINING = SpeosPINVOKE.GENESIS_LEA_VALEOTONALCHAINING_get();
  public static readonly int GENESIS_LEA_SOUNDDESIGN = SpeosPINVOKE.GENESIS_LEA_SOUNDDESIGN_get();
  public static readonly int GENESIS_LEA_SOUNDCREATION = SpeosPINVOKE.GENESIS_LEA_SOUNDCREATION_get();
  public static readonly int GENESIS_LEA_PLAYBACKCALIB = SpeosPINVOKE.GENESIS_LEA_PLAYBACKCALIB_get();
  public static readonly int GENESIS_ASD_FRF = SpeosPINVOKE.GENESIS_ASD_FRF_get();
  public static readonly int GENESIS_ASD_CANREADER = SpeosPINVOKE.GENESIS_ASD_CANREADER_get();
  public static readonly int GENESIS_ASD_CCGWRITER = SpeosPINVOKE.GENESIS_ASD_CCGWRITER_get();
  public static readonly int GENESIS_SIMU_GENECARS = SpeosPINVOKE.GENESIS_SIMU_GENECARS_get();
  public static readonly int GENESIS_SIMU_GENECOPTER = SpeosPINVOKE.GENESIS_SIMU_GENECOPTER_get();
  public static readonly int GENESIS_SIMU_GENEFLIGHT = SpeosPINVOKE.GENESIS_SIMU_GENEFLIGHT_get();
  public static readonly int GENESIS_SIMU_GENEVR = SpeosPINVOKE.GENESIS_SIMU_GENEVR_get();
  public static readonly int GENESIS_ODAS = SpeosPINVOKE.GENESIS_ODAS_get();
  public static readonly int GENESIS_GENEFRF = SpeosPINVOKE.GENESIS_GENEFRF_get();
  public static readonly int GENESIS_GENEPASS = SpeosPINVOKE.GENESIS_GENEPASS_get();
  public static readonly int GENESIS_GENEMLS = SpeosPINVOKE.GENESIS_GENEMLS_get();
  public static readonly int GENESIS_GENEINTEL = SpeosPINVOKE.GENESIS_GENEINTEL_get();
  public static readonly int GENESIS_TRANSAURAL = SpeosPINVOKE.GENESIS_TRANSAURAL_get();
  public static readonly int GENESIS_VAMPPASS = SpeosPINVOKE.GENESIS_VAMPPASS_get();
  public static readonly int GENESIS_JURY_SETUP = SpeosPINVOKE.GENESIS_JURY_SETUP_get();
  public static readonly int GENESIS_JURY_CONDUCTION = SpeosPINVOKE.GENESIS_JURY_CONDUCTION_get();
  public static readonly int GENESIS_JURY_ANALYSIS = SpeosPINVOKE.GENESIS_JURY_ANALYSIS_get();
  public static readonly int GENESIS_JURY_TESTRUN = SpeosPINVOKE.GENESIS_JURY_TESTRUN_get();
  public static readonly int OL_INSTALL_CODESERVER = SpeosPINVOKE.OL_INSTALL_CODESERVER_get();
  /// <summary>
  /// The OL_LICENSE_ run ends just before OL_OPTISINTERNAL_FUNCTION, the last int of the OL_ set.
  /// </summary>
  public static readonly int OL_LICENSE_BORROWABLE = SpeosPINVOKE.OL_LICENSE_BORROWABLE_get();
  public static readonly int OL_LICENSE_PLATFORMSHARABLE = SpeosPINVOKE.OL_LICENSE_PLATFORMSHARABLE_get();
  public static readonly int OL_LICENSE_OWS = SpeosPINVOKE.OL_LICENSE_OWS_get();
  public static readonly int OL_LICENSE_RELEASE = SpeosPINVOKE.OL_LICENSE_RELEASE_get();
  public static readonly int OL_LICENSE_ANALYZER = SpeosPINVOKE.OL_LICENSE_ANALYZER_get();
  public static readonly int OL_LICENSE_UNDER_MAINTENANCE = SpeosPINVOKE.OL_LICENSE_UNDER_MAINTENANCE_get();
  public static readonly int OL_LICENSE_PER_CORE = SpeosPINVOKE.OL_LICENSE_PER_CORE_get();
  public static readonly int OL_LICENSE_PER_COREHOUR = SpeosPINVOKE.OL_LICENSE_PER_COREHOUR_get();
  public static readonly int OL_LICENSE_SSWS = SpeosPINVOKE.OL_LICENSE_SSWS_get();
  public static readonly int OL_LICENSE_TBL = SpeosPINVOKE.OL_LICENSE_TBL_get();
  public static readonly int OL_LICENSE_EDUC = SpeosPINVOKE.OL_LICENSE_EDUC_get();
  public static readonly int OL_LICENSE_ALPHA_BETA = SpeosPINVOKE.OL_LICENSE_ALPHA_BETA_get();
  public static readonly int OL_LICENSE_SOLVERS_AND_CORES_MNGT = SpeosPINVOKE.OL_LICENSE_SOLVERS_AND_CORES_MNGT_get();
  public static readonly int OL_OPTISINTERNAL_FUNCTION = SpeosPINVOKE.OL_OPTISINTERNAL_FUNCTION_get();
  /// <summary>
  /// Unit name strings start here, and the matching symbol strings start at OPT_UNIT_SYMBOL_METRE.
  /// Pair a name with its symbol by suffix, not by position: the two runs are ordered differently
  /// toward their ends. OPT_UNIT_NAME_PRECISION is the only name without an OPT_UNIT_SYMBOL_
  /// partner.
  /// </summary>
  public static readonly String OPT_UNIT_NAME_METRE = SpeosPINVOKE.OPT_UNIT_NAME_METRE_get();
  public static readonly String OPT_UNIT_NAME_CENTIMTRE = SpeosPINVOKE.OPT_UNIT_NAME_CENTIMTRE_get();
  public static readonly String OPT_UNIT_NAME_MILLIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_MILLIMETRE_get();
  public static readonly String OPT_UNIT_NAME_MICROMETRE = SpeosPINVOKE.OPT_UNIT_NAME_MICROMETRE_get();
  public static readonly String OPT_UNIT_NAME_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_FEET = SpeosPINVOKE.OPT_UNIT_NAME_FEET_get();
  public static readonly String OPT_UNIT_NAME_INCH = SpeosPINVOKE.OPT_UNIT_NAME_INCH_get();
  public static readonly String OPT_UNIT_NAME_WAVE = SpeosPINVOKE.OPT_UNIT_NAME_WAVE_get();
  public static readonly String OPT_UNIT_NAME_DEGREE = SpeosPINVOKE.OPT_UNIT_NAME_DEGREE_get();
  public static readonly String OPT_UNIT_NAME_RADIAN = SpeosPINVOKE.OPT_UNIT_NAME_RADIAN_get();
  public static readonly String OPT_UNIT_NAME_MILLIRADIAN = SpeosPINVOKE.OPT_UNIT_NAME_MILLIRADIAN_get();
  public static readonly String OPT_UNIT_NAME_ARC_MINUTE = SpeosPINVOKE.OPT_UNIT_NAME_ARC_MINUTE_get();
  public static readonly String OPT_UNIT_NAME_ARC_SECOND = SpeosPINVOKE.OPT_UNIT_NAME_ARC_SECOND_get();
  public static readonly String OPT_UNIT_NAME_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_NAME_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_NAME_INVERT_METRE = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_METRE_get();
  public static readonly String OPT_UNIT_NAME_INVERT_MILLIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_MILLIMETRE_get();
  public static readonly String OPT_UNIT_NAME_INVERT_FEET = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_FEET_get();
  public static readonly String OPT_UNIT_NAME_INVERT_INCH = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_INCH_get();
  public static readonly String OPT_UNIT_NAME_INVERT_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_NAME_INVERT_SQUARE_MILLIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_SQUARE_MILLIMETRE_get();
  public static readonly String OPT_UNIT_NAME_INVERT_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_NAME_INVERT_SQUARE_INCH = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_SQUARE_INCH_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_STERADIAN = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_STERADIAN_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_STERADIAN_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_STERADIAN_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_METRE_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_METRE_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_FEET_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_FEET_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_METRE_STERADIAN = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_METRE_STERADIAN_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_FEET_STERADIAN = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_FEET_STERADIAN_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_METRE_STERADIAN_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_METRE_STERADIAN_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_SQUARE_FEET_STERADIAN_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_SQUARE_FEET_STERADIAN_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_LUX = SpeosPINVOKE.OPT_UNIT_NAME_LUX_get();
  public static readonly String OPT_UNIT_NAME_FOOT_CANDLE = SpeosPINVOKE.OPT_UNIT_NAME_FOOT_CANDLE_get();
  public static readonly String OPT_UNIT_NAME_LUX_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_LUX_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_FOOT_CANDLE_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_FOOT_CANDLE_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_JOULE_PER_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_NAME_JOULE_PER_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_NAME_JOULE_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_JOULE_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_NAME_JOULE_PER_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_NAME_JOULE_PER_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_NAME_JOULE_PER_SQUARE_METRE_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_JOULE_PER_SQUARE_METRE_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_JOULE_PER_SQUARE_FEET_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_JOULE_PER_SQUARE_FEET_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_LUX_SECOND = SpeosPINVOKE.OPT_UNIT_NAME_LUX_SECOND_get();
  public static readonly String OPT_UNIT_NAME_FOOT_CANDLE_SECOND = SpeosPINVOKE.OPT_UNIT_NAME_FOOT_CANDLE_SECOND_get();
  public static readonly String OPT_UNIT_NAME_LUX_SECOND_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_LUX_SECOND_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_FOOT_CANDLE_SECOND_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_FOOT_CANDLE_SECOND_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_CANDELA = SpeosPINVOKE.OPT_UNIT_NAME_CANDELA_get();
  public static readonly String OPT_UNIT_NAME_CANDELA_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_CANDELA_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_CANDELA_PER_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_NAME_CANDELA_PER_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_NAME_CANDELA_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_CANDELA_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_NAME_CANDELA_PER_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_NAME_CANDELA_PER_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_NAME_FOOT_LAMBERT = SpeosPINVOKE.OPT_UNIT_NAME_FOOT_LAMBERT_get();
  public static readonly String OPT_UNIT_NAME_CANDELA_PER_SQUARE_METRE_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_CANDELA_PER_SQUARE_METRE_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_CANDELA_PER_SQUARE_FEET_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_CANDELA_PER_SQUARE_FEET_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_FOOT_LAMBERT_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_NAME_FOOT_LAMBERT_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_CUBIC_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_CUBIC_CENTIMETRE_get();
  public static readonly String OPT_UNIT_NAME_WATT_PER_CUBIC_METRE = SpeosPINVOKE.OPT_UNIT_NAME_WATT_PER_CUBIC_METRE_get();
  public static readonly String OPT_UNIT_NAME_LUMEN_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_LUMEN_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_NAME_LUMEN_PER_CUBIC_METRE = SpeosPINVOKE.OPT_UNIT_NAME_LUMEN_PER_CUBIC_METRE_get();
  public static readonly String OPT_UNIT_NAME_LUMEN_SECOND_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_NAME_LUMEN_SECOND_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_NAME_INVERT_CUBIC_METRE = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_CUBIC_METRE_get();
  public static readonly String OPT_UNIT_NAME_KELVIN = SpeosPINVOKE.OPT_UNIT_NAME_KELVIN_get();
  public static readonly String OPT_UNIT_NAME_PERCENTAGE = SpeosPINVOKE.OPT_UNIT_NAME_PERCENTAGE_get();
  public static readonly String OPT_UNIT_NAME_DB = SpeosPINVOKE.OPT_UNIT_NAME_DB_get();
  public static readonly String OPT_UNIT_NAME_DIOPTER = SpeosPINVOKE.OPT_UNIT_NAME_DIOPTER_get();
  public static readonly String OPT_UNIT_NAME_MILLIDIOPTER = SpeosPINVOKE.OPT_UNIT_NAME_MILLIDIOPTER_get();
  public static readonly String OPT_UNIT_NAME_NO_UNIT = SpeosPINVOKE.OPT_UNIT_NAME_NO_UNIT_get();
  public static readonly String OPT_UNIT_NAME_PRECISION = SpeosPINVOKE.OPT_UNIT_NAME_PRECISION_get();
  public static readonly String OPT_UNIT_NAME_INVERT_STERADIAN = SpeosPINVOKE.OPT_UNIT_NAME_INVERT_STERADIAN_get();
  /// <summary>
  /// Each symbol field shares its suffix with a name field above, for example OPT_UNIT_SYMBOL_LUX
  /// with OPT_UNIT_NAME_LUX. The spelling CENTIMTRE is identical in both runs.
  /// </summary>
  public static readonly String OPT_UNIT_SYMBOL_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_CENTIMTRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_CENTIMTRE_get();
  public static readonly String OPT_UNIT_SYMBOL_MILLIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_MILLIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_MICROMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_MICROMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_FEET = SpeosPINVOKE.OPT_UNIT_SYMBOL_FEET_get();
  public static readonly String OPT_UNIT_SYMBOL_INCH = SpeosPINVOKE.OPT_UNIT_SYMBOL_INCH_get();
  public static readonly String OPT_UNIT_SYMBOL_WAVE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WAVE_get();
  public static readonly String OPT_UNIT_SYMBOL_DEGREE = SpeosPINVOKE.OPT_UNIT_SYMBOL_DEGREE_get();
  public static readonly String OPT_UNIT_SYMBOL_RADIAN = SpeosPINVOKE.OPT_UNIT_SYMBOL_RADIAN_get();
  public static readonly String OPT_UNIT_SYMBOL_MILLIRADIAN = SpeosPINVOKE.OPT_UNIT_SYMBOL_MILLIRADIAN_get();
  public static readonly String OPT_UNIT_SYMBOL_ARC_MINUTE = SpeosPINVOKE.OPT_UNIT_SYMBOL_ARC_MINUTE_get();
  public static readonly String OPT_UNIT_SYMBOL_ARC_SECOND = SpeosPINVOKE.OPT_UNIT_SYMBOL_ARC_SECOND_get();
  public static readonly String OPT_UNIT_SYMBOL_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_MILLIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_MILLIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_FEET = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_FEET_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_INCH = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_INCH_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_SQUARE_MILLIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_SQUARE_MILLIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_SQUARE_INCH = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_SQUARE_INCH_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_STERADIAN = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_STERADIAN_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_STERADIAN_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_STERADIAN_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE_STERADIAN = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE_STERADIAN_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET_STERADIAN = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET_STERADIAN_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE_STERADIAN_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_METRE_STERADIAN_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET_STERADIAN_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_SQUARE_FEET_STERADIAN_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_LUX = SpeosPINVOKE.OPT_UNIT_SYMBOL_LUX_get();
  public static readonly String OPT_UNIT_SYMBOL_FOOT_CANDLE = SpeosPINVOKE.OPT_UNIT_SYMBOL_FOOT_CANDLE_get();
  public static readonly String OPT_UNIT_SYMBOL_LUX_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_LUX_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_FOOT_CANDLE_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_FOOT_CANDLE_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_LUMEN_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_LUMEN_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_LUMEN_PER_CUBIC_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_LUMEN_PER_CUBIC_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_METRE_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_METRE_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_FEET_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_JOULE_PER_SQUARE_FEET_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_LUX_SECOND = SpeosPINVOKE.OPT_UNIT_SYMBOL_LUX_SECOND_get();
  public static readonly String OPT_UNIT_SYMBOL_FOOT_CANDLE_SECOND = SpeosPINVOKE.OPT_UNIT_SYMBOL_FOOT_CANDLE_SECOND_get();
  public static readonly String OPT_UNIT_SYMBOL_LUX_SECOND_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_LUX_SECOND_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_FOOT_CANDLE_SECOND_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_FOOT_CANDLE_SECOND_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_LUMEN_SECOND_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_LUMEN_SECOND_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_CANDELA = SpeosPINVOKE.OPT_UNIT_SYMBOL_CANDELA_get();
  public static readonly String OPT_UNIT_SYMBOL_CANDELA_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_CANDELA_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_CENTIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_FEET = SpeosPINVOKE.OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_FEET_get();
  public static readonly String OPT_UNIT_SYMBOL_FOOT_LAMBERT = SpeosPINVOKE.OPT_UNIT_SYMBOL_FOOT_LAMBERT_get();
  public static readonly String OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_METRE_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_METRE_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_FEET_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_CANDELA_PER_SQUARE_FEET_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_FOOT_LAMBERT_PER_NANOMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_FOOT_LAMBERT_PER_NANOMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_CUBIC_CENTIMETRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_CUBIC_CENTIMETRE_get();
  public static readonly String OPT_UNIT_SYMBOL_WATT_PER_CUBIC_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_WATT_PER_CUBIC_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_CUBIC_METRE = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_CUBIC_METRE_get();
  public static readonly String OPT_UNIT_SYMBOL_KELVIN = SpeosPINVOKE.OPT_UNIT_SYMBOL_KELVIN_get();
  public static readonly String OPT_UNIT_SYMBOL_PERCENTAGE = SpeosPINVOKE.OPT_UNIT_SYMBOL_PERCENTAGE_get();
  public static readonly String OPT_UNIT_SYMBOL_DB = SpeosPINVOKE.OPT_UNIT_SYMBOL_DB_get();
  public static readonly String OPT_UNIT_SYMBOL_DIOPTER = SpeosPINVOKE.OPT_UNIT_SYMBOL_DIOPTER_get();
  public static readonly String OPT_UNIT_SYMBOL_MILLIDIOPTER = SpeosPINVOKE.OPT_UNIT_SYMBOL_MILLIDIOPTER_get();
  public static readonly String OPT_UNIT_SYMBOL_INVERT_STERADIAN = SpeosPINVOKE.OPT_UNIT_SYMBOL_INVERT_STERADIAN_get();
  public static readonly String OPT_UNIT_SYMBOL_NO_UNIT = SpeosPINVOKE.OPT_UNIT_SYMBOL_NO_UNIT_get();
  /// <summary>
  /// The magnitude name strings come next, System.String like the unit strings.
  /// </summary>
  public static readonly String OPT_MAGNITUDE_NAME_LENGTH = SpeosPINVOKE.OPT_MAGNITUDE_NAME_LENGTH_get();
  public static readonly String OPT_MAGNITUDE_NAME_DISTANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_DISTANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_PLANE_ANGLE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_PLANE_ANGLE_get();
  public static readonly String OPT_MAGNITUDE_NAME_IRRADIANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_IRRADIANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_IRRADIANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_IRRADIANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_RADIANT_INTENSITY = SpeosPINVOKE.OPT_MAGNITUDE_NAME_RADIANT_INTENSITY_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_RADIANT_INTENSITY = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_RADIANT_INTENSITY_get();
  public static readonly String OPT_MAGNITUDE_NAME_RADIANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_RADIANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_RADIANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_RADIANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_RADIANT_FLUX = SpeosPINVOKE.OPT_MAGNITUDE_NAME_RADIANT_FLUX_get();
  public static readonly String OPT_MAGNITUDE_NAME_EXPOSURE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_EXPOSURE_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_EXPOSURE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_EXPOSURE_get();
  public static readonly String OPT_MAGNITUDE_NAME_ILLUMINANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_ILLUMINANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_ILLUMINANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_ILLUMINANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_LUMINOUS_INTENSITY = SpeosPINVOKE.OPT_MAGNITUDE_NAME_LUMINOUS_INTENSITY_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_LUMINOUS_INTENSITY = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_LUMINOUS_INTENSITY_get();
  public static readonly String OPT_MAGNITUDE_NAME_LUMINOUS_FLUX = SpeosPINVOKE.OPT_MAGNITUDE_NAME_LUMINOUS_FLUX_get();
  public static readonly String OPT_MAGNITUDE_NAME_LUMINANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_LUMINANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_LUMINANCE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_LUMINANCE_get();
  public static readonly String OPT_MAGNITUDE_NAME_LUMINOUS_EXPOSURE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_LUMINOUS_EXPOSURE_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPECTRAL_LUMINOUS_EXPOSURE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPECTRAL_LUMINOUS_EXPOSURE_get();
  public static readonly String OPT_MAGNITUDE_NAME_SEL = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SEL_get();
  public static readonly String OPT_MAGNITUDE_NAME_CURVATURE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_CURVATURE_get();
  public static readonly String OPT_MAGNITUDE_NAME_CURVATURE_PRODUCT = SpeosPINVOKE.OPT_MAGNITUDE_NAME_CURVATURE_PRODUCT_get();
  public static readonly String OPT_MAGNITUDE_NAME_PHASE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_PHASE_get();
  public static readonly String OPT_MAGNITUDE_NAME_PHASE_PLANE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_PHASE_PLANE_get();
  public static readonly String OPT_MAGNITUDE_NAME_GAIN = SpeosPINVOKE.OPT_MAGNITUDE_NAME_GAIN_get();
  public static readonly String OPT_MAGNITUDE_NAME_POWER_DENSITY = SpeosPINVOKE.OPT_MAGNITUDE_NAME_POWER_DENSITY_get();
  public static readonly String OPT_MAGNITUDE_NAME_POWER_DENSITY_PHOTOMETRIC = SpeosPINVOKE.OPT_MAGNITUDE_NAME_POWER_DENSITY_PHOTOMETRIC_get();
  public static readonly String OPT_MAGNITUDE_NAME_POWER_DENSITY_RADIOMETRIC = SpeosPINVOKE.OPT_MAGNITUDE_NAME_POWER_DENSITY_RADIOMETRIC_get();
  public static readonly String OPT_MAGNITUDE_NAME_POPULATION = SpeosPINVOKE.OPT_MAGNITUDE_NAME_POPULATION_get();
  public static readonly String OPT_MAGNITUDE_NAME_TEMPERATURE_ELEVATION = SpeosPINVOKE.OPT_MAGNITUDE_NAME_TEMPERATURE_ELEVATION_get();
  public static readonly String OPT_MAGNITUDE_NAME_WAVEFRONT = SpeosPINVOKE.OPT_MAGNITUDE_NAME_WAVEFRONT_get();
  public static readonly String OPT_MAGNITUDE_NAME_MTF = SpeosPINVOKE.OPT_MAGNITUDE_NAME_MTF_get();
  public static readonly String OPT_MAGNITUDE_NAME_PSF = SpeosPINVOKE.OPT_MAGNITUDE_NAME_PSF_get();
  public static readonly String OPT_MAGNITUDE_NAME_RATIO = SpeosPINVOKE.OPT_MAGNITUDE_NAME_RATIO_get();
  public static readonly String OPT_MAGNITUDE_NAME_REFRACTIVE_POWER = SpeosPINVOKE.OPT_MAGNITUDE_NAME_REFRACTIVE_POWER_get();
  public static readonly String OPT_MAGNITUDE_NAME_COLORIMETRIC_ERROR = SpeosPINVOKE.OPT_MAGNITUDE_NAME_COLORIMETRIC_ERROR_get();
  public static readonly String OPT_MAGNITUDE_NAME_SNR = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SNR_get();
  public static readonly String OPT_MAGNITUDE_NAME_PRECISION = SpeosPINVOKE.OPT_MAGNITUDE_NAME_PRECISION_get();
  public static readonly String OPT_MAGNITUDE_NAME_SPHERICAL_PROBABILITY_DENSITY = SpeosPINVOKE.OPT_MAGNITUDE_NAME_SPHERICAL_PROBABILITY_DENSITY_get();
  public static readonly String OPT_MAGNITUDE_NAME_RSE = SpeosPINVOKE.OPT_MAGNITUDE_NAME_RSE_get();
  public static readonly String OPT_MAGNITUDE_NAME_AREA = SpeosPINVOKE.OPT_MAGNITUDE_NAME_AREA_get();
  public static readonly String OPT_MAGNITUDE_NAME_REFRACTIVE_INDEX = SpeosPINVOKE.OPT_MAGNITUDE_NAME_REFRACTIVE_INDEX_get();
  public static readonly String OPT_MAGNITUDE_NAME_ABSORPTION = SpeosPINVOKE.OPT_MAGNITUDE_NAME_ABSORPTION_get();
  public static readonly String OPT_MAGNITUDE_NAME_COLOR_SYSTEM = SpeosPINVOKE.OPT_MAGNITUDE_NAME_COLOR_SYSTEM_get();
  /// <summary>
  /// These OPT_SENSOR_ ints are distinct from the OL_SENSOR_ fields. OPT_SENSOR_EULUMDAT and
  /// OL_SENSOR_EULUMDAT, for instance, come from different getters and should not be interchanged.
  /// </summary>
  public static readonly int OPT_SENSOR_IESNA_A = SpeosPINVOKE.OPT_SENSOR_IESNA_A_get();
  public static readonly int OPT_SENSOR_IESNA_B = SpeosPINVOKE.OPT_SENSOR_IESNA_B_get();
  public static readonly int OPT_SENSOR_IESNA_C = SpeosPINVOKE.OPT_SENSOR_IESNA_C_get();
  public static readonly int OPT_SENSOR_EULUMDAT = SpeosPINVOKE.OPT_SENSOR_EULUMDAT_get();
  public static readonly int OPT_SENSOR_BRALATRO_INTENSITY_PHOTOMETRIC = SpeosPINVOKE.OPT_SENSOR_BRALATRO_INTENSITY_PHOTOMETRIC_get();
  public static readonly int OPT_SENSOR_BRALATRO_INTENSITY_RADIOMETRIC = SpeosPINVOKE.OPT_SENSOR_BRALATRO_INTENSITY_RADIOMETRIC_get();
  /// <summary>
  /// The window-message identifiers are read at runtime, so they cannot be case labels in a switch
  /// over a message code. Dispatch on them with if/else comparisons or a lookup keyed by these
  /// fields.
  /// </summary>
  public static readonly int WM_USER = SpeosPINVOKE.WM_USER_get();
  public static readonly int WM_EDIT_MAP_DLG_COORDINATES_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_COORDINATES_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_COLORIMETRIC_DATA_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_COLORIMETRIC_DATA_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SPECTRUM_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SPECTRUM_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_LEVEL_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_LEVEL_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_INFORMATION_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_INFORMATION_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_ISOLUX_CURVE_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_ISOLUX_CURVE_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_3D_CURVE_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_3D_CURVE_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_POLAR_CURVE_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_POLAR_CURVE_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_3D = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_3D_get();
  public static readonly int WM_EDIT_MAP_DLG_DEFOCUS_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_DEFOCUS_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_OPERATION_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_OPERATION_CLOSE_get();
  public static readonly int WM_COLOR_MODE_CHANGE = SpeosPINVOKE.WM_COLOR_MODE_CHANGE_get();
  public static readonly int WM_SELECTED_SOURCE_CHANGE = SpeosPINVOKE.WM_SELECTED_SOURCE_CHANGE_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_OPERATION_SUB_DIALOG = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_OPERATION_SUB_DIALOG_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_OPERATION_RATIO_OR_POWER = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_OPERATION_RATIO_OR_POWER_get();
  public static readonly int WM_DLG_SOLLNER_CURVE_CLOSE = SpeosPINVOKE.WM_DLG_SOLLNER_CURVE_CLOSE_get();
  public static readonly int WM_SPECTRUM_GENERATION_CLOSE = SpeosPINVOKE.WM_SPECTRUM_GENERATION_CLOSE_get();
  public static readonly int WM_MAP_PROPERTY_CHANGE = SpeosPINVOKE.WM_MAP_PROPERTY_CHANGE_get();
  public static readonly int WM_DATA_CHANGE = SpeosPINVOKE.WM_DATA_CHANGE_get();
  public static readonly int WM_VIEWER_MANAGER_CONTENT_CHANGED = SpeosPINVOKE.WM_VIEWER_MANAGER_CONTENT_CHANGED_get();
  public static readonly int WM_STACK_DIALOG_STATE_CHANGED = SpeosPINVOKE.WM_STACK_DIALOG_STATE_CHANGED_get();
  public static readonly int WM_SOLSTIS_2D_VIEW_DATA_CHANGE_TO_DOC = SpeosPINVOKE.WM_SOLSTIS_2D_VIEW_DATA_CHANGE_TO_DOC_get();
  public static readonly int WM_SOLSTIS_2D_VIEW_DATA_CHANGE_FROM_DOC = SpeosPINVOKE.WM_SOLSTIS_2D_VIEW_DATA_CHANGE_FROM_DOC_get();
  public static readonly int WM_ORIENTATION_CHANGED = SpeosPINVOKE.WM_ORIENTATION_CHANGED_get();
  public static readonly int WM_SPOT_DIAGRAM_CHANGED = SpeosPINVOKE.WM_SPOT_DIAGRAM_CHANGED_get();
  public static readonly int WM_PICKER = SpeosPINVOKE.WM_PICKER_get();
  public static readonly int WM_PICKER_ACTIVED = SpeosPINVOKE.WM_PICKER_ACTIVED_get();
  public static readonly int WM_SURFACE_PICKER_ACTIVED = SpeosPINVOKE.WM_SURFACE_PICKER_ACTIVED_get();
  public static readonly int WM_PICKER_VALIDATED = SpeosPINVOKE.WM_PICKER_VALIDATED_get();
  public static readonly int WM_EDIT_MAP_UPDATE_DISPLAY = SpeosPINVOKE.WM_EDIT_MAP_UPDATE_DISPLAY_get();
  public static readonly int WM_EDIT_MAP_DRAW_SURFACE = SpeosPINVOKE.WM_EDIT_MAP_DRAW_SURFACE_get();
  public static readonly int WM_EDIT_MAP_SURFACE_CALCULATION = SpeosPINVOKE.WM_EDIT_MAP_SURFACE_CALCULATION_get();
  public static readonly int WM_FILTERING = SpeosPINVOKE.WM_FILTERING_get();
  public static readonly int WM_EDIT_MAP_DLG_PICK_VALUE_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_PICK_VALUE_CLOSE_get();
  public static readonly int WM_UPDATE_COLOR = SpeosPINVOKE.WM_UPDATE_COLOR_get();
  public static readonly int WM_RAL_COLOR_SELECTION_CLOSE = SpeosPINVOKE.WM_RAL_COLOR_SELECTION_CLOSE_get();
  public static readonly int WM_BRALATRO_RAY_TRACING_PARAMETER_GRID_CLOSE = SpeosPINVOKE.WM_BRALATRO_RAY_TRACING_PARAMETER_GRID_CLOSE_get();
  public static readonly int WM_UPDATE_DLG = SpeosPINVOKE.WM_UPDATE_DLG_get();
  public static readonly int WM_2D_VIEW_COLOR_CHANGE = SpeosPINVOKE.WM_2D_VIEW_COLOR_CHANGE_get();
  public static readonly int WM_UNIT_CHANGED = SpeosPINVOKE.WM_UNIT_CHANGED_get();
  public static readonly int WM_SHOW_DLG = SpeosPINVOKE.WM_SHOW_DLG_get();
  public static readonly int WM_SELECTED_WAVELENGTH_CHANGED = SpeosPINVOKE.WM_SELECTED_WAVELENGTH_CHANGED_get();
  public static readonly int WM_SELECTED_LASER_MAP_CHANGED = SpeosPINVOKE.WM_SELECTED_LASER_MAP_CHANGED_get();
  public static readonly int WM_SELECTED_LASER_MODE_CHANGED = SpeosPINVOKE.WM_SELECTED_LASER_MODE_CHANGED_get();
  public static readonly int WM_SELECTED_BASIC_MODE_CHANGED = SpeosPINVOKE.WM_SELECTED_BASIC_MODE_CHANGED_get();
  public static readonly int WM_SELECTED_LASER_POLAR_MODE_CHANGED = SpeosPINVOKE.WM_SELECTED_LASER_POLAR_MODE_CHANGED_get();
  public static readonly int WM_SELECTED_Z_PLANE_CHANGED = SpeosPINVOKE.WM_SELECTED_Z_PLANE_CHANGED_get();
  public static readonly int WM_SELECTED_FTM_MODE_CHANGED = SpeosPINVOKE.WM_SELECTED_FTM_MODE_CHANGED_get();
  public static readonly int WM_DEFOCUS_CHANGED = SpeosPINVOKE.WM_DEFOCUS_CHANGED_get();
  public static readonly int WM_PROPAGATION_TYPE_CHANGED = SpeosPINVOKE.WM_PROPAGATION_TYPE_CHANGED_get();
  public static readonly int WM_MAP_PROPERTY_INIT_FROM_MAP = SpeosPINVOKE.WM_MAP_PROPERTY_INIT_FROM_MAP_get();
  public static readonly int WM_MAP_PROPERTY_UNIT_TYPE_VALUE_TYPE_CHANGED = SpeosPINVOKE.WM_MAP_PROPERTY_UNIT_TYPE_VALUE_TYPE_CHANGED_get();
  public static readonly int WM_PROCESSING = SpeosPINVOKE.WM_PROCESSING_get();
  public static readonly int WM_EDIT_MAP_DLG_VISION_PARAMETERS_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_VISION_PARAMETERS_CLOSE_get();
  public static readonly int WM_MAP_PROPERTY_VISION = SpeosPINVOKE.WM_MAP_PROPERTY_VISION_get();
  public static readonly int WM_MAP_3D_SERIE_CHANGED = SpeosPINVOKE.WM_MAP_3D_SERIE_CHANGED_get();
  /// <summary>
  /// WM_PICKER_ACTIVATED here and WM_PICKER_ACTIVED above are separate fields with separate
  /// getters. Handle each by its own field rather than assuming they hold the same value.
  /// </summary>
  public static readonly int WM_PICKER_ACTIVATED = SpeosPINVOKE.WM_PICKER_ACTIVATED_get();
  public static readonly int WM_MAP_SIZE_CHANGED = SpeosPINVOKE.WM_MAP_SIZE_CHANGED_get();
  public static readonly int WM_EDIT_MAP_SURFACE_END_CALCULATION = SpeosPINVOKE.WM_EDIT_MAP_SURFACE_END_CALCULATION_get();
  public static readonly int WM_EDIT_MAP_SURFACE_EXPORT = SpeosPINVOKE.WM_EDIT_MAP_SURFACE_EXPORT_get();
  public static readonly int WM_EDIT_MAP_VISION_ADAPTATION = SpeosPINVOKE.WM_EDIT_MAP_VISION_ADAPTATION_get();
  public static readonly int WM_EDIT_MAP_VISION_ANIMATION = SpeosPINVOKE.WM_EDIT_MAP_VISION_ANIMATION_get();
  public static readonly int WM_MAP_PROPERTY_DATA_SIZE_CHANGE = SpeosPINVOKE.WM_MAP_PROPERTY_DATA_SIZE_CHANGE_get();
  public static readonly int WM_EDIT_MAP_VISION_DISPLAY_AREA = SpeosPINVOKE.WM_EDIT_MAP_VISION_DISPLAY_AREA_get();
  public static readonly int WM_PARAXIAL_DATA_ELEMENT_CLOSE = SpeosPINVOKE.WM_PARAXIAL_DATA_ELEMENT_CLOSE_get();
  public static readonly int WM_DATA_CHANGING = SpeosPINVOKE.WM_DATA_CHANGING_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_OPERATION_AUTOMATIC_UPDATE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_OPERATION_AUTOMATIC_UPDATE_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_OPERATION_UPDATE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_OPERATION_UPDATE_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_CONFIG_CHANGE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_CONFIG_CHANGE_get();
  public static readonly int WM_EDIT_AUTOCOMPLETE_UPDATE = SpeosPINVOKE.WM_EDIT_AUTOCOMPLETE_UPDATE_get();
  public static readonly int WM_EDIT_MAP_FILE_OPENED = SpeosPINVOKE.WM_EDIT_MAP_FILE_OPENED_get();
  public static readonly int WM_PARAXIAL_DATA_SEIDEL_CLOSE = SpeosPINVOKE.WM_PARAXIAL_DATA_SEIDEL_CLOSE_get();
  public static readonly int WM_IMMERSIVE_ROOM_INIT = SpeosPINVOKE.WM_IMMERSIVE_ROOM_INIT_get();
  public static readonly int WM_IMMERSIVE_ROOM_VIEWER_MODE_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_VIEWER_MODE_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_VIEWER_DISPLAY_MODE_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_VIEWER_DISPLAY_MODE_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_SELECTED_XMP_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_SELECTED_XMP_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_SELECTED_IMAGE_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_SELECTED_IMAGE_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_SELECTED_LAYER_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_SELECTED_LAYER_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_LEVEL_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_LEVEL_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_VISION_PARAMETERS_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_VISION_PARAMETERS_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_COLOR_MODE_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_COLOR_MODE_CHANGE_get();
  public static readonly int WM_IMMERSIVE_ROOM_VIEWER_POSITION_CHANGE = SpeosPINVOKE.WM_IMMERSIVE_ROOM_VIEWER_POSITION_CHANGE_get();
  public static readonly int WM_EDIT_MAP_LEVEL_UPDATE = SpeosPINVOKE.WM_EDIT_MAP_LEVEL_UPDATE_get();
  public static readonly int WM_EDIT_MAP_VALUE_FORMAT_UPDATE = SpeosPINVOKE.WM_EDIT_MAP_VALUE_FORMAT_UPDATE_get();
  public static readonly int WM_EDIT_MAP_UPDATE_ISOCURVES = SpeosPINVOKE.WM_EDIT_MAP_UPDATE_ISOCURVES_get();
  public static readonly int WM_EDIT_MAP_UPDATE_FILLED = SpeosPINVOKE.WM_EDIT_MAP_UPDATE_FILLED_get();
  public static readonly int WM_EDIT_MAP_DLG_COLORIMETRICERRORMAP_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_COLORIMETRICERRORMAP_CLOSE_get();
  public static readonly int WM_EDIT_MAP_VISION_CLOSE_TIME_ADAPTATION = SpeosPINVOKE.WM_EDIT_MAP_VISION_CLOSE_TIME_ADAPTATION_get();
  public static readonly int WM_EDIT_MAP_VISION_CLOSE_ANALYSIS = SpeosPINVOKE.WM_EDIT_MAP_VISION_CLOSE_ANALYSIS_get();
  public static readonly int WM_EDIT_MAP_VISION_CLOSE_READIBILITY = SpeosPINVOKE.WM_EDIT_MAP_VISION_CLOSE_READIBILITY_get();
  public static readonly int WM_PICKER_COLOR_ACTIVED = SpeosPINVOKE.WM_PICKER_COLOR_ACTIVED_get();
  public static readonly int WM_PICKER_COLOR_VALIDATED = SpeosPINVOKE.WM_PICKER_COLOR_VALIDATED_get();
  public static readonly int WM_PICKER_VISIBILITY_TARGET_ACTIVED = SpeosPINVOKE.WM_PICKER_VISIBILITY_TARGET_ACTIVED_get();
  public static readonly int WM_PICKER_VISIBILITY_BACKGROUND_ACTIVED = SpeosPINVOKE.WM_PICKER_VISIBILITY_BACKGROUND_ACTIVED_get();
  public static readonly int WM_PICKER_VISIBILITY_ADD = SpeosPINVOKE.WM_PICKER_VISIBILITY_ADD_get();
  public static readonly int WM_MEAN_PICKER_END = SpeosPINVOKE.WM_MEAN_PICKER_END_get();
  public static readonly int WM_PICKER_VISIBILITY_REMOVE = SpeosPINVOKE.WM_PICKER_VISIBILITY_REMOVE_get();
  public static readonly int WM_PICKER_VISIBILITY_TARGET_CLEAR = SpeosPINVOKE.WM_PICKER_VISIBILITY_TARGET_CLEAR_get();
  public static readonly int WM_PICKER_VISIBILITY_BACKGROUND_CLEAR = SpeosPINVOKE.WM_PICKER_VISIBILITY_BACKGROUND_CLEAR_get();
  public static readonly int WM_ADVANCED_SCATTERING_IMPORT_SPECTRUM = SpeosPINVOKE.WM_ADVANCED_SCATTERING_IMPORT_SPECTRUM_get();
  public static readonly int WM_ADVANCED_SCATTERING_FRESNEL = SpeosPINVOKE.WM_ADVANCED_SCATTERING_FRESNEL_get();
  public static readonly int WM_ADVANCED_SCATTERING_APPLY_TO_ALL = SpeosPINVOKE.WM_ADVANCED_SCATTERING_APPLY_TO_ALL_get();
  public static readonly int WM_CLOSE_AUTOFILL = SpeosPINVOKE.WM_CLOSE_AUTOFILL_get();
  public static readonly int WM_PICKER_LEGIBILITY_TARGET_ACTIVED = SpeosPINVOKE.WM_PICKER_LEGIBILITY_TARGET_ACTIVED_get();
  public static readonly int WM_PICKER_LEGIBILITY_BACKGROUND_ACTIVED = SpeosPINVOKE.WM_PICKER_LEGIBILITY_BACKGROUND_ACTIVED_get();
  public static readonly int WM_PICKER_LEGIBILITY_ADD = SpeosPINVOKE.WM_PICKER_LEGIBILITY_ADD_get();
  public static readonly int WM_PICKER_LEGIBILITY_REMOVE = SpeosPINVOKE.WM_PICKER_LEGIBILITY_REMOVE_get();
  public static readonly int WM_PICKER_LEGIBILITY_TARGET_CLEAR = SpeosPINVOKE.WM_PICKER_LEGIBILITY_TARGET_CLEAR_get();
  public static readonly int WM_PICKER_LEGIBILITY_BACKGROUND_CLEAR = SpeosPINVOKE.WM_PICKER_LEGIBILITY_BACKGROUND_CLEAR_get();
  public static readonly int WM_VIEWER_SAVE = SpeosPINVOKE.WM_VIEWER_SAVE_get();
  public static readonly int WM_EDIT_MAP_VISION_FILTER = SpeosPINVOKE.WM_EDIT_MAP_VISION_FILTER_get();
  public static readonly int WM_EDIT_MAP_VISION_CLOSE_FILTER = SpeosPINVOKE.WM_EDIT_MAP_VISION_CLOSE_FILTER_get();
  public static readonly int WM_SURFACE_LAB_GLOSS_CLOSE = SpeosPINVOKE.WM_SURFACE_LAB_GLOSS_CLOSE_get();
  public static readonly int WM_EDIT_MAP_NVG = SpeosPINVOKE.WM_EDIT_MAP_NVG_get();
  public static readonly int WM_EDIT_MAP_CLOSE_NVG = SpeosPINVOKE.WM_EDIT_MAP_CLOSE_NVG_get();
  public static readonly int WM_DISTRIBUTE_SIMULATION = SpeosPINVOKE.WM_DISTRIBUTE_SIMULATION_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_OPERATION_SPECTRUM = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_OPERATION_SPECTRUM_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_OPERATION_SPECTRUM_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_OPERATION_SPECTRUM_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_SPECTRUM_UNDO = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_SPECTRUM_UNDO_get();
  public static readonly int WM_EDIT_MAP_DLG_RESTORE_SPECTRUM = SpeosPINVOKE.WM_EDIT_MAP_DLG_RESTORE_SPECTRUM_get();
  public static readonly int WM_EDIT_MAP_DLG_STRAY_LIGHT_ANALYSIS_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_STRAY_LIGHT_ANALYSIS_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_STRAY_LIGHT_ANALYSIS_CHANGE = SpeosPINVOKE.WM_EDIT_MAP_DLG_STRAY_LIGHT_ANALYSIS_CHANGE_get();
  public static readonly int WM_EDIT_MAP_DLG_STRAY_LIGHT_ANALYSIS_SELECTION = SpeosPINVOKE.WM_EDIT_MAP_DLG_STRAY_LIGHT_ANALYSIS_SELECTION_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_THRESHOLD_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_THRESHOLD_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_GHOSTMAP_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_GHOSTMAP_CLOSE_get();
  public static readonly int WM_COMBOBOX_SELECTED_LAYER_CHANGE = SpeosPINVOKE.WM_COMBOBOX_SELECTED_LAYER_CHANGE_get();
  public static readonly int WM_VOLUME_SELECTION_3D_CLOSE = SpeosPINVOKE.WM_VOLUME_SELECTION_3D_CLOSE_get();
  public static readonly int WM_PREFERENCE_SOURCE_UPDATE_TIME_PAGE = SpeosPINVOKE.WM_PREFERENCE_SOURCE_UPDATE_TIME_PAGE_get();
  public static readonly int WM_EDIT_MAP_DLG_CRI_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_CRI_CLOSE_get();
  public static readonly int WM_SELECTED_FIELD_CHANGED = SpeosPINVOKE.WM_SELECTED_FIELD_CHANGED_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_SELECT_ALL = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_SELECT_ALL_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_UNSELECT_ALL = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_UNSELECT_ALL_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_DELETE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_DELETE_get();
  public static readonly int WM_F5 = SpeosPINVOKE.WM_F5_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_AREA_CHANGED = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_AREA_CHANGED_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_ADD_AREA = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_ADD_AREA_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_REMOVE_AREA = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_REMOVE_AREA_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_REMOVE_ALL_AREAS = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_REMOVE_ALL_AREAS_get();
  public static readonly int WM_EDIT_MAP_DLG_STATUS_UNSAVED = SpeosPINVOKE.WM_EDIT_MAP_DLG_STATUS_UNSAVED_get();
  public static readonly int WM_SPOTDIAGRAM_ENCERCLEDENERGY_CLOSE = SpeosPINVOKE.WM_SPOTDIAGRAM_ENCERCLEDENERGY_CLOSE_get();
  public static readonly int WM_SPOTDIAGRAM_GEORADIUS_CLOSE = SpeosPINVOKE.WM_SPOTDIAGRAM_GEORADIUS_CLOSE_get();
  public static readonly int WM_SPOTDIAGRAM_GEOMTF_CLOSE = SpeosPINVOKE.WM_SPOTDIAGRAM_GEOMTF_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_2D = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_2D_get();
  public static readonly int WM_GRID_COLUMNS_CONFIGURATION = SpeosPINVOKE.WM_GRID_COLUMNS_CONFIGURATION_get();
  public static readonly int WM_SIGHTDIRECTION_DLG_CLOSE = SpeosPINVOKE.WM_SIGHTDIRECTION_DLG_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_CONFIG = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_CONFIG_get();
  public static readonly int WM_MAP_3D_SURFACE_MEASURE_END_CALCULATION = SpeosPINVOKE.WM_MAP_3D_SURFACE_MEASURE_END_CALCULATION_get();
  public static readonly int WM_MAP_3D_SURFACE_MEASURE_CLOSE = SpeosPINVOKE.WM_MAP_3D_SURFACE_MEASURE_CLOSE_get();
  public static readonly int WM_BRALATRO_GRID_CTRL_SELECTION_CHANGED = SpeosPINVOKE.WM_BRALATRO_GRID_CTRL_SELECTION_CHANGED_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_AREA_FOCUSED = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_AREA_FOCUSED_get();
  public static readonly int WM_EDIT_MAP_DLG_SOURCE_NAME_CHANGED = SpeosPINVOKE.WM_EDIT_MAP_DLG_SOURCE_NAME_CHANGED_get();
  public static readonly int WM_EDIT_MAP_DLG_COLORIMETRIC_3D_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_COLORIMETRIC_3D_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_PROJECTED_COLORIMETRIC_3D_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_PROJECTED_COLORIMETRIC_3D_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_COLORIMETRIC_3D_UPDATE = SpeosPINVOKE.WM_EDIT_MAP_DLG_COLORIMETRIC_3D_UPDATE_get();
  public static readonly int WM_MAP_3D_LAYER_CHANGED = SpeosPINVOKE.WM_MAP_3D_LAYER_CHANGED_get();
  public static readonly int WM_SOURCE_CHANGE = SpeosPINVOKE.WM_SOURCE_CHANGE_get();
  public static readonly int WM_FILTERING_APPLY = SpeosPINVOKE.WM_FILTERING_APPLY_get();
  public static readonly int WM_FILTERING_THRESHOLD_APPLY = SpeosPINVOKE.WM_FILTERING_THRESHOLD_APPLY_get();
  public static readonly int WM_FILTERING_CONTRASTORBRIGHTNESS_APPLY = SpeosPINVOKE.WM_FILTERING_CONTRASTORBRIGHTNESS_APPLY_get();
  public static readonly int WM_FILTERING_SMOOTHING_APPLY = SpeosPINVOKE.WM_FILTERING_SMOOTHING_APPLY_get();
  public static readonly int WM_VIEW_UGR_TABLE_CLOSED = SpeosPINVOKE.WM_VIEW_UGR_TABLE_CLOSED_get();
  public static readonly int WM_MOVE_VIEWER = SpeosPINVOKE.WM_MOVE_VIEWER_get();
  public static readonly int WM_SHAPE_MANIPULATOR_UPDATE = SpeosPINVOKE.WM_SHAPE_MANIPULATOR_UPDATE_get();
  public static readonly int WM_CHANGE_PAGE_VLC = SpeosPINVOKE.WM_CHANGE_PAGE_VLC_get();
  public static readonly int WM_MEASURE_TOOL_UPDATE_MODE_CHANGE = SpeosPINVOKE.WM_MEASURE_TOOL_UPDATE_MODE_CHANGE_get();
  public static readonly int WM_VIEW_ILLUMINANCE_DIAGRAM_CONE_CLOSED = SpeosPINVOKE.WM_VIEW_ILLUMINANCE_DIAGRAM_CONE_CLOSED_get();
  public static readonly int WM_SPECIFIC_VISION_PARAMETER = SpeosPINVOKE.WM_SPECIFIC_VISION_PARAMETER_get();
  public static readonly int WM_UPDATE_SPECIFIC_VISION_PARAMETER = SpeosPINVOKE.WM_UPDATE_SPECIFIC_VISION_PARAMETER_get();
  public static readonly int WM_EDIT_MAP_DLG_CALCULATION_UPDATE = SpeosPINVOKE.WM_EDIT_MAP_DLG_CALCULATION_UPDATE_get();
  public static readonly int WM_EDIT_MAP_DLG_CALCULATION_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_CALCULATION_CLOSE_get();
  public static readonly int WM_SIMU_PREVIEW_SENSOR_CHANGE = SpeosPINVOKE.WM_SIMU_PREVIEW_SENSOR_CHANGE_get();
  public static readonly int WM_EDIT_MAP_DLG_MAPS_COMPARISON_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_MAPS_COMPARISON_CLOSE_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_GRID_VIEW_CLOSE = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_GRID_VIEW_CLOSE_get();
  public static readonly int WM_UPDATE_OSD_IMAGE = SpeosPINVOKE.WM_UPDATE_OSD_IMAGE_get();
  public static readonly int WM_FILE_OPEN_INTEGRABLE = SpeosPINVOKE.WM_FILE_OPEN_INTEGRABLE_get();
  public static readonly int WM_PUT_DIALOG_FOREGROUND = SpeosPINVOKE.WM_PUT_DIALOG_FOREGROUND_get();
  public static readonly int WM_UPDATE_PREFERENCE = SpeosPINVOKE.WM_UPDATE_PREFERENCE_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_REGULATION_TITLES_CHANGED = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_REGULATION_TITLES_CHANGED_get();
  public static readonly int WM_EDIT_MAP_DLG_SURFACE_MEASURES_RULES_CHANGED = SpeosPINVOKE.WM_EDIT_MAP_DLG_SURFACE_MEASURES_RULES_CHANGED_get();
  public static readonly int WM_EDIT_MAP_COLOR_SCALE_CHANGED = SpeosPINVOKE.WM_EDIT_MAP_COLOR_SCALE_CHANGED_get();
  public static readonly int WM_EDIT_MAP_DLG_REFRESH_2D_VIEW = SpeosPINVOKE.WM_EDIT_MAP_DLG_REFRESH_2D_VIEW_get();
  public static readonly int WM_SEQUENCE_DETECTION_FILTER_DLG_HIDE = SpeosPINVOKE.WM_SEQUENCE_DETECTION_FILTER_DLG_HIDE_get();
  public static readonly int WM_BRALATRO_GRIDCTRL_ON_LBUTTON_DBLCLK = SpeosPINVOKE.WM_BRALATRO_GRIDCTRL_ON_LBUTTON_DBLCLK_get();
  /// <summary>
  /// This is an int from its own getter, read like the OL_ identifiers.
  /// </summary>
  public static readonly int OPT_SHADER_SURFACE_NOT_FOUND = SpeosPINVOKE.OPT_SHADER_SURFACE_NOT_FOUND_get();
  /// <summary>
  /// This is the last field initialized, a System.String like the other string fields in this
  /// class.
  /// </summary>
  public static readonly String DEFAULT_LANGUAGE_CODE = SpeosPINVOKE.DEFAULT_LANGUAGE_CODE_get();

}
}
