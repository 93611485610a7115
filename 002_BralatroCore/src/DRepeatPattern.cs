/*
 * Exposes a native data object to C# through a HandleRef. Its properties hold a name, a pattern
 * file path, a source spectrum, a password string, a list of 3D coordinate systems, two flags, a
 * grouping mode, a flux unit and a flux value. Each property, factory, comparison and serializer
 * forwards to a CorePINVOKE entry point, using swigCPtr as the target. Calls that can fail
 * natively then check SWIGPendingException and rethrow it in C#. swigCMemOwn decides whether
 * Dispose or the finalizer deletes the native object. After Dispose the handle is zero, so
 * instance members must not be called again.
 */
namespace Bralatro.Core {

using System;

public class DRepeatPattern : IDataModel, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// uses it. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. Pass cMemoryOwn true only when this
  /// wrapper should free it, as the parameterless constructor does.
  /// </summary>
  public DRepeatPattern(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing. That is how a null argument reaches IsEqualTo
  /// and IsNotEqualTo.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DRepeatPattern obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. An owned
  /// native object is therefore still deleted when the wrapper is collected.
  /// </summary>
  ~DRepeatPattern() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes reading and clearing the ownership flag a single step against another Dispose
    // on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DRepeatPattern(swigCPtr);
        }
        // The handle is zeroed even when not owned. Example: an owned wrapper disposed twice
        // deletes once; a non-owning wrapper from a getter deletes nothing and just goes inert.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs on every path, including an already-zero handle, so explicit disposal always
      // cancels the later finalizer call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Used when another data model's Compare receives this object. It asks native code for this
  /// object's interface-level pointer and wraps it with this wrapper as owner, keeping it reachable
  /// during the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_IDataModel_GetInterfaceCPtr(swigCPtr.Handle);
    global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    return ret;
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing the result never
  /// deletes the stored name. A zero pointer yields null.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DRepeatPattern_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter uses the same non-owning wrap as Name. The setter hands native code only the Path's
  /// handle.
  /// </summary>
  public Path PatternFile {
    set {
      CorePINVOKE.DRepeatPattern_PatternFile_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_PatternFile_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper around the native shared-pointer value, or null on a
  /// zero pointer.
  /// </summary>
  public SharedPtr_DISpectrum SourceSpectrum {
    set {
      CorePINVOKE.DRepeatPattern_SourceSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_SourceSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This string goes through its own native accessors and is returned non-owning, exactly like
  /// Name.
  /// </summary>
  public String Password {
    set {
      CorePINVOKE.DRepeatPattern_Password_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_Password_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper around the native vector, or null when native code
  /// returns a zero pointer.
  /// </summary>
  public Vector_CoordSys3d InstanceList {
    set {
      CorePINVOKE.DRepeatPattern_InstanceList_set(swigCPtr, Vector_CoordSys3d.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_InstanceList_get(swigCPtr);
      Vector_CoordSys3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_CoordSys3d(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The bool goes to and from native code by value, so there is no wrapper and no null case.
  /// </summary>
  public bool GeometryOnly {
    set {
      CorePINVOKE.DRepeatPattern_GeometryOnly_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DRepeatPattern_GeometryOnly_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The mode is a wrapper class, not a C# enum. The getter can therefore return null, and the
  /// setter passes a handle.
  /// </summary>
  public Enum_SourceGroupingMode SourceGrouping {
    set {
      CorePINVOKE.DRepeatPattern_SourceGrouping_set(swigCPtr, Enum_SourceGroupingMode.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_SourceGrouping_get(swigCPtr);
      Enum_SourceGroupingMode ret = (cPtr == global::System.IntPtr.Zero) ? null : new Enum_SourceGroupingMode(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The bool is passed by value, like GeometryOnly.
  /// </summary>
  public bool UserDefinedFlux {
    set {
      CorePINVOKE.DRepeatPattern_UserDefinedFlux_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DRepeatPattern_UserDefinedFlux_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The unit is a wrapper class handled like SourceGrouping: a non-owning result, or null on a
  /// zero pointer.
  /// </summary>
  public Enum_FluxUnit RayFileFluxUnit {
    set {
      CorePINVOKE.DRepeatPattern_RayFileFluxUnit_set(swigCPtr, Enum_FluxUnit.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DRepeatPattern_RayFileFluxUnit_get(swigCPtr);
      Enum_FluxUnit ret = (cPtr == global::System.IntPtr.Zero) ? null : new Enum_FluxUnit(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The double is copied both ways, with no handle involved.
  /// </summary>
  public double RayFileFlux {
    set {
      CorePINVOKE.DRepeatPattern_RayFileFlux_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRepeatPattern_RayFileFlux_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so this wrapper must be disposed or
  /// finalized to release it.
  /// </summary>
  public DRepeatPattern() : this(CorePINVOKE.new_DRepeatPattern(), true) {
  }

  /// <summary>
  /// Allocates through native code and returns an owning interface-typed shared handle.
  /// FromIDataModel recovers the typed handle.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRepeatPattern_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning, typed shared handle, unlike Create, which returns the interface handle.
  /// </summary>
  public static SharedPtr_DRepeatPattern Make() {
    SharedPtr_DRepeatPattern ret = new SharedPtr_DRepeatPattern(CorePINVOKE.DRepeatPattern_Make(), true);
    return ret;
  }

  /// <summary>
  /// The result wrapper is owning and independent of obj, so it needs its own Dispose.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRepeatPattern obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRepeatPattern_AsIDataModel(SharedPtr_DRepeatPattern.getCPtr(obj)), true);
    // The result wrapper already exists when this check runs. If an exception is rethrown, that
    // wrapper is left to its finalizer.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the reverse of AsIDataModel. Any native conversion error is rethrown after an owning
  /// result wrapper has been built.
  /// </summary>
  public static SharedPtr_DRepeatPattern FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRepeatPattern ret = new SharedPtr_DRepeatPattern(CorePINVOKE.DRepeatPattern_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static form needs no instance. The String is created owning, unlike the Name property
  /// getter.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DRepeatPattern_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// This instance form goes through swigCPtr and returns an owning String, like SDMName.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DRepeatPattern_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This static id needs no instance. DMId gives the instance-level value.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DRepeatPattern_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DRepeatPattern_DMId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This static version needs no instance. DMVersion asks the instance through swigCPtr.
  /// </summary>
  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DRepeatPattern_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DRepeatPattern_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data argument is sent as a zero handle through getCPtr. What native code reports for it
  /// arrives as the rethrown pending exception.
  /// </summary>
  public bool IsEqualTo(DRepeatPattern data) {
    bool ret = CorePINVOKE.DRepeatPattern_IsEqualTo(swigCPtr, DRepeatPattern.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like IsEqualTo, this uses its own native entry point rather than negating IsEqualTo in C#.
  /// </summary>
  public bool IsNotEqualTo(DRepeatPattern data) {
    bool ret = CorePINVOKE.DRepeatPattern_IsNotEqualTo(swigCPtr, DRepeatPattern.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This accepts any IDataModel and reaches native code through GetInterfaceCPtr. A null data
  /// throws NullReferenceException in C# before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DRepeatPattern_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static serializers act on a shared handle instead of this wrapper. The overloads with
  /// and without name call separate native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRepeatPattern obj, string name) {
    CorePINVOKE.DRepeatPattern_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRepeatPattern.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRepeatPattern obj) {
    CorePINVOKE.DRepeatPattern_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRepeatPattern.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This writes the object behind swigCPtr. The name string is passed through unchanged, and
  /// native errors are rethrown.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRepeatPattern_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DRepeatPattern_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the static counterpart of Read. It fills the object behind the shared handle from the
  /// serializer.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRepeatPattern obj, string name) {
    CorePINVOKE.DRepeatPattern_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRepeatPattern.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRepeatPattern obj) {
    CorePINVOKE.DRepeatPattern_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRepeatPattern.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reads into the native object behind swigCPtr, so the wrapper must not be disposed yet.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRepeatPattern_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DRepeatPattern_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
