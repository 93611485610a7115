/*
 * Wraps two native ambient light source objects, an overcast sky source and an environment source,
 * so .NET code can create them, read and set their fields, compare them and serialize them. Each
 * wrapper holds a HandleRef to its native object and forwards every property and method to a
 * matching CorePINVOKE entry point, passing that handle. Ownership decides cleanup: objects built
 * by the parameterless constructor own their native memory and delete it on Dispose or
 * finalization, while wrappers made around pointers returned by getters are built with ownership
 * false. Native calls that can fail are followed by a check of the pending exception slot, which
 * rethrows the native error as a .NET exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

/// <summary>
/// Managed view of one native overcast sky source, reached through the DISource base for the shared
/// source fields and through its own handle for everything else.
/// </summary>
public class DSourceAmbientCIEOvercastSky : DISource {
  /// <summary>
  /// Handle to the full native object, kept apart from the upcast pointer given to the base class;
  /// it is reset to zero on Dispose, so any later call passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the pointer after conversion by the upcast entry point, so base-class calls
  /// address the DISource part while this class keeps the original pointer; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  public DSourceAmbientCIEOvercastSky(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceAmbientCIEOvercastSky_SWIGUpcast(cPtr), cMemoryOwn) {
  swigCPtr = new HandleRef(this, cPtr);
}

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the C# side throwing before the call.
  /// </summary>
  public static HandleRef getCPtr(DSourceAmbientCIEOvercastSky obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it still frees
  /// owned native memory if the wrapper was dropped without disposal.
  /// </summary>
  ~DSourceAmbientCIEOvercastSky() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two threads calling Dispose at once from both seeing a nonzero
    // handle and deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose finds
          // nothing to delete even though the handle check runs again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceAmbientCIEOvercastSky(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the memory, so it stops
        // pointing at an object that may be freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed first so the finalizer cannot repeat this work, then the base
      // class runs its own disposal of the upcast handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Declared with new rather than override, so code holding this object through a DISource
  /// reference gets the base property, not this one. The getter wraps the returned pointer without
  /// ownership.
  /// </summary>
  public new String Name {
                        set {
                                CorePINVOKE.DSourceAmbientCIEOvercastSky_Name_set(swigCPtr, String.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEOvercastSky_Name_get(swigCPtr);
                        // A zero pointer becomes null; otherwise the wrapper is made with
                        // ownership false, so disposing it does not free the native string.
                        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      }
  }

  /// <summary>
  /// Also hides the base member with new, so which accessor runs depends on the static type of the
  /// reference used.
  /// </summary>
  public new int GroupIndex {
                        set {
                                CorePINVOKE.DSourceAmbientCIEOvercastSky_GroupIndex_set(swigCPtr, value);
                        }
      get {
        int ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_GroupIndex_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// The setter passes the vector's handle to native code; the getter returns a non-owning wrapper,
  /// or null when native code returns a zero pointer.
  /// </summary>
  public Vector3_double ZenithDirection {
                        set {
                                CorePINVOKE.DSourceAmbientCIEOvercastSky_ZenithDirection_set(swigCPtr, Vector3_double.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEOvercastSky_ZenithDirection_get(swigCPtr);
                        Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
        return ret;
      }
  }

  /// <summary>
  /// Forwarded as a plain int with no range check on the managed side; any limits are up to the
  /// native setter.
  /// </summary>
  public int Sampling {
                        set {
                                CorePINVOKE.DSourceAmbientCIEOvercastSky_Sampling_set(swigCPtr, value);
                        }
      get {
        int ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_Sampling_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// Forwarded unchanged as a double; the managed side applies no validation or unit conversion.
  /// </summary>
  public double ZenithLuminance {
                        set {
                                CorePINVOKE.DSourceAmbientCIEOvercastSky_ZenithLuminance_set(swigCPtr, value);
                        }
      get {
        double ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_ZenithLuminance_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// Holds a spectrum through a shared pointer wrapper; the getter builds that wrapper with
  /// ownership false, or returns null for a zero pointer.
  /// </summary>
  public SharedPtr_DISpectrum SkySpectrum {
                        set {
                                CorePINVOKE.DSourceAmbientCIEOvercastSky_SkySpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientCIEOvercastSky_SkySpectrum_get(swigCPtr);
                        SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
        return ret;
      }
  }

  /// <summary>
  /// The only constructor that owns its native object, so this is the path that makes Dispose or
  /// the finalizer delete it.
  /// </summary>
  public DSourceAmbientCIEOvercastSky() : this(CorePINVOKE.new_DSourceAmbientCIEOvercastSky(), true) {
  }

  /// <summary>
  /// Returns the new object typed as the base data model interface and owning its shared pointer;
  /// use FromIDataModel to get the typed pointer back.
  /// </summary>
  public static new SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientCIEOvercastSky_Create(), true);
    return ret;
  }

  /// <summary>
  /// Same creation as Create but typed as this class's shared pointer, so no cast back is needed.
  /// </summary>
  public static SharedPtr_DSourceAmbientCIEOvercastSky Make() {
    SharedPtr_DSourceAmbientCIEOvercastSky ret = new SharedPtr_DSourceAmbientCIEOvercastSky(CorePINVOKE.DSourceAmbientCIEOvercastSky_Make(), true);
    return ret;
  }

  /// <summary>
  /// The result owns its shared pointer; the pending exception check turns a native failure, such
  /// as a null input, into a thrown exception.
  /// </summary>
  public static new SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceAmbientCIEOvercastSky obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientCIEOvercastSky_AsIDataModel(SharedPtr_DSourceAmbientCIEOvercastSky.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code performs the downcast; the returned wrapper takes ownership of whatever pointer
  /// comes back, and a native error is rethrown before it is returned.
  /// </summary>
  public static SharedPtr_DSourceAmbientCIEOvercastSky FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceAmbientCIEOvercastSky ret = new SharedPtr_DSourceAmbientCIEOvercastSky(CorePINVOKE.DSourceAmbientCIEOvercastSky_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form asks the type for its name without an instance; DMName below asks through the
  /// object's handle. Both wrap the returned string with ownership true.
  /// </summary>
  public static new String SDMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientCIEOvercastSky_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientCIEOvercastSky_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static type id, for use when only the type is known; DMId reads the same kind of value through
  /// an instance.
  /// </summary>
  public static new uint SDMId() {
    uint ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_SDMId();
    return ret;
  }

  /// <summary>
  /// Instance form, dispatched through the native object, so it reports the runtime type of what
  /// the handle points to.
  /// </summary>
  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_DMId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static version number of the type's data layout as reported by native code.
  /// </summary>
  public static new uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum wrapper owns its native value, so it frees it when disposed.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceAmbientCIEOvercastSky_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle through getCPtr; whatever native code does with it
  /// surfaces through the pending exception check.
  /// </summary>
  public bool IsEqualTo(DSourceAmbientCIEOvercastSky data) {
    bool ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_IsEqualTo(swigCPtr, DSourceAmbientCIEOvercastSky.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call rather than a managed negation of IsEqualTo, so the two results come
  /// from native code independently.
  /// </summary>
  public bool IsNotEqualTo(DSourceAmbientCIEOvercastSky data) {
    bool ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_IsNotEqualTo(swigCPtr, DSourceAmbientCIEOvercastSky.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dereferences data to get its interface pointer before the native call, so a null argument
  /// throws NullReferenceException on the managed side.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceAmbientCIEOvercastSky_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializers take the object as a shared pointer; the overload with a name passes it as
  /// the entry label, the other omits it.
  /// </summary>
  public new static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientCIEOvercastSky obj, string name) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEOvercastSky.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientCIEOvercastSky obj) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEOvercastSky.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of serialization, writing through this object's own handle rather than a shared
  /// pointer.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object behind the given shared pointer; a native read failure is rethrown as an
  /// exception.
  /// </summary>
  public new static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientCIEOvercastSky obj, string name) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEOvercastSky.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientCIEOvercastSky obj) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientCIEOvercastSky.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this object's native fields from the serializer under the given name.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientCIEOvercastSky_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Managed view of one native environment source, using the same handle, ownership and disposal
/// pattern as the overcast sky wrapper above.
/// </summary>
public class DSourceAmbientEnvironment : DISource {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base gets the pointer returned by this type's own upcast entry point, which differs from
  /// the overcast sky's.
  /// </summary>
  public DSourceAmbientEnvironment(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceAmbientEnvironment_SWIGUpcast(cPtr), cMemoryOwn) {
  swigCPtr = new HandleRef(this, cPtr);
}

  public static HandleRef getCPtr(DSourceAmbientEnvironment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSourceAmbientEnvironment() {
    Dispose();
  }

  /// <summary>
  /// Same guarded disposal: the flag is cleared before the native delete, the handle is zeroed,
  /// finalization is suppressed, then the base disposes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceAmbientEnvironment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new String Name {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_Name_set(swigCPtr, String.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientEnvironment_Name_get(swigCPtr);
                        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      }
  }

  public new int GroupIndex {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_GroupIndex_set(swigCPtr, value);
                        }
      get {
        int ret = CorePINVOKE.DSourceAmbientEnvironment_GroupIndex_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// The getter returns a wrapper that does not own the frame, so disposing it leaves the native
  /// object intact.
  /// </summary>
  public CoordSys3_double CoordinateFrame {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientEnvironment_CoordinateFrame_get(swigCPtr);
                        CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
        return ret;
      }
  }

  public int Sampling {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_Sampling_set(swigCPtr, value);
                        }
      get {
        int ret = CorePINVOKE.DSourceAmbientEnvironment_Sampling_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// An int passed through as is; the managed side does not check it against ImageFileName.
  /// </summary>
  public int ImageID {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_ImageID_set(swigCPtr, value);
                        }
      get {
        int ret = CorePINVOKE.DSourceAmbientEnvironment_ImageID_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// Forwarded as a double without validation, as are xWhite and yWhite below.
  /// </summary>
  public double WhiteLuminance {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_WhiteLuminance_set(swigCPtr, value);
                        }
      get {
        double ret = CorePINVOKE.DSourceAmbientEnvironment_WhiteLuminance_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// Each of xWhite and yWhite is a separate native field with its own setter, so setting one
  /// leaves the other unchanged.
  /// </summary>
  public double xWhite {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_xWhite_set(swigCPtr, value);
                        }
      get {
        double ret = CorePINVOKE.DSourceAmbientEnvironment_xWhite_get(swigCPtr);
        return ret;
      }
  }

  public double yWhite {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_yWhite_set(swigCPtr, value);
                        }
      get {
        double ret = CorePINVOKE.DSourceAmbientEnvironment_yWhite_get(swigCPtr);
        return ret;
      }
  }

  /// <summary>
  /// The three colour spectra each have their own native field; each getter returns a non-owning
  /// shared pointer wrapper or null.
  /// </summary>
  public SharedPtr_DISpectrum RedSpectrum {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_RedSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientEnvironment_RedSpectrum_get(swigCPtr);
                        SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
        return ret;
      }
  }

  public SharedPtr_DISpectrum GreenSpectrum {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_GreenSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientEnvironment_GreenSpectrum_get(swigCPtr);
                        SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
        return ret;
      }
  }

  public SharedPtr_DISpectrum BlueSpectrum {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_BlueSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientEnvironment_BlueSpectrum_get(swigCPtr);
                        SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
        return ret;
      }
  }

  /// <summary>
  /// The setter passes the Path wrapper's handle; the getter wraps the returned pointer with
  /// ownership false, or returns null.
  /// </summary>
  public Path ImageFileName {
                        set {
                                CorePINVOKE.DSourceAmbientEnvironment_ImageFileName_set(swigCPtr, Path.getCPtr(value));
                        }
      get {
        IntPtr cPtr = CorePINVOKE.DSourceAmbientEnvironment_ImageFileName_get(swigCPtr);
                        Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
        return ret;
      }
  }

  /// <summary>
  /// Owns the native object it creates, unlike wrappers built by the property getters.
  /// </summary>
  public DSourceAmbientEnvironment() : this(CorePINVOKE.new_DSourceAmbientEnvironment(), true) {
  }

  /// <summary>
  /// Returns an owning shared pointer typed as the data model interface.
  /// </summary>
  public static new SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientEnvironment_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceAmbientEnvironment Make() {
    SharedPtr_DSourceAmbientEnvironment ret = new SharedPtr_DSourceAmbientEnvironment(CorePINVOKE.DSourceAmbientEnvironment_Make(), true);
    return ret;
  }

  public static new SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceAmbientEnvironment obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientEnvironment_AsIDataModel(SharedPtr_DSourceAmbientEnvironment.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a data model pointer back to this type in native code, rethrowing any native error.
  /// </summary>
  public static SharedPtr_DSourceAmbientEnvironment FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceAmbientEnvironment ret = new SharedPtr_DSourceAmbientEnvironment(CorePINVOKE.DSourceAmbientEnvironment_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new String SDMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientEnvironment_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientEnvironment_DMName(swigCPtr), true);
    return ret;
  }

  public static new uint SDMId() {
    uint ret = CorePINVOKE.DSourceAmbientEnvironment_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceAmbientEnvironment_DMId(swigCPtr);
    return ret;
  }

  public static new uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientEnvironment_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientEnvironment_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceAmbientEnvironment_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Equality is decided in native code; a null argument is sent as a zero handle.
  /// </summary>
  public bool IsEqualTo(DSourceAmbientEnvironment data) {
    bool ret = CorePINVOKE.DSourceAmbientEnvironment_IsEqualTo(swigCPtr, DSourceAmbientEnvironment.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceAmbientEnvironment data) {
    bool ret = CorePINVOKE.DSourceAmbientEnvironment_IsNotEqualTo(swigCPtr, DSourceAmbientEnvironment.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Throws on the managed side if data is null, before native code is reached.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceAmbientEnvironment_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes through a shared pointer, with or without a name label.
  /// </summary>
  public new static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientEnvironment obj, string name) {
    CorePINVOKE.DSourceAmbientEnvironment_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientEnvironment.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientEnvironment obj) {
    CorePINVOKE.DSourceAmbientEnvironment_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientEnvironment.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientEnvironment_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientEnvironment_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientEnvironment obj, string name) {
    CorePINVOKE.DSourceAmbientEnvironment_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientEnvironment.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientEnvironment obj) {
    CorePINVOKE.DSourceAmbientEnvironment_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientEnvironment.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from the serializer under the given name, rethrowing any native
  /// failure.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientEnvironment_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientEnvironment_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
