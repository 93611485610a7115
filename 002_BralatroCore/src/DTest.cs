/*
 * Presents a native test record to .NET code. Each instance holds a handle to a native object and
 * forwards every property, comparison and serialization call through CorePINVOKE. The ownership
 * flag given at construction decides whether Dispose or the finalizer deletes that native object,
 * and wrappers returned by property getters never own their memory. Static factories return
 * shared-pointer wrappers, and AsIDataModel and FromIDataModel convert between the DTest and
 * IDataModel shared-pointer types. After each native call that can fail, the code checks the
 * pending-exception slot on CorePINVOKE and rethrows what it finds in .NET.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DTest : IDataModel, IDisposable {
  /// <summary>
  /// Native address of the wrapped object. The HandleRef ties it to this wrapper so the wrapper
  /// stays reachable while a native call runs. After disposal it is reset to zero, so later calls
  /// pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn as false when something else keeps that
  /// memory alive, as the property getters below do.
  /// </summary>
  public DTest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing. Setters and IsEqualTo use this
  /// to forward a null argument as a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(DTest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DTest() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads from disposing at the same moment. A non-owning wrapper only has
  /// its handle zeroed and its native memory left alone. A second Dispose finds a zero handle and
  /// does nothing except suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DTest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks native code for this object's pointer as its IDataModel interface. When this object is
  /// passed to another object's Compare, that method receives this value rather than swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DTest_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter builds a String with ownership false, so disposing it frees nothing and it relies
  /// on this DTest staying alive. A null native pointer becomes null. The setter sends a zero
  /// handle when value is null, through String.getCPtr.
  /// </summary>
  public String Name { set {
      CorePINVOKE.DTest_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String Group { set {
      CorePINVOKE.DTest_Group_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_Group_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain numeric and bool properties cross to native code by value, with no wrapper object or
  /// ownership to track.
  /// </summary>
  public uint Version { set {
      CorePINVOKE.DTest_Version_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DTest_Version_get(swigCPtr);
      return ret;
    } 
  }

  public String Documentation { set {
      CorePINVOKE.DTest_Documentation_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_Documentation_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Path getters follow the same rule as the String properties: the returned wrapper does not own
  /// its memory and depends on this object.
  /// </summary>
  public Path ServerFolder { set {
      CorePINVOKE.DTest_ServerFolder_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_ServerFolder_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path WorkFolder { set {
      CorePINVOKE.DTest_WorkFolder_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_WorkFolder_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public double Duration { set {
      CorePINVOKE.DTest_Duration_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DTest_Duration_get(swigCPtr);
      return ret;
    } 
  }

  public ulong MaxMemoryUsage { set {
      CorePINVOKE.DTest_MaxMemoryUsage_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DTest_MaxMemoryUsage_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// State is exposed as a wrapper object, not a .NET enum. Reading it gives a non-owning view, and
  /// assigning null sends a null pointer.
  /// </summary>
  public Enum_TestState State { set {
      CorePINVOKE.DTest_State_set(swigCPtr, Enum_TestState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_State_get(swigCPtr);
      Enum_TestState ret = (cPtr == IntPtr.Zero) ? null : new Enum_TestState(cPtr, false);
      return ret;
    } 
  }

  public String ErrorMessage { set {
      CorePINVOKE.DTest_ErrorMessage_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_ErrorMessage_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String ErrorFile { set {
      CorePINVOKE.DTest_ErrorFile_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_ErrorFile_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public uint ErrorLine { set {
      CorePINVOKE.DTest_ErrorLine_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DTest_ErrorLine_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The returned vector does not own its memory, so it stays usable only while this DTest is alive
  /// and undisposed.
  /// </summary>
  public Vector_DTestVariable Variables { set {
      CorePINVOKE.DTest_Variables_set(swigCPtr, Vector_DTestVariable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_Variables_get(swigCPtr);
      Vector_DTestVariable ret = (cPtr == IntPtr.Zero) ? null : new Vector_DTestVariable(cPtr, false);
      return ret;
    } 
  }

  public Vector_DTestVariableMulti VariablesMulti { set {
      CorePINVOKE.DTest_VariablesMulti_set(swigCPtr, Vector_DTestVariableMulti.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTest_VariablesMulti_get(swigCPtr);
      Vector_DTestVariableMulti ret = (cPtr == IntPtr.Zero) ? null : new Vector_DTestVariableMulti(cPtr, false);
      return ret;
    } 
  }

  public bool FailOnLeak { set {
      CorePINVOKE.DTest_FailOnLeak_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DTest_FailOnLeak_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public DTest() : this(CorePINVOKE.new_DTest(), true) {
  }

  /// <summary>
  /// Create and Make both return owning shared-pointer wrappers. Create types its result as the
  /// IDataModel interface and Make types it as DTest.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTest_Create(), true);
    return ret;
  }

  public static SharedPtr_DTest Make() {
    SharedPtr_DTest ret = new SharedPtr_DTest(CorePINVOKE.DTest_Make(), true);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its own shared pointer. If native code raised an error during the
  /// conversion, it is rethrown here and the wrapper already built is discarded.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DTest obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTest_AsIDataModel(SharedPtr_DTest.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DTest FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DTest ret = new SharedPtr_DTest(CorePINVOKE.DTest_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The S-prefixed methods are static and query the type without an instance. DMName, DMId and
  /// DMVersion are virtual and ask the wrapped instance. Names come back as owning Strings, which
  /// free their memory on disposal.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DTest_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DTest_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DTest_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DTest_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DTest_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DTest_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data argument reaches native code as a null pointer through getCPtr. Any exception
  /// raised natively is rethrown after the call returns.
  /// </summary>
  public bool IsEqualTo(DTest data) {
    bool ret = CorePINVOKE.DTest_IsEqualTo(swigCPtr, DTest.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTest data) {
    bool ret = CorePINVOKE.DTest_IsNotEqualTo(swigCPtr, DTest.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, a null data argument throws NullReferenceException in .NET before any native
  /// call, because GetInterfaceCPtr is invoked on it.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DTest_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes the object held by a shared pointer. This overload and the one without a name call
  /// separate native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DTest obj, string name) {
    CorePINVOKE.DTest_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTest.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DTest obj) {
    CorePINVOKE.DTest_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTest.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterpart of SWrite that passes this wrapper's own handle instead of a shared
  /// pointer.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DTest_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DTest_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTest obj, string name) {
    CorePINVOKE.DTest_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTest.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTest obj) {
    CorePINVOKE.DTest_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTest.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterpart of SRead that passes this wrapper's handle. Errors raised natively are
  /// rethrown after the call returns.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DTest_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DTest_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
