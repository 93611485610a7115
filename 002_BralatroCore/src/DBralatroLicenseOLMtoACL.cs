/*
 * Wraps a native license record in a disposable managed class. The record holds three version
 * numbers, two table handles and a legacy flag, and every property read and write goes straight to
 * CorePINVOKE. Each instance keeps a native address in swigCPtr and a flag saying whether Dispose
 * must delete it. Property getters hand back non-owning wrappers, while the default constructor
 * and the static factories return owning ones. Create, Make, AsIDataModel and FromIDataModel move
 * between the shared-pointer forms, and the Write/Read family passes the object to an ISerializer,
 * rethrowing any pending native error afterward.
 */
using System;

namespace Bralatro.Core {

public class DBralatroLicenseOLMtoACL : IDataModel, IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper stays reachable for the length of
  /// each native call that takes it; Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose, and false for wrappers over
  /// memory that native code still owns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when nothing else will delete
  /// that object; otherwise both owners could delete it.
  /// </summary>
  public DBralatroLicenseOLMtoACL(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so a null argument reaches native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(DBralatroLicenseOLMtoACL obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers never disposed, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~DBralatroLicenseOLMtoACL() {
    Dispose();
  }

  /// <summary>
  /// The first call with a live handle deletes the native object only if it is owned, then zeroes
  /// the handle, so later calls go straight to SuppressFinalize. Clearing swigCMemOwn before the
  /// delete means no later call can issue a second delete. The lock keeps concurrent callers on one
  /// instance from both passing the checks.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DBralatroLicenseOLMtoACL(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Kept out of editor completion. It asks native code for the address of this object's IDataModel
  /// part, which is what another object's Compare sends across for this one. The raw Handle is
  /// passed here, so only the returned HandleRef keeps this wrapper alive during later calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DBralatroLicenseOLMtoACL_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// No value is cached on the managed side: each get and set is a native call, so reads always
  /// show the native object's current state.
  /// </summary>
  public uint uiMajorVersion {
    set {
      CorePINVOKE.DBralatroLicenseOLMtoACL_uiMajorVersion_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DBralatroLicenseOLMtoACL_uiMajorVersion_get(swigCPtr);
      return ret;
    } 
  }

  public uint uiMinorVersion {
    set {
      CorePINVOKE.DBralatroLicenseOLMtoACL_uiMinorVersion_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DBralatroLicenseOLMtoACL_uiMinorVersion_get(swigCPtr);
      return ret;
    } 
  }

  public uint uiMaintenanceVersion {
    set {
      CorePINVOKE.DBralatroLicenseOLMtoACL_uiMaintenanceVersion_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DBralatroLicenseOLMtoACL_uiMaintenanceVersion_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends only the argument's native address, and getCPtr turns a null value into a
  /// zero pointer.
  /// </summary>
  public SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t MELMEDEXProductTable {
    set {
      CorePINVOKE.DBralatroLicenseOLMtoACL_MELMEDEXProductTable_set(swigCPtr, SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBralatroLicenseOLMtoACL_MELMEDEXProductTable_get(swigCPtr);
      // Returns null for a zero pointer, otherwise a fresh non-owning view (false). Disposing it
      // does not free the table, and two reads give two different managed objects.
      SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Bralatro__TableT_Bralatro__EnumT_eMELMEDEXProduct_t_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as MELMEDEXProductTable: the native address goes in, and a null or non-owning
  /// wrapper comes out.
  /// </summary>
  public TableMulti_int_2 OLMtoACLTable {
    set {
      CorePINVOKE.DBralatroLicenseOLMtoACL_OLMtoACLTable_set(swigCPtr, TableMulti_int_2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBralatroLicenseOLMtoACL_OLMtoACLTable_get(swigCPtr);
      TableMulti_int_2 ret = (cPtr == IntPtr.Zero) ? null : new TableMulti_int_2(cPtr, false);
      return ret;
    } 
  }

  public bool bIsLegacy {
    set {
      CorePINVOKE.DBralatroLicenseOLMtoACL_bIsLegacy_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DBralatroLicenseOLMtoACL_bIsLegacy_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public DBralatroLicenseOLMtoACL() : this(CorePINVOKE.new_DBralatroLicenseOLMtoACL(), true) {
  }

  /// <summary>
  /// Returns a new record already in the shared IDataModel form, owned by the returned wrapper;
  /// Make gives the typed shared form instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBralatroLicenseOLMtoACL_Create(), true);
    return ret;
  }

  public static SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t Make() {
    SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t ret = new SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t(CorePINVOKE.DBralatroLicenseOLMtoACL_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts the typed shared pointer to the IDataModel one. A native error is thrown only after
  /// the native call has returned and ret has been built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBralatroLicenseOLMtoACL_AsIDataModel(SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel, with the same check for an error recorded by the native side.
  /// </summary>
  public static SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t FromIDataModel(SharedPtr_IDataModel obj) {
    SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t ret = new SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t(CorePINVOKE.DBralatroLicenseOLMtoACL_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String here is the namespace's own wrapper type, not System.String, because name lookup finds
  /// Bralatro.Core.String first. The caller owns the returned copy (true). SDMName needs no
  /// instance, while DMName asks the live native object.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DBralatroLicenseOLMtoACL_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DBralatroLicenseOLMtoACL_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static id and version queries need no object, while the virtual DMId and DMVersion query the
  /// native object behind swigCPtr.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DBralatroLicenseOLMtoACL_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBralatroLicenseOLMtoACL_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBralatroLicenseOLMtoACL_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBralatroLicenseOLMtoACL_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data argument is sent as a zero pointer through getCPtr rather than failing here.
  /// </summary>
  public bool IsEqualTo(DBralatroLicenseOLMtoACL data) {
    bool ret = CorePINVOKE.DBralatroLicenseOLMtoACL_IsEqualTo(swigCPtr, DBralatroLicenseOLMtoACL.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBralatroLicenseOLMtoACL data) {
    bool ret = CorePINVOKE.DBralatroLicenseOLMtoACL_IsNotEqualTo(swigCPtr, DBralatroLicenseOLMtoACL.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, this accepts any IDataModel and sends its interface address. A null data
  /// argument throws NullReferenceException before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DBralatroLicenseOLMtoACL_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form writes an object given as a shared pointer; the overload without name uses a
  /// separate native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t obj, string name) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t obj) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form serializes this object; name is a managed string passed as is.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read counterparts of SWrite, taking the target object as a shared pointer, with and
  /// without a name.
  /// </summary>
  public static void SRead(ISerializer arg0, SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t obj, string name) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_SRead__SWIG_0(ISerializer.getCPtr(arg0), SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t obj) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_SRead__SWIG_1(ISerializer.getCPtr(arg0), SWIGTYPE_p_Bralatro__SharedPtrT_Bralatro__DM__DBralatroLicenseOLMtoACL_t.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBralatroLicenseOLMtoACL_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
