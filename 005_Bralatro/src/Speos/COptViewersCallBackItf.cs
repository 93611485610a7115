/*
 * Lets native code call back into C#: the default constructor creates an owned native callback
 * object and then hands it one delegate for each virtual method that a subclass overrides. A
 * native callback then runs the matching private SwigDirector method, which calls the virtual
 * method and so reaches the override. Slots for methods a subclass does not override receive null.
 * Handle turns the address stored in m_CSharpAddress back into a GCHandle to recover a managed
 * object.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptViewersCallBackItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptViewersCallBackItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptViewersCallBackItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptViewersCallBackItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptViewersCallBackItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads m_CSharpAddress as a non-owning wrapper and converts its value to a GCHandle. The using
  /// block only disposes that wrapper. A null address throws NullReferenceException, and a zero
  /// value makes the GCHandle conversion throw InvalidOperationException.
  /// </summary>
  public Object Handle {
    get {
      using (Bralatro.Core.Address async = m_CSharpAddress) {
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)(IntPtr)((long)async.Value());
        return gch.Target;
      }    
    }
  }

  /// <summary>
  /// Each delegate matches one virtual method, numbered in declaration order: 0 and 1 return uint
  /// for AddRef and Release, 3 takes the progress double, and 7 takes the message int.
  /// </summary>
  public delegate uint SwigDelegateCOptViewersCallBackItf_0();
  public delegate uint SwigDelegateCOptViewersCallBackItf_1();
  public delegate void SwigDelegateCOptViewersCallBackItf_2();
  public delegate void SwigDelegateCOptViewersCallBackItf_3(double idProgress);
  public delegate void SwigDelegateCOptViewersCallBackItf_4();
  public delegate void SwigDelegateCOptViewersCallBackItf_5();
  public delegate void SwigDelegateCOptViewersCallBackItf_6();
  public delegate void SwigDelegateCOptViewersCallBackItf_7(int inMessage);
  public delegate void SwigDelegateCOptViewersCallBackItf_8();

  /// <summary>
  /// Stored as fields so the delegates passed to native code stay reachable as long as this wrapper
  /// is. A delegate held only by native code could be collected.
  /// </summary>
  private SwigDelegateCOptViewersCallBackItf_0 swigDelegate0;
  private SwigDelegateCOptViewersCallBackItf_1 swigDelegate1;
  private SwigDelegateCOptViewersCallBackItf_2 swigDelegate2;
  private SwigDelegateCOptViewersCallBackItf_3 swigDelegate3;
  private SwigDelegateCOptViewersCallBackItf_4 swigDelegate4;
  private SwigDelegateCOptViewersCallBackItf_5 swigDelegate5;
  private SwigDelegateCOptViewersCallBackItf_6 swigDelegate6;
  private SwigDelegateCOptViewersCallBackItf_7 swigDelegate7;
  private SwigDelegateCOptViewersCallBackItf_8 swigDelegate8;

  /// <summary>
  /// The base implementations call the native members directly. A subclass override replaces them
  /// for both managed and native callers, once the delegates are connected.
  /// </summary>
  public virtual uint AddRef() {
    uint ret = SpeosPINVOKE.COptViewersCallBackItf_AddRef(swigCPtr);
    return ret;
  }

  public virtual uint Release() {
    uint ret = SpeosPINVOKE.COptViewersCallBackItf_Release(swigCPtr);
    return ret;
  }

  public virtual void CallbackOnClose() {
    SpeosPINVOKE.COptViewersCallBackItf_CallbackOnClose(swigCPtr);
  }

  public virtual void CallbackOnProgress(double idProgress) {
    SpeosPINVOKE.COptViewersCallBackItf_CallbackOnProgress(swigCPtr, idProgress);
  }

  public virtual void CallbackOnLoading() {
    SpeosPINVOKE.COptViewersCallBackItf_CallbackOnLoading(swigCPtr);
  }

  public virtual void CallbackOnLoaded() {
    SpeosPINVOKE.COptViewersCallBackItf_CallbackOnLoaded(swigCPtr);
  }

  public virtual void CallbackOnContinue() {
    SpeosPINVOKE.COptViewersCallBackItf_CallbackOnContinue(swigCPtr);
  }

  public virtual void CallbackOnChanged(int inMessage) {
    SpeosPINVOKE.COptViewersCallBackItf_CallbackOnChanged(swigCPtr, inMessage);
  }

  public virtual void UpdateGraph() {
    SpeosPINVOKE.COptViewersCallBackItf_UpdateGraph(swigCPtr);
  }

  /// <summary>
  /// The setter passes the handle of the given Address. The getter returns null for a zero pointer,
  /// otherwise a wrapper that does not own the native address.
  /// </summary>
  public Bralatro.Core.Address m_CSharpAddress {
    set {
      SpeosPINVOKE.COptViewersCallBackItf_m_CSharpAddress_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptViewersCallBackItf_m_CSharpAddress_get(swigCPtr);
      Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Only this constructor connects the delegates. A wrapper built with the (IntPtr, bool)
  /// constructor gets none, so native calls on it never reach C# overrides.
  /// </summary>
  public COptViewersCallBackItf() : this(SpeosPINVOKE.new_COptViewersCallBackItf(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Example: a subclass that overrides only CallbackOnProgress(double) sets swigDelegate3 alone,
  /// and the other eight slots go to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("AddRef", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCOptViewersCallBackItf_0(SwigDirectorAddRef);
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCOptViewersCallBackItf_1(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("CallbackOnClose", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCOptViewersCallBackItf_2(SwigDirectorCallbackOnClose);
    if (SwigDerivedClassHasMethod("CallbackOnProgress", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCOptViewersCallBackItf_3(SwigDirectorCallbackOnProgress);
    if (SwigDerivedClassHasMethod("CallbackOnLoading", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCOptViewersCallBackItf_4(SwigDirectorCallbackOnLoading);
    if (SwigDerivedClassHasMethod("CallbackOnLoaded", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCOptViewersCallBackItf_5(SwigDirectorCallbackOnLoaded);
    if (SwigDerivedClassHasMethod("CallbackOnContinue", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCOptViewersCallBackItf_6(SwigDirectorCallbackOnContinue);
    if (SwigDerivedClassHasMethod("CallbackOnChanged", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCOptViewersCallBackItf_7(SwigDirectorCallbackOnChanged);
    if (SwigDerivedClassHasMethod("UpdateGraph", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCOptViewersCallBackItf_8(SwigDirectorUpdateGraph);
    SpeosPINVOKE.COptViewersCallBackItf_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the exact overload by parameter types, across public and non-public instance methods.
  /// The method counts as overridden when its declaring type is a subclass of
  /// COptViewersCallBackItf, and false when it is declared on this base class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(COptViewersCallBackItf));
    return hasDerivedMethod;
  }

  private uint SwigDirectorAddRef() {
    return AddRef();
  }

  private uint SwigDirectorRelease() {
    return Release();
  }

  private void SwigDirectorCallbackOnClose() {
    CallbackOnClose();
  }

  private void SwigDirectorCallbackOnProgress(double idProgress) {
    CallbackOnProgress(idProgress);
  }

  private void SwigDirectorCallbackOnLoading() {
    CallbackOnLoading();
  }

  private void SwigDirectorCallbackOnLoaded() {
    CallbackOnLoaded();
  }

  private void SwigDirectorCallbackOnContinue() {
    CallbackOnContinue();
  }

  private void SwigDirectorCallbackOnChanged(int inMessage) {
    CallbackOnChanged(inMessage);
  }

  private void SwigDirectorUpdateGraph() {
    UpdateGraph();
  }

  /// <summary>
  /// Parameter lists for the lookup, indexed like the delegates: 3 selects
  /// CallbackOnProgress(double) and 7 selects CallbackOnChanged(int).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
}

}
