/*
 * Wraps one native light-field file: a Type wrapper, three float lists named Phi, Theta and
 * Wavelength, and a Faces list whose elements are the DLightFieldFace type wrapped elsewhere in
 * this namespace. Each property getter asks CorePINVOKE for a member pointer and wraps it without
 * ownership, and each setter passes the value's handle. The wrapper owns its native file only when
 * made by the parameterless constructor, and Dispose or the finalizer deletes it only then. Whole
 * files are exchanged as shared pointers through Create, Make, AsIDataModel and FromIDataModel,
 * and are written or read with an ISerializer, with pending native exceptions rethrown after those
 * calls.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;
    
    public class DLightFieldFile : IDataModel, IDisposable {
        /// <summary>
        /// Handle to the native file used by all accessors; Dispose sets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag checked by Dispose; true only when this wrapper allocated the native file
        /// or was handed ownership.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Adopts an existing pointer as is; with cMemoryOwn false, disposing this wrapper leaves
        /// the native file alive.
        /// </summary>
        public DLightFieldFile(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Converts a wrapper to the handle native calls expect, giving a zero handle for null
        /// instead of throwing.
        /// </summary>
        public static HandleRef getCPtr(DLightFieldFile obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Fallback cleanup for wrappers never disposed; an explicit Dispose suppresses it.
        /// </summary>
        ~DLightFieldFile() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // One lock covers the test and the delete, so Dispose on two threads, or Dispose
            // racing the finalizer, deletes at most once.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag first means that a second pass through this block has
                        // nothing to delete.
                        swigCMemOwn = false;
                        CorePINVOKE.delete_DLightFieldFile(swigCPtr);
                    }
                    // A borrowing wrapper also ends up here, so after Dispose every wrapper holds
                    // a zero handle whether or not it deleted anything.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef IDataModel.GetInterfaceCPtr() {
          return new HandleRef(this, CorePINVOKE.DLightFieldFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
        }
        
        /// <summary>
        /// Type is a class wrapper, not a C# enum, so the getter can return null when the native
        /// pointer is zero. Each read creates a new non-owning wrapper, and setting null passes a
        /// zero handle.
        /// </summary>
        public Enum_LightFieldType Type {
            set {
                CorePINVOKE.DLightFieldFile_Type_set(swigCPtr, Enum_LightFieldType.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLightFieldFile_Type_get(swigCPtr);
                Enum_LightFieldType ret = (cPtr == global::System.IntPtr.Zero) ? null : new Enum_LightFieldType(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// Each read of Phi returns a new Vector_float wrapper with ownership flag false, so two
        /// reads give two distinct wrapper objects for one member; Theta and Wavelength below work
        /// the same way.
        /// </summary>
        public Vector_float Phi {
            set {
                CorePINVOKE.DLightFieldFile_Phi_set(swigCPtr, Vector_float.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLightFieldFile_Phi_get(swigCPtr);
                Vector_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_float(cPtr, false);
                return ret;
            }
        }
        
        public Vector_float Theta {
            set {
                CorePINVOKE.DLightFieldFile_Theta_set(swigCPtr, Vector_float.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLightFieldFile_Theta_get(swigCPtr);
                Vector_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_float(cPtr, false);
                return ret;
            }
        }
        
        public Vector_float Wavelength {
            set {
                CorePINVOKE.DLightFieldFile_Wavelength_set(swigCPtr, Vector_float.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLightFieldFile_Wavelength_get(swigCPtr);
                Vector_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_float(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// Elements are DLightFieldFace values, so the file's data continues through each face's
        /// Vertices and Meshes. The getter returns null for a zero pointer, and a null set value
        /// goes down as a zero handle.
        /// </summary>
        public Vector_DLightFieldFace Faces {
            set {
                CorePINVOKE.DLightFieldFile_Faces_set(swigCPtr, Vector_DLightFieldFace.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLightFieldFile_Faces_get(swigCPtr);
                Vector_DLightFieldFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_DLightFieldFace(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// Allocates a native file and owns it, so it is deleted on Dispose or finalization.
        /// </summary>
        public DLightFieldFile() : this(CorePINVOKE.new_DLightFieldFile(), true) {
        }
        
        /// <summary>
        /// Both factories take ownership of the new shared pointer; Create exposes it as
        /// SharedPtr_IDataModel, and Make below as SharedPtr_DLightFieldFile.
        /// </summary>
        public static SharedPtr_IDataModel Create() {
            SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldFile_Create(), true);
            return ret;
        }
        
        public static SharedPtr_DLightFieldFile Make() {
            SharedPtr_DLightFieldFile ret = new SharedPtr_DLightFieldFile(CorePINVOKE.DLightFieldFile_Make(), true);
            return ret;
        }
        
        /// <summary>
        /// A null obj is passed as a zero handle; if the native side leaves an exception pending,
        /// it is thrown and the wrapped result is discarded.
        /// </summary>
        public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLightFieldFile obj) {
            SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldFile_AsIDataModel(SharedPtr_DLightFieldFile.getCPtr(obj)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static SharedPtr_DLightFieldFile FromIDataModel(SharedPtr_IDataModel obj) {
            SharedPtr_DLightFieldFile ret = new SharedPtr_DLightFieldFile(CorePINVOKE.DLightFieldFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static String SDMName() {
            // String here is not System.String, which lacks an (IntPtr, bool) constructor; the
            // String type visible from Bralatro.Core takes ownership of the returned native value.
            String ret = new String(CorePINVOKE.DLightFieldFile_SDMName(), true);
            return ret;
        }
        
        public virtual String DMName() {
            String ret = new String(CorePINVOKE.DLightFieldFile_DMName(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Static S-prefixed queries need no instance, while the virtual DM-prefixed ones go
        /// through swigCPtr.
        /// </summary>
        public static uint SDMId() {
            uint ret = CorePINVOKE.DLightFieldFile_SDMId();
            return ret;
        }
        
        public virtual uint DMId() {
            uint ret = CorePINVOKE.DLightFieldFile_DMId(swigCPtr);
            return ret;
        }
        
        public static uint SDMVersion() {
            uint ret = CorePINVOKE.DLightFieldFile_SDMVersion();
            return ret;
        }
        
        public virtual uint DMVersion() {
            uint ret = CorePINVOKE.DLightFieldFile_DMVersion(swigCPtr);
            return ret;
        }
        
        public bool IsEqualTo(DLightFieldFile data) {
            bool ret = CorePINVOKE.DLightFieldFile_IsEqualTo(swigCPtr, DLightFieldFile.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A separate native call rather than the negation of IsEqualTo, and, like it, it accepts
        /// null as a zero handle.
        /// </summary>
        public bool IsNotEqualTo(DLightFieldFile data) {
            bool ret = CorePINVOKE.DLightFieldFile_IsNotEqualTo(swigCPtr, DLightFieldFile.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Calls GetInterfaceCPtr on data first, so a null argument throws NullReferenceException
        /// before native code runs.
        /// </summary>
        public virtual bool Compare(IDataModel data) {
            bool ret = CorePINVOKE.DLightFieldFile_Compare(swigCPtr, data.GetInterfaceCPtr());
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The named overload uses the _0 entry and the unnamed one _1; static SWrite writes the
        /// file behind a shared pointer, and instance Write writes this one.
        /// </summary>
        public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldFile obj, string name) {
            CorePINVOKE.DLightFieldFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFile.getCPtr(obj), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldFile obj) {
            CorePINVOKE.DLightFieldFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFile.getCPtr(obj));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Write(ISerializer arg0, string name) {
            CorePINVOKE.DLightFieldFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Write(ISerializer arg0) {
            CorePINVOKE.DLightFieldFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The static SRead overloads act on a SharedPtr_DLightFieldFile, and the instance Read
        /// overloads below act on this object; each rethrows a pending native exception.
        /// </summary>
        public static void SRead(ISerializer arg0, SharedPtr_DLightFieldFile obj, string name) {
            CorePINVOKE.DLightFieldFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFile.getCPtr(obj), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SRead(ISerializer arg0, SharedPtr_DLightFieldFile obj) {
            CorePINVOKE.DLightFieldFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFile.getCPtr(obj));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Read(ISerializer arg0, string name) {
            CorePINVOKE.DLightFieldFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Read(ISerializer arg0) {
            CorePINVOKE.DLightFieldFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
