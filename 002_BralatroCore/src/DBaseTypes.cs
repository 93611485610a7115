/*
 * Wraps a native record holding one value of each basic kind: bool, unsigned and signed int,
 * float, double, a 3D float point and an option value. Its properties read and write native memory
 * on every access. Lifecycle works as in the other data-model wrappers: the parameterless
 * constructor allocates and owns, the pointer constructor takes a caller-chosen ownership flag,
 * and Dispose or the finalizer deletes only owned objects. Create and Make return owning
 * shared-pointer wrappers, AsIDataModel and FromIDataModel convert between them, and serialization
 * and comparison rethrow pending native exceptions.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DBaseTypes : IDataModel, IDisposable {
  /// <summary>
  /// Zero after Dispose, so later calls pass a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes cPtr. The getters for mypoint and myenum pass
  /// false.
  /// </summary>
  public DBaseTypes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null wherever a native pointer is expected.
  /// </summary>
  public static HandleRef getCPtr(DBaseTypes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DBaseTypes() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks on the instance itself, so Dispose calls on one wrapper run one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native record. Borrowed wrappers skip this and only drop the handle.
          CorePINVOKE.delete_DBaseTypes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DBaseTypes_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Scalar properties keep no managed copy; each get and set crosses to the native record.
  /// </summary>
  public bool mybool { set {
      CorePINVOKE.DBaseTypes_mybool_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DBaseTypes_mybool_get(swigCPtr);
      return ret;
  } }

  /// <summary>
  /// Limited to 0 through 4294967295 as a C# uint, and myint below to -2147483648 through
  /// 2147483647.
  /// </summary>
  public uint myuint { set {
      CorePINVOKE.DBaseTypes_myuint_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DBaseTypes_myuint_get(swigCPtr);
      return ret;
  } }

  public int myint { set {
      CorePINVOKE.DBaseTypes_myint_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DBaseTypes_myint_get(swigCPtr);
      return ret;
  } }

  /// <summary>
  /// The value crosses as a C# float of about 7 significant digits, so setting 0.1 reads back as
  /// the nearest float rather than the double 0.1.
  /// </summary>
  public float myfloat { set {
      CorePINVOKE.DBaseTypes_myfloat_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.DBaseTypes_myfloat_get(swigCPtr);
      return ret;
  } }

  public double mydouble { set {
      CorePINVOKE.DBaseTypes_mydouble_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DBaseTypes_mydouble_get(swigCPtr);
      return ret;
  } }

  /// <summary>
  /// Each get creates a new non-owning wrapper, so two reads return different managed objects even
  /// when the native pointer is the same.
  /// </summary>
  public Point3_float mypoint { set {
      CorePINVOKE.DBaseTypes_mypoint_set(swigCPtr, Point3_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBaseTypes_mypoint_get(swigCPtr);
      Point3_float ret = (cPtr == IntPtr.Zero) ? null : new Point3_float(cPtr, false);
      return ret;
  } }

  /// <summary>
  /// Enum_Option is passed by pointer like the point, not as a C# enum, so a null value is accepted
  /// and becomes a zero handle.
  /// </summary>
  public Enum_Option myenum { set {
      CorePINVOKE.DBaseTypes_myenum_set(swigCPtr, Enum_Option.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBaseTypes_myenum_get(swigCPtr);
      Enum_Option ret = (cPtr == IntPtr.Zero) ? null : new Enum_Option(cPtr, false);
      return ret;
  } }

  /// <summary>
  /// Owns the native record it allocates.
  /// </summary>
  public DBaseTypes() : this(CorePINVOKE.new_DBaseTypes(), true) {
  }

  /// <summary>
  /// Both factories give the returned wrapper ownership of the native shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBaseTypes_Create(), true);
    return ret;
  }

  public static SharedPtr_DBaseTypes Make() {
    SharedPtr_DBaseTypes ret = new SharedPtr_DBaseTypes(CorePINVOKE.DBaseTypes_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBaseTypes obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBaseTypes_AsIDataModel(SharedPtr_DBaseTypes.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DBaseTypes FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DBaseTypes ret = new SharedPtr_DBaseTypes(CorePINVOKE.DBaseTypes_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DBaseTypes_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Virtual, and answered by this native instance, unlike SDMName, which needs no instance.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DBaseTypes_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DBaseTypes_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBaseTypes_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBaseTypes_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBaseTypes_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null data passes a zero handle. The result and any native error come from the native
  /// comparison.
  /// </summary>
  public bool IsEqualTo(DBaseTypes data) {
    bool ret = CorePINVOKE.DBaseTypes_IsEqualTo(swigCPtr, DBaseTypes.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBaseTypes data) {
    bool ret = CorePINVOKE.DBaseTypes_IsNotEqualTo(swigCPtr, DBaseTypes.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must not be null, because GetInterfaceCPtr is invoked on it in managed code before the
  /// native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DBaseTypes_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialization comes in two forms, static through a shared pointer and instance through this
  /// wrapper, each with and without a name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DBaseTypes obj, string name) {
    CorePINVOKE.DBaseTypes_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypes.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBaseTypes obj) {
    CorePINVOKE.DBaseTypes_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypes.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DBaseTypes_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBaseTypes_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBaseTypes obj, string name) {
    CorePINVOKE.DBaseTypes_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypes.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBaseTypes obj) {
    CorePINVOKE.DBaseTypes_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypes.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBaseTypes_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this object's native record through the serializer, then throws any exception the
  /// native read left pending.
  /// </summary>
  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBaseTypes_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
