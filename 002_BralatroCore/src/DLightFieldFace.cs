/*
 * Wraps one native face made of a Vertices list and a Meshes list, each reached as a vector
 * wrapper through CorePINVOKE getters and setters. The wrapper owns its native object when built
 * by the parameterless constructor and only borrows it when built from a pointer with cMemoryOwn
 * false. Dispose, called directly or from the finalizer, deletes the native object in the owning
 * case only and then zeroes the handle. Faces are also exchanged as SharedPtr_DLightFieldFace or
 * SharedPtr_IDataModel, converted by AsIDataModel and FromIDataModel and written or read through
 * an ISerializer. Comparison, conversion and serializer calls rethrow a pending CorePINVOKE
 * exception once the native call returns.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;
    
    public class DLightFieldFace : IDataModel, IDisposable {
        /// <summary>
        /// Native pointer for every call below; zero after Dispose, so later calls pass a zero
        /// handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native face; protected, so a subclass can read or
        /// change it.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// No allocation happens here; the caller decides through cMemoryOwn who deletes the
        /// pointer.
        /// </summary>
        public DLightFieldFace(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for null, so callers can pass null without this method throwing.
        /// </summary>
        public static HandleRef getCPtr(DLightFieldFace obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Reached only when Dispose was not called first, because Dispose suppresses finalization.
        /// </summary>
        ~DLightFieldFace() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // The lock makes the check-then-delete below one step, so a concurrent Dispose and
            // finalizer cannot both delete.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so even a reentrant Dispose finds
                        // nothing left to delete.
                        swigCMemOwn = false;
                        CorePINVOKE.delete_DLightFieldFace(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // Called on every path, including an already zero handle, so the finalizer is
                // never queued to run after an explicit Dispose.
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef IDataModel.GetInterfaceCPtr() {
          return new HandleRef(this, CorePINVOKE.DLightFieldFace_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
        }
        
        /// <summary>
        /// The getter builds a fresh non-owning Vector_DLightFieldVertice on each read and returns
        /// null for a zero pointer. The setter sends the value's handle, or a zero handle for null.
        /// </summary>
        public Vector_DLightFieldVertice Vertices {
            set {
                CorePINVOKE.DLightFieldFace_Vertices_set(swigCPtr, Vector_DLightFieldVertice.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLightFieldFace_Vertices_get(swigCPtr);
                Vector_DLightFieldVertice ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_DLightFieldVertice(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// Same pattern as Vertices: each read gives a new wrapper with ownership flag false, and a
        /// null set value goes down as a zero handle.
        /// </summary>
        public Vector_DLightFieldMesh Meshes {
            set {
                CorePINVOKE.DLightFieldFace_Meshes_set(swigCPtr, Vector_DLightFieldMesh.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLightFieldFace_Meshes_get(swigCPtr);
                Vector_DLightFieldMesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_DLightFieldMesh(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// Owning construction: the new native face is deleted when this wrapper is disposed or
        /// finalized.
        /// </summary>
        public DLightFieldFace() : this(CorePINVOKE.new_DLightFieldFace(), true) {
        }
        
        public static SharedPtr_IDataModel Create() {
            SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldFace_Create(), true);
            return ret;
        }
        
        /// <summary>
        /// Returns an owning SharedPtr_DLightFieldFace; Create above returns the same call's kind
        /// of result typed as SharedPtr_IDataModel.
        /// </summary>
        public static SharedPtr_DLightFieldFace Make() {
            SharedPtr_DLightFieldFace ret = new SharedPtr_DLightFieldFace(CorePINVOKE.DLightFieldFace_Make(), true);
            return ret;
        }
        
        public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLightFieldFace obj) {
            SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldFace_AsIDataModel(SharedPtr_DLightFieldFace.getCPtr(obj)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Converts a generic data-model shared pointer to a face shared pointer; any pending
        /// native exception is thrown before the result is returned.
        /// </summary>
        public static SharedPtr_DLightFieldFace FromIDataModel(SharedPtr_IDataModel obj) {
            SharedPtr_DLightFieldFace ret = new SharedPtr_DLightFieldFace(CorePINVOKE.DLightFieldFace_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static String SDMName() {
            String ret = new String(CorePINVOKE.DLightFieldFace_SDMName(), true);
            return ret;
        }
        
        public virtual String DMName() {
            // Returns a String type from this namespace rather than System.String, because
            // System.String has no (IntPtr, bool) constructor; it owns the returned native value.
            String ret = new String(CorePINVOKE.DLightFieldFace_DMName(swigCPtr), true);
            return ret;
        }
        
        public static uint SDMId() {
            uint ret = CorePINVOKE.DLightFieldFace_SDMId();
            return ret;
        }
        
        /// <summary>
        /// Instance counterpart of SDMId, asked of the object behind swigCPtr; the same split
        /// applies to the name and version members.
        /// </summary>
        public virtual uint DMId() {
            uint ret = CorePINVOKE.DLightFieldFace_DMId(swigCPtr);
            return ret;
        }
        
        public static uint SDMVersion() {
            uint ret = CorePINVOKE.DLightFieldFace_SDMVersion();
            return ret;
        }
        
        public virtual uint DMVersion() {
            uint ret = CorePINVOKE.DLightFieldFace_DMVersion(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Null data becomes a zero handle through getCPtr, so this call does not throw on null
        /// before reaching native code.
        /// </summary>
        public bool IsEqualTo(DLightFieldFace data) {
            bool ret = CorePINVOKE.DLightFieldFace_IsEqualTo(swigCPtr, DLightFieldFace.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool IsNotEqualTo(DLightFieldFace data) {
            bool ret = CorePINVOKE.DLightFieldFace_IsNotEqualTo(swigCPtr, DLightFieldFace.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Dereferences data to get its interface pointer, so a null argument throws
        /// NullReferenceException before any native call.
        /// </summary>
        public virtual bool Compare(IDataModel data) {
            bool ret = CorePINVOKE.DLightFieldFace_Compare(swigCPtr, data.GetInterfaceCPtr());
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The name overload calls the _0 entry and the nameless one _1; these static forms write
        /// the face held by a shared pointer.
        /// </summary>
        public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldFace obj, string name) {
            CorePINVOKE.DLightFieldFace_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFace.getCPtr(obj), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldFace obj) {
            CorePINVOKE.DLightFieldFace_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFace.getCPtr(obj));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Write(ISerializer arg0, string name) {
            CorePINVOKE.DLightFieldFace_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Write(ISerializer arg0) {
            CorePINVOKE.DLightFieldFace_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SRead(ISerializer arg0, SharedPtr_DLightFieldFace obj, string name) {
            CorePINVOKE.DLightFieldFace_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFace.getCPtr(obj), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SRead(ISerializer arg0, SharedPtr_DLightFieldFace obj) {
            CorePINVOKE.DLightFieldFace_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldFace.getCPtr(obj));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Instance Read uses swigCPtr directly, while the static SRead overloads above work
        /// through a SharedPtr_DLightFieldFace.
        /// </summary>
        public virtual void Read(ISerializer arg0, string name) {
            CorePINVOKE.DLightFieldFace_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Read(ISerializer arg0) {
            CorePINVOKE.DLightFieldFace_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
