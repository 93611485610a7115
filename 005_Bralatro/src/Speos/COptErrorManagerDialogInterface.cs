/*
 * Lets a managed subclass stand in for a native error-dialog interface. The parameterless
 * constructor creates the native object, then connects callbacks so that native calls to Delete or
 * to a ShowError overload can run C# overrides. Reflection decides, per method, whether the
 * runtime type overrides it; only overridden methods get a delegate registered, and for those the
 * public methods call the explicit native entry instead of the virtual one. Incoming callbacks
 * wrap raw pointers in non-owning wrappers and dispatch through the virtual methods. Dispose, run
 * directly or by the finalizer, calls the native delete at most once, and only when owned.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

public class COptErrorManagerDialogInterface : IDisposable {
  /// <summary>
  /// Dispose resets this to IntPtr.Zero, which makes later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Registered delegates live in these fields for as long as this wrapper does, because native
  /// code holds only function pointers, which do not keep a delegate from being collected. A slot
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateCOptErrorManagerDialogInterface_0 swigDelegate0;
  private SwigDelegateCOptErrorManagerDialogInterface_1 swigDelegate1;
  private SwigDelegateCOptErrorManagerDialogInterface_2 swigDelegate2;
  private SwigDelegateCOptErrorManagerDialogInterface_3 swigDelegate3;
  private SwigDelegateCOptErrorManagerDialogInterface_4 swigDelegate4;

  public COptErrorManagerDialogInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptErrorManagerDialogInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same Dispose path, so an owned native object is still deleted if
  /// Dispose is never called explicitly.
  /// </summary>
  ~COptErrorManagerDialogInterface() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose between threads, or between an explicit call and the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose cannot delete again;
          // a non-owning wrapper only drops its pointer.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptErrorManagerDialogInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads the address stored on the native object as a GCHandle, widening the value through long
  /// and IntPtr, and returns the handle's target. Whatever was stored through m_CSharpAddress must
  /// therefore be the IntPtr of a GCHandle that is still allocated. The non-owning Address from the
  /// getter is disposed by the using block.
  /// </summary>
  public object Handle {
    get {
      using (Bralatro.Core.Address h = m_CSharpAddress) {
          GCHandle cs = (GCHandle)(IntPtr)(long)h.Value();
          return cs.Target;
      }
    }
  }

  public virtual void Delete() {
    // When a subclass overrides Delete, this base method calls the explicit native entry. That way
    // a base.Delete() from the override runs the native base behavior instead of routing back into
    // the override; otherwise the ordinary virtual entry is used.
    if (SwigDerivedClassHasMethod("Delete", swigMethodTypes0)) SpeosPINVOKE.COptErrorManagerDialogInterface_DeleteSwigExplicitCOptErrorManagerDialogInterface(swigCPtr); else SpeosPINVOKE.COptErrorManagerDialogInterface_Delete(swigCPtr);
  }

  public virtual int ShowError(COptError.enumOptErrorSeverity ieErrorSeverity, COptString istrErrorCategoryDisplayName, COptString istrErrorRequest, COptString istrErrorDiagnostic, COptString istrErrorAdvice, COptString istrErrorFile, COptString istrErrorLine, bool ibShowErrorSource, COptString istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning) {
    // Makes the same explicit-or-virtual choice as Delete, using reflection against
    // swigMethodTypes1 on every call. obDeactivateWarning goes by ref, so the native result lands
    // in the caller's variable. Each COptString is passed as its pointer, and a null one as
    // IntPtr.Zero.
    int ret = SwigDerivedClassHasMethod("ShowError", swigMethodTypes1) ? SpeosPINVOKE.COptErrorManagerDialogInterface_ShowErrorSwigExplicitCOptErrorManagerDialogInterface__SWIG_0(swigCPtr, (int)ieErrorSeverity, COptString.getCPtr(istrErrorCategoryDisplayName), COptString.getCPtr(istrErrorRequest), COptString.getCPtr(istrErrorDiagnostic), COptString.getCPtr(istrErrorAdvice), COptString.getCPtr(istrErrorFile), COptString.getCPtr(istrErrorLine), ibShowErrorSource, COptString.getCPtr(istrErrorName), ibShowDeactivateWarning, ref obDeactivateWarning) : SpeosPINVOKE.COptErrorManagerDialogInterface_ShowError__SWIG_0(swigCPtr, (int)ieErrorSeverity, COptString.getCPtr(istrErrorCategoryDisplayName), COptString.getCPtr(istrErrorRequest), COptString.getCPtr(istrErrorDiagnostic), COptString.getCPtr(istrErrorAdvice), COptString.getCPtr(istrErrorFile), COptString.getCPtr(istrErrorLine), ibShowErrorSource, COptString.getCPtr(istrErrorName), ibShowDeactivateWarning, ref obDeactivateWarning);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array overload passes each OptArray wrapper's pointer whole and is matched through
  /// swigMethodTypes2.
  /// </summary>
  public virtual int ShowError(OptArray_enumOptErrorSeverity ivErrorSeverity, OptArray_COptString ivErrorCategoryDisplayName, OptArray_COptString ivErrorRequest, OptArray_COptString ivErrorDiagnostic, OptArray_COptString ivErrorAdvice, OptArray_COptString ivErrorFile, OptArray_COptString ivErrorLine, bool ibShowErrorSource, COptString istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning) {
    int ret = SwigDerivedClassHasMethod("ShowError", swigMethodTypes2) ? SpeosPINVOKE.COptErrorManagerDialogInterface_ShowErrorSwigExplicitCOptErrorManagerDialogInterface__SWIG_1(swigCPtr, OptArray_enumOptErrorSeverity.getCPtr(ivErrorSeverity), OptArray_COptString.getCPtr(ivErrorCategoryDisplayName), OptArray_COptString.getCPtr(ivErrorRequest), OptArray_COptString.getCPtr(ivErrorDiagnostic), OptArray_COptString.getCPtr(ivErrorAdvice), OptArray_COptString.getCPtr(ivErrorFile), OptArray_COptString.getCPtr(ivErrorLine), ibShowErrorSource, COptString.getCPtr(istrErrorName), ibShowDeactivateWarning, ref obDeactivateWarning) : SpeosPINVOKE.COptErrorManagerDialogInterface_ShowError__SWIG_1(swigCPtr, OptArray_enumOptErrorSeverity.getCPtr(ivErrorSeverity), OptArray_COptString.getCPtr(ivErrorCategoryDisplayName), OptArray_COptString.getCPtr(ivErrorRequest), OptArray_COptString.getCPtr(ivErrorDiagnostic), OptArray_COptString.getCPtr(ivErrorAdvice), OptArray_COptString.getCPtr(ivErrorFile), OptArray_COptString.getCPtr(ivErrorLine), ibShowErrorSource, COptString.getCPtr(istrErrorName), ibShowDeactivateWarning, ref obDeactivateWarning);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single istrErrorMessage in place of the request, diagnostic, advice, file and line
  /// strings, and is matched through swigMethodTypes3.
  /// </summary>
  public virtual int ShowError(COptError.enumOptErrorSeverity ieErrorSeverity, COptString istrErrorCategoryDisplayName, COptString istrErrorMessage, COptString istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning) {
    int ret = SwigDerivedClassHasMethod("ShowError", swigMethodTypes3) ? SpeosPINVOKE.COptErrorManagerDialogInterface_ShowErrorSwigExplicitCOptErrorManagerDialogInterface__SWIG_2(swigCPtr, (int)ieErrorSeverity, COptString.getCPtr(istrErrorCategoryDisplayName), COptString.getCPtr(istrErrorMessage), COptString.getCPtr(istrErrorName), ibShowDeactivateWarning, ref obDeactivateWarning) : SpeosPINVOKE.COptErrorManagerDialogInterface_ShowError__SWIG_2(swigCPtr, (int)ieErrorSeverity, COptString.getCPtr(istrErrorCategoryDisplayName), COptString.getCPtr(istrErrorMessage), COptString.getCPtr(istrErrorName), ibShowDeactivateWarning, ref obDeactivateWarning);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is stored on the native object, not in this wrapper. The getter returns null for a
  /// zero pointer; otherwise it returns a new Address that does not own the native value.
  /// </summary>
  public Bralatro.Core.Address m_CSharpAddress {
      set {
	  SpeosPINVOKE.COptErrorManagerDialogInterface_m_CSharpAddress_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));

      }
      get {
        IntPtr cPtr = SpeosPINVOKE.COptErrorManagerDialogInterface_m_CSharpAddress_get(swigCPtr);
        Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
        return ret;
      } 
  }

  /// <summary>
  /// The only void overload: severity goes as its int position and the span wrapper as its pointer.
  /// </summary>
  public virtual void ShowError(Span_SPAttrOptError errors, COptError.enumOptErrorSeverity severity, bool bShowSource) {
    if (SwigDerivedClassHasMethod("ShowError", swigMethodTypes4))
      SpeosPINVOKE.COptErrorManagerDialogInterface_ShowErrorSwigExplicitCOptErrorManagerDialogInterface__SWIG_3(swigCPtr, Span_SPAttrOptError.getCPtr(errors), (int)severity, bShowSource);
    else
      SpeosPINVOKE.COptErrorManagerDialogInterface_ShowError__SWIG_3(swigCPtr, Span_SPAttrOptError.getCPtr(errors), (int)severity, bShowSource);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the pointer-taking constructor, this one owns the new native object and connects
  /// callbacks. Wrappers built from an existing pointer never register overrides.
  /// </summary>
  public COptErrorManagerDialogInterface() : this(SpeosPINVOKE.new_COptErrorManagerDialogInterface(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each of the five slots gets a delegate only when the runtime type overrides that exact
  /// overload; the others are passed as null. Example: a subclass that overrides only the
  /// six-parameter ShowError registers swigDelegate3 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Delete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCOptErrorManagerDialogInterface_0(SwigDirectorDelete);
    if (SwigDerivedClassHasMethod("ShowError", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCOptErrorManagerDialogInterface_1(SwigDirectorShowError__SWIG_0);
    if (SwigDerivedClassHasMethod("ShowError", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCOptErrorManagerDialogInterface_2(SwigDirectorShowError__SWIG_1);
    if (SwigDerivedClassHasMethod("ShowError", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCOptErrorManagerDialogInterface_3(SwigDirectorShowError__SWIG_2);
    if (SwigDerivedClassHasMethod("ShowError", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCOptErrorManagerDialogInterface_4(SwigDirectorShowError__SWIG_3);
    SpeosPINVOKE.COptErrorManagerDialogInterface_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the overload on the runtime type by exact parameter types, including ref bool via
    // MakeByRefType, across public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the base type itself, so a method declared here gives false and
    // only a declaration in a subclass gives true. Example: MyDialog overriding Delete has
    // DeclaringType MyDialog, a subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(COptErrorManagerDialogInterface));
    return hasDerivedMethod;
  }

  private void SwigDirectorDelete() {
    Delete();
  }

  /// <summary>
  /// This is a callback from native code. Raw ints and pointers are rebuilt into wrappers created
  /// with ownership false, so the managed side never deletes the native arguments, and the virtual
  /// call then reaches the subclass override. The ref bool is passed through, so a value the
  /// override writes goes back to the native caller.
  /// </summary>
  private int SwigDirectorShowError__SWIG_0(int ieErrorSeverity, IntPtr istrErrorCategoryDisplayName, IntPtr istrErrorRequest, IntPtr istrErrorDiagnostic, IntPtr istrErrorAdvice, IntPtr istrErrorFile, IntPtr istrErrorLine, bool ibShowErrorSource, IntPtr istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning) {
    return ShowError((COptError.enumOptErrorSeverity)ieErrorSeverity, new COptString(istrErrorCategoryDisplayName, false), new COptString(istrErrorRequest, false), new COptString(istrErrorDiagnostic, false), new COptString(istrErrorAdvice, false), new COptString(istrErrorFile, false), new COptString(istrErrorLine, false), ibShowErrorSource, new COptString(istrErrorName, false), ibShowDeactivateWarning, ref obDeactivateWarning);
  }

  private int SwigDirectorShowError__SWIG_1(IntPtr ivErrorSeverity, IntPtr ivErrorCategoryDisplayName, IntPtr ivErrorRequest, IntPtr ivErrorDiagnostic, IntPtr ivErrorAdvice, IntPtr ivErrorFile, IntPtr ivErrorLine, bool ibShowErrorSource, IntPtr istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning) {
    return ShowError(new OptArray_enumOptErrorSeverity(ivErrorSeverity, false), new OptArray_COptString(ivErrorCategoryDisplayName, false), new OptArray_COptString(ivErrorRequest, false), new OptArray_COptString(ivErrorDiagnostic, false), new OptArray_COptString(ivErrorAdvice, false), new OptArray_COptString(ivErrorFile, false), new OptArray_COptString(ivErrorLine, false), ibShowErrorSource, new COptString(istrErrorName, false), ibShowDeactivateWarning, ref obDeactivateWarning);
  }

  private int SwigDirectorShowError__SWIG_2(int ieErrorSeverity, IntPtr istrErrorCategoryDisplayName, IntPtr istrErrorMessage, IntPtr istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning) {
    return ShowError((COptError.enumOptErrorSeverity)ieErrorSeverity, new COptString(istrErrorCategoryDisplayName, false), new COptString(istrErrorMessage, false), new COptString(istrErrorName, false), ibShowDeactivateWarning, ref obDeactivateWarning);
  }

  /// <summary>
  /// Wraps the error span without ownership and dispatches to the void override, which has no
  /// result to return.
  /// </summary>
  private void SwigDirectorShowError__SWIG_3(IntPtr errors, int severity, bool bShowSource) {
    ShowError(new Span_SPAttrOptError(errors, false), (COptError.enumOptErrorSeverity)severity, bShowSource);
  }

  // Override declarations in class COptErrorManagerDialogInterface
  public delegate void SwigDelegateCOptErrorManagerDialogInterface_0();
  /// <summary>
  /// Each delegate mirrors the native callback signature, with IntPtr for every object argument.
  /// Each paired Type array lists the managed overload's parameter types for the reflection lookup;
  /// swigMethodTypes0 is empty because Delete takes none. A change to an overload's signature has
  /// to be made in both places, or the lookup no longer matches it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  public delegate int SwigDelegateCOptErrorManagerDialogInterface_1(int ieErrorSeverity, IntPtr istrErrorCategoryDisplayName, IntPtr istrErrorRequest, IntPtr istrErrorDiagnostic, IntPtr istrErrorAdvice, IntPtr istrErrorFile, IntPtr istrErrorLine, bool ibShowErrorSource, IntPtr istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning);
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(COptError.enumOptErrorSeverity), typeof(COptString), typeof(COptString), typeof(COptString), typeof(COptString), typeof(COptString), typeof(COptString), typeof(bool), typeof(COptString), typeof(bool), typeof(bool).MakeByRefType() };
  public delegate int SwigDelegateCOptErrorManagerDialogInterface_2(IntPtr ivErrorSeverity, IntPtr ivErrorCategoryDisplayName, IntPtr ivErrorRequest, IntPtr ivErrorDiagnostic, IntPtr ivErrorAdvice, IntPtr ivErrorFile, IntPtr ivErrorLine, bool ibShowErrorSource, IntPtr istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OptArray_enumOptErrorSeverity), typeof(OptArray_COptString), typeof(OptArray_COptString), typeof(OptArray_COptString), typeof(OptArray_COptString), typeof(OptArray_COptString), typeof(OptArray_COptString), typeof(bool), typeof(COptString), typeof(bool), typeof(bool).MakeByRefType() };
  public delegate int SwigDelegateCOptErrorManagerDialogInterface_3(int ieErrorSeverity, IntPtr istrErrorCategoryDisplayName, IntPtr istrErrorMessage, IntPtr istrErrorName, bool ibShowDeactivateWarning, ref bool obDeactivateWarning);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(COptError.enumOptErrorSeverity), typeof(COptString), typeof(COptString), typeof(COptString), typeof(bool), typeof(bool).MakeByRefType() };
  public delegate void SwigDelegateCOptErrorManagerDialogInterface_4(IntPtr errors, int severity, bool bShowSource);
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(Span_SPAttrOptError), typeof(COptError.enumOptErrorSeverity), typeof(bool) };
}

}
