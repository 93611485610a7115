/*
 * Wraps a native material file record holding Creator and Description strings and a shared
 * Material reference. It implements IDataModel directly rather than inheriting a wrapper base. It
 * owns its native object when made with the default constructor and deletes it once, on Dispose or
 * finalization. Other models' Compare methods obtain its native handle through the explicit
 * GetInterfaceCPtr, which converts the pointer to the IDataModel view. Factories, shared-pointer
 * casts, identity queries and serialization follow the same forward-then-rethrow pattern, and
 * their virtual members let a subclass override them.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class MaterialFile : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MaterialFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MaterialFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialFile() {
    Dispose();
  }

  /// <summary>
  /// The lock lets Dispose and the finalizer delete at most once. Because the handle is zeroed, any
  /// later native call passes a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_MaterialFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editors and reachable only through an IDataModel reference. The returned HandleRef
  /// wraps the converted interface pointer and keeps this wrapper reachable during the native call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr () {
    return new HandleRef(this, CorePINVOKE.MaterialFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// String here is the namespace's own wrapper type, not System.String, because names in
  /// Bralatro.Core take precedence over the using directive. The getter yields a non-owning
  /// wrapper, or null for a zero pointer.
  /// </summary>
  public String Creator {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialFile_Creator_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialFile_Creator_set(swigCPtr, String.getCPtr(value));
    } 
  }

  public String Description {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialFile_Description_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialFile_Description_set(swigCPtr, String.getCPtr(value));
    } 
  }

  /// <summary>
  /// The getter wraps the stored shared reference without ownership, so disposing the result never
  /// deletes the native object it points to.
  /// </summary>
  public SharedPtr_IMaterial Material {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialFile_Material_get(swigCPtr);
      SharedPtr_IMaterial ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterial(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialFile_Material_set(swigCPtr, SharedPtr_IMaterial.getCPtr(value));
    } 
  }

  public MaterialFile() : this(CorePINVOKE.new_MaterialFile(), true) {
  }

  /// <summary>
  /// Create returns the generic data-model pointer and Make returns the typed one. Both wrappers
  /// own their shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialFile_Create(), true);
    return ret;
  }

  public static SharedPtr_MaterialFile Make() {
    SharedPtr_MaterialFile ret = new SharedPtr_MaterialFile(CorePINVOKE.MaterialFile_Make(), true);
    return ret;
  }

  /// <summary>
  /// Cast helpers between typed and generic shared pointers. Each returned wrapper owns its native
  /// shared pointer, and native errors are rethrown.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialFile_AsIDataModel(SharedPtr_MaterialFile.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_MaterialFile FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_MaterialFile ret = new SharedPtr_MaterialFile(CorePINVOKE.MaterialFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static identity methods need no instance, while the virtual instance versions let a
  /// subclass report its own name, id and version.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.MaterialFile_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.MaterialFile_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.MaterialFile_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.MaterialFile_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.MaterialFile_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.MaterialFile_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo pass a zero handle for a null argument and leave null handling to
  /// native code. Compare reads the interface handle first, so it throws on null.
  /// </summary>
  public bool IsEqualTo(MaterialFile data) {
    bool ret = CorePINVOKE.MaterialFile_IsEqualTo(swigCPtr, MaterialFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(MaterialFile data) {
    bool ret = CorePINVOKE.MaterialFile_IsNotEqualTo(swigCPtr, MaterialFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.MaterialFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named and unnamed overloads of each serializer method call distinct native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_MaterialFile obj, string name) {
    CorePINVOKE.MaterialFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_MaterialFile obj) {
    CorePINVOKE.MaterialFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.MaterialFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.MaterialFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_MaterialFile obj, string name) {
    CorePINVOKE.MaterialFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_MaterialFile obj) {
    CorePINVOKE.MaterialFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.MaterialFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.MaterialFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
