/*
 * Wraps one native results object, reached through IDataModel, and forwards every member to a
 * CorePINVOKE entry point with swigCPtr as the target. A wrapper either owns its native object, as
 * one made by the parameterless constructor does, or only borrows a pointer passed in with
 * cMemoryOwn false. Dispose, or the finalizer if Dispose was never called, deletes the native
 * object only in the owning case. Create and Make return shared-pointer wrappers, and AsIDataModel
 * and FromIDataModel convert between the two shared-pointer types. The conversion, comparison,
 * read and write methods rethrow any exception that CorePINVOKE.SWIGPendingException reports after
 * the native call.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;
    
    public class DLidarResults : IDataModel, IDisposable {
        /// <summary>
        /// Raw native pointer; HandleRef keeps this wrapper reachable while a native call that uses
        /// the handle is still running. Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing pointer without allocating; pass true only when this wrapper should be
        /// the one that deletes it.
        /// </summary>
        public DLidarResults(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null argument yields a zero handle instead of throwing, which is how a null reaches
        /// the native side in IsEqualTo or SWrite.
        /// </summary>
        public static HandleRef getCPtr(DLidarResults obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~DLidarResults() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // Dispose and the finalizer take the same lock, so two threads cannot both see a
            // nonzero handle and delete twice.
            lock(this) {
                // After the first call the handle is zero, so a repeated Dispose only suppresses
                // finalization. A borrowing wrapper drops its pointer and leaves the native object
                // alive.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CorePINVOKE.delete_DLidarResults(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef IDataModel.GetInterfaceCPtr() {
          return new HandleRef(this, CorePINVOKE.DLidarResults_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
        }
        
        /// <summary>
        /// Each read builds a new wrapper with false as its ownership flag, and a zero pointer is
        /// returned as null. A null value in the setter is passed as a zero handle.
        /// </summary>
        public TableMulti_DLidarPixel_3 LiDARTableData {
            set {
                CorePINVOKE.DLidarResults_LiDARTableData_set(swigCPtr, TableMulti_DLidarPixel_3.getCPtr(value));
            } 
            get {
                global::System.IntPtr cPtr = CorePINVOKE.DLidarResults_LiDARTableData_get(swigCPtr);
                TableMulti_DLidarPixel_3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new TableMulti_DLidarPixel_3(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// Allocates a new native object and takes ownership, so Dispose or the finalizer will
        /// delete it.
        /// </summary>
        public DLidarResults() : this(CorePINVOKE.new_DLidarResults(), true) {
        }
        
        /// <summary>
        /// Create types the result as SharedPtr_IDataModel, while Make below types it as
        /// SharedPtr_DLidarResults; both wrappers own what they are given.
        /// </summary>
        public static SharedPtr_IDataModel Create() {
            SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarResults_Create(), true);
            return ret;
        }
        
        public static SharedPtr_DLidarResults Make() {
            SharedPtr_DLidarResults ret = new SharedPtr_DLidarResults(CorePINVOKE.DLidarResults_Make(), true);
            return ret;
        }
        
        /// <summary>
        /// The result is wrapped before the pending check, so when an exception is pending it is
        /// thrown and that wrapper is never returned.
        /// </summary>
        public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLidarResults obj) {
            SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarResults_AsIDataModel(SharedPtr_DLidarResults.getCPtr(obj)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static SharedPtr_DLidarResults FromIDataModel(SharedPtr_IDataModel obj) {
            SharedPtr_DLidarResults ret = new SharedPtr_DLidarResults(CorePINVOKE.DLidarResults_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static String SDMName() {
            // String here cannot be System.String, which has no (IntPtr, bool) constructor; it is
            // a String type visible from Bralatro.Core, made owner of the returned native value.
            String ret = new String(CorePINVOKE.DLidarResults_SDMName(), true);
            return ret;
        }
        
        public virtual String DMName() {
            String ret = new String(CorePINVOKE.DLidarResults_DMName(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// The static S-prefixed members need no instance, whereas the virtual DM-prefixed ones
        /// query this object through swigCPtr.
        /// </summary>
        public static uint SDMId() {
            uint ret = CorePINVOKE.DLidarResults_SDMId();
            return ret;
        }
        
        public virtual uint DMId() {
            uint ret = CorePINVOKE.DLidarResults_DMId(swigCPtr);
            return ret;
        }
        
        public static uint SDMVersion() {
            uint ret = CorePINVOKE.DLidarResults_SDMVersion();
            return ret;
        }
        
        public virtual uint DMVersion() {
            uint ret = CorePINVOKE.DLidarResults_DMVersion(swigCPtr);
            return ret;
        }
        
        public bool IsEqualTo(DLidarResults data) {
            bool ret = CorePINVOKE.DLidarResults_IsEqualTo(swigCPtr, DLidarResults.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Makes its own native call rather than negating IsEqualTo.
        /// </summary>
        public bool IsNotEqualTo(DLidarResults data) {
            bool ret = CorePINVOKE.DLidarResults_IsNotEqualTo(swigCPtr, DLidarResults.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A null data throws NullReferenceException here, because GetInterfaceCPtr is called on it
        /// before the native call is made.
        /// </summary>
        public virtual bool Compare(IDataModel data) {
            bool ret = CorePINVOKE.DLidarResults_Compare(swigCPtr, data.GetInterfaceCPtr());
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Overloads with a name use the _0 entry and those without use _1; the static forms act on
        /// a shared pointer, the instance forms on this object.
        /// </summary>
        public static void SWrite(ISerializer arg0, SharedPtr_DLidarResults obj, string name) {
            CorePINVOKE.DLidarResults_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarResults.getCPtr(obj), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SWrite(ISerializer arg0, SharedPtr_DLidarResults obj) {
            CorePINVOKE.DLidarResults_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarResults.getCPtr(obj));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Write(ISerializer arg0, string name) {
            CorePINVOKE.DLidarResults_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Write(ISerializer arg0) {
            CorePINVOKE.DLidarResults_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SRead(ISerializer arg0, SharedPtr_DLidarResults obj, string name) {
            CorePINVOKE.DLidarResults_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarResults.getCPtr(obj), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void SRead(ISerializer arg0, SharedPtr_DLidarResults obj) {
            CorePINVOKE.DLidarResults_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarResults.getCPtr(obj));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Read(ISerializer arg0, string name) {
            CorePINVOKE.DLidarResults_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Read(ISerializer arg0) {
            CorePINVOKE.DLidarResults_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
