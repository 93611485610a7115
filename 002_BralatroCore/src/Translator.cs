/*
 * Wraps a native Translator instance, whose methods pass this object's handle to set and read NLS
 * folders and the language, load, and look up keywords. Unlike the static helper classes, every
 * call depends on this wrapper's pointer, so after Dispose zeroes it, calls pass a zero handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Translator : global::System.IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public Translator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Translator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Translator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Translator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native Translator from arg0 that this wrapper owns; a pending exception is
  /// rethrown after construction.
  /// </summary>
  public Translator(Translator arg0) : this(CorePINVOKE.new_Translator__SWIG_0(Translator.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the native return value without ownership, so disposing it deletes nothing
  /// native.
  /// </summary>
  public Translator Assign(Translator arg0) {
    Translator ret = new Translator(CorePINVOKE.Translator_Assign(swigCPtr, Translator.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Translator() : this(CorePINVOKE.new_Translator__SWIG_1(), true) {
  }

  public void SetNLSFolder(Span_Path iFolder) {
    CorePINVOKE.Translator_SetNLSFolder(swigCPtr, Span_Path.getCPtr(iFolder));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The non-owning wrappers here and in GetLanguages and GetLanguage mean that disposing the
  /// result frees nothing native.
  /// </summary>
  public Vector_Path GetNLSFolder() {
    Vector_Path ret = new Vector_Path(CorePINVOKE.Translator_GetNLSFolder(swigCPtr), false);
    return ret;
  }

  public Vector_String GetLanguages() {
    Vector_String ret = new Vector_String(CorePINVOKE.Translator_GetLanguages(swigCPtr), false);
    return ret;
  }

  public void SetLanguage(String iLang) {
    CorePINVOKE.Translator_SetLanguage(swigCPtr, String.getCPtr(iLang));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public String GetLanguage() {
    String ret = new String(CorePINVOKE.Translator_GetLanguage(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public void Load() {
    CorePINVOKE.Translator_Load(swigCPtr);
  }

  /// <summary>
  /// Returns an owning String, unlike GetLanguage.
  /// </summary>
  public String FindNLSFilename(String iKeyword) {
    String ret = new String(CorePINVOKE.Translator_FindNLSFilename(swigCPtr, String.getCPtr(iKeyword)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(String iKeyword) {
    bool ret = CorePINVOKE.Translator_Has(swigCPtr, String.getCPtr(iKeyword));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both Get overloads return owning Strings; the one-argument form calls a separate entry point
  /// rather than passing a default from C#.
  /// </summary>
  public String Get(String iKeyword, String iDefault) {
    String ret = new String(CorePINVOKE.Translator_Get__SWIG_0(swigCPtr, String.getCPtr(iKeyword), String.getCPtr(iDefault)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String Get(String iKeyword) {
    String ret = new String(CorePINVOKE.Translator_Get__SWIG_1(swigCPtr, String.getCPtr(iKeyword)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
