/*
 * Wraps a native plug-in object that the default or bKeepLoaded constructor creates and owns. The
 * Load overloads and LoadWithEnvPath take a library name or path, with optional folder and
 * file-name arguments, and return a bool. Symbol and handle lookups return owned Address wrappers.
 * Calls that can raise native errors check the pending-exception slot afterward and rethrow.
 */
namespace Bralatro.Core {

    using System;
    using System.Runtime.InteropServices;

    public class PlugIn : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public PlugIn(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(PlugIn obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~PlugIn() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native object only if owned and only once; the zeroed handle makes later
        /// calls skip the delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CorePINVOKE.delete_PlugIn(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// bKeepLoaded is passed straight to native construction; the parameterless form calls a
        /// separate native constructor without it.
        /// </summary>
        public PlugIn(bool bKeepLoaded) : this(CorePINVOKE.new_PlugIn__SWIG_0(bKeepLoaded), true) {
        }

        public PlugIn() : this(CorePINVOKE.new_PlugIn__SWIG_1(), true) {
        }

        public String GetErrorMessage() {
            // The message String is built without ownership, so disposing it does not free the
            // native text.
            String ret = new String(CorePINVOKE.PlugIn_GetErrorMessage(swigCPtr), false);
            return ret;
        }

        public bool IsLoaded() {
            bool ret = CorePINVOKE.PlugIn_IsLoaded(swigCPtr);
            return ret;
        }

        public bool Load(Path path) {
            bool ret = CorePINVOKE.PlugIn_Load__SWIG_0(swigCPtr, Path.getCPtr(path));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Load(String strLibraryName, Path ostrRealFileName) {
            // Null arguments become zero pointers through getCPtr and reach native code unchanged.
            bool ret = CorePINVOKE.PlugIn_Load__SWIG_1(swigCPtr, String.getCPtr(strLibraryName), Path.getCPtr(ostrRealFileName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Load(String strLibraryName, Path strPathFolder, Path ostrRealFileName) {
            bool ret = CorePINVOKE.PlugIn_Load__SWIG_2(swigCPtr, String.getCPtr(strLibraryName), Path.getCPtr(strPathFolder), Path.getCPtr(ostrRealFileName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LoadWithEnvPath(String strLibraryName) {
            bool ret = CorePINVOKE.PlugIn_LoadWithEnvPath(swigCPtr, String.getCPtr(strLibraryName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Address GetSymbolAddress(String strSymbolName) {
            // The returned Address wrapper owns its native value, unlike the String from
            // GetErrorMessage.
            Address ret = new Address(CorePINVOKE.PlugIn_GetSymbolAddress(swigCPtr, String.getCPtr(strSymbolName)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Address GetPluginHandle() {
            Address ret = new Address(CorePINVOKE.PlugIn_GetPluginHandle(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Close reports its outcome as a bool and, like IsLoaded, has no pending-exception check.
        /// </summary>
        public bool Close() {
            bool ret = CorePINVOKE.PlugIn_Close(swigCPtr);
            return ret;
        }

    }
}
