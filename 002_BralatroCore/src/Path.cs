/*
 * Wraps a native path object for managed code: each Path holds a handle to a native path and a
 * flag saying whether the wrapper owns it. Every member forwards to a matching CorePINVOKE entry
 * point. Path, String and Vector_Path arguments are passed as their own handles through getCPtr,
 * and native results come back as new wrappers whose ownership flag decides whether disposing them
 * deletes the native object. After calls that take a managed argument, the wrapper checks
 * CorePINVOKE.SWIGPendingException and rethrows any exception recorded on the native side.
 * Dispose, called directly or by the finalizer, releases an owned native object once.
 */
namespace Bralatro.Core {

    using System;
    using System.Runtime.InteropServices;

    public class Path : IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a
        /// native call that received the handle is still running. Dispose resets it to a zero
        /// handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native path. It is false for wrappers built with
        /// cMemoryOwn false, such as the results of Assign.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer without copying it. Every other constructor chains
        /// here with cMemoryOwn true, so paths built from managed code own their native object.
        /// </summary>
        public Path(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the handle to pass to native calls. A null Path becomes a zero handle, so the
        /// native side receives a null pointer rather than the managed side throwing here.
        /// </summary>
        public static HandleRef getCPtr(Path obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~Path() {
            Dispose();
        }

        /// <summary>
        /// Locking on the instance keeps a finalizer-driven call and an explicit call from deleting
        /// the same native object twice.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                // A zero handle means the wrapper was already disposed, so a repeated call skips
                // the delete.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The flag is cleared before delete_Path runs, so no later call can see
                        // this object as owned again.
                        swigCMemOwn = false;
                        CorePINVOKE.delete_Path(swigCPtr);
                    }
                    // The handle is zeroed for non-owning wrappers too. Any call made after
                    // Dispose therefore passes a null pointer instead of a stale one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Reached on every call, including calls on an already disposed wrapper.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Copies arg0 into a new native path that this wrapper owns. The pending-exception check
        /// runs after the chained constructor has already stored the handle.
        /// </summary>
        public Path(Path arg0) : this(CorePINVOKE.new_Path__SWIG_0(Path.getCPtr(arg0)), true) {
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Assigns arg0 to this native path. The returned wrapper is built non-owning, so disposing
        /// it never deletes the native object the assignment returned.
        /// </summary>
        public Path Assign(Path arg0) {
            Path ret = new Path(CorePINVOKE.Path_Assign__SWIG_0(swigCPtr, Path.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates an owned default native path. This constructor takes no managed argument, so no
        /// pending-exception check follows.
        /// </summary>
        public Path() : this(CorePINVOKE.new_Path__SWIG_1(), true) {
        }

        /// <summary>
        /// String here resolves to the String wrapper type in Bralatro.Core rather than
        /// System.String, since types in the enclosing namespace take precedence over the using
        /// directive and that type exposes getCPtr.
        /// </summary>
        public Path(String path) : this(CorePINVOKE.new_Path__SWIG_2(String.getCPtr(path)), true) {
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the Path overload of Assign, but the source is a String wrapper; the result is
        /// again non-owning.
        /// </summary>
        public Path Assign(String path) {
            Path ret = new Path(CorePINVOKE.Path_Assign__SWIG_1(swigCPtr, String.getCPtr(path)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Equality and the five comparisons after it all pass both handles to native code and
        /// return its verdict. A null iPath reaches the native side as a zero handle.
        /// </summary>
        public bool IsEqualTo(Path iPath) {
            bool ret = CorePINVOKE.Path_IsEqualTo(swigCPtr, Path.getCPtr(iPath));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqualTo(Path iPath) {
            bool ret = CorePINVOKE.Path_IsNotEqualTo(swigCPtr, Path.getCPtr(iPath));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The ordering used by IsLowerThan and the related comparisons is decided natively.
        /// Nothing on the managed side compares the path text.
        /// </summary>
        public bool IsLowerThan(Path iPath) {
            bool ret = CorePINVOKE.Path_IsLowerThan(swigCPtr, Path.getCPtr(iPath));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsGreaterThan(Path iPath) {
            bool ret = CorePINVOKE.Path_IsGreaterThan(swigCPtr, Path.getCPtr(iPath));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsLowerOrEqualThan(Path iPath) {
            bool ret = CorePINVOKE.Path_IsLowerOrEqualThan(swigCPtr, Path.getCPtr(iPath));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsGreaterOrEqualThan(Path iPath) {
            bool ret = CorePINVOKE.Path_IsGreaterOrEqualThan(swigCPtr, Path.getCPtr(iPath));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Combines iPath into this path's native object and returns nothing. Join returns the
        /// combined path as a new object instead.
        /// </summary>
        public void Div(Path iPath) {
            CorePINVOKE.Path_Div__SWIG_0(swigCPtr, Path.getCPtr(iPath));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public Path Join(Path iPath) {
            // Created with ownership true, so this wrapper deletes the joined path on Dispose, as
            // FullPath and Parent do with their results.
            Path ret = new Path(CorePINVOKE.Path_Join__SWIG_0(swigCPtr, Path.getCPtr(iPath)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like the other queries without a managed argument, this returns the native result
        /// directly with no pending-exception check.
        /// </summary>
        public bool Empty() {
            bool ret = CorePINVOKE.Path_Empty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Passes bForce through to the native prepend. The overload without arguments calls a
        /// separate entry point.
        /// </summary>
        public void Prepend(bool bForce) {
            CorePINVOKE.Path_Prepend__SWIG_0(swigCPtr, bForce);
        }

        public void Prepend() {
            CorePINVOKE.Path_Prepend__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// UnPrepend and IsPrepend act on the same native object that Prepend changed, so their
        /// effect depends on the order of these calls.
        /// </summary>
        public void UnPrepend() {
            CorePINVOKE.Path_UnPrepend(swigCPtr);
        }

        public bool IsPrepend() {
            bool ret = CorePINVOKE.Path_IsPrepend(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Rewrites this native path in place; the wrapper's handle stays the same.
        /// </summary>
        public void Canonicalize() {
            CorePINVOKE.Path_Canonicalize(swigCPtr);
        }

        /// <summary>
        /// The String returned here is non-owning, so disposing it leaves the native string alone.
        /// FileNameExt, FileName and Extension return owning String wrappers instead.
        /// </summary>
        public String Str() {
            String ret = new String(CorePINVOKE.Path_Str(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// Returns an owned new Path. Drive and Parent follow the same pattern, so each result must
        /// be disposed on its own.
        /// </summary>
        public Path FullPath() {
            Path ret = new Path(CorePINVOKE.Path_FullPath(swigCPtr), true);
            return ret;
        }

        public Path Drive() {
            Path ret = new Path(CorePINVOKE.Path_Drive(swigCPtr), true);
            return ret;
        }

        public Path Parent() {
            Path ret = new Path(CorePINVOKE.Path_Parent(swigCPtr), true);
            return ret;
        }

        public String FileNameExt() {
            String ret = new String(CorePINVOKE.Path_FileNameExt__SWIG_0(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// This overload writes the file name with extension into this path instead of reading it.
        /// The argument is passed by handle, so a pending native exception is rethrown.
        /// </summary>
        public void FileNameExt(String fileName) {
            CorePINVOKE.Path_FileNameExt__SWIG_1(swigCPtr, String.getCPtr(fileName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public String FileName() {
            String ret = new String(CorePINVOKE.Path_FileName__SWIG_0(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Setter form of FileName; it changes this native path in place.
        /// </summary>
        public void FileName(String fileName) {
            CorePINVOKE.Path_FileName__SWIG_1(swigCPtr, String.getCPtr(fileName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public String Extension() {
            String ret = new String(CorePINVOKE.Path_Extension__SWIG_0(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Setter form of Extension; the new extension goes in as a String handle.
        /// </summary>
        public void Extension(String ext) {
            CorePINVOKE.Path_Extension__SWIG_1(swigCPtr, String.getCPtr(ext));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// GetSize returns the native unsigned 64-bit value unchanged, and LastWriteTime below does
        /// the same.
        /// </summary>
        public ulong GetSize() {
            ulong ret = CorePINVOKE.Path_GetSize(swigCPtr);
            return ret;
        }

        public ulong LastWriteTime() {
            ulong ret = CorePINVOKE.Path_LastWriteTime(swigCPtr);
            return ret;
        }

        public bool Exist() {
            bool ret = CorePINVOKE.Path_Exist(swigCPtr);
            return ret;
        }

        public bool IsRelative() {
            bool ret = CorePINVOKE.Path_IsRelative(swigCPtr);
            return ret;
        }

        public bool IsAbsolute() {
            bool ret = CorePINVOKE.Path_IsAbsolute(swigCPtr);
            return ret;
        }

        /// <summary>
        /// IsDistant and IsLocal are separate native queries. The wrapper does not derive one from
        /// the other.
        /// </summary>
        public bool IsDistant() {
            bool ret = CorePINVOKE.Path_IsDistant(swigCPtr);
            return ret;
        }

        public bool IsLocal() {
            bool ret = CorePINVOKE.Path_IsLocal(swigCPtr);
            return ret;
        }

        public bool IsFile() {
            bool ret = CorePINVOKE.Path_IsFile(swigCPtr);
            return ret;
        }

        public bool IsDirectory() {
            bool ret = CorePINVOKE.Path_IsDirectory(swigCPtr);
            return ret;
        }

        public bool IsSymLink() {
            bool ret = CorePINVOKE.Path_IsSymLink(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a plain bool. The _NoExcept form below returns an Expected_bool instead.
        /// </summary>
        public bool IsWritable() {
            bool ret = CorePINVOKE.Path_IsWritable(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The Expected_bool is created owning its native result, so the caller should dispose it.
        /// Each _NoExcept method in this class follows this pattern.
        /// </summary>
        public Expected_bool IsWritable_NoExcept() {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_IsWritable_NoExcept(swigCPtr), true);
            return ret;
        }

        public bool IsReadable() {
            bool ret = CorePINVOKE.Path_IsReadable(swigCPtr);
            return ret;
        }

        /// <summary>
        /// MakeWritable and the Create_ and Remove methods act on the file system through native
        /// code and report the outcome as a bool.
        /// </summary>
        public bool MakeWritable() {
            bool ret = CorePINVOKE.Path_MakeWritable(swigCPtr);
            return ret;
        }

        public Expected_bool MakeWritable_NoExcept() {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_MakeWritable_NoExcept(swigCPtr), true);
            return ret;
        }

        public bool Create_Directory() {
            bool ret = CorePINVOKE.Path_Create_Directory(swigCPtr);
            return ret;
        }

        public Expected_bool Create_Directory_NoExcept() {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_Create_Directory_NoExcept(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Passes target as a handle. Because a managed argument is involved, a pending native
        /// exception is rethrown before the bool is returned.
        /// </summary>
        public bool Create_SymLink(Path target) {
            bool ret = CorePINVOKE.Path_Create_SymLink(swigCPtr, Path.getCPtr(target));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Even the _NoExcept form checks for a pending exception here, because it takes a Path
        /// argument.
        /// </summary>
        public Expected_bool Create_SymLink_NoExcept(Path target) {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_Create_SymLink_NoExcept(swigCPtr, Path.getCPtr(target)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Create_File() {
            bool ret = CorePINVOKE.Path_Create_File(swigCPtr);
            return ret;
        }

        public Expected_bool Create_File_NoExcept() {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_Create_File_NoExcept(swigCPtr), true);
            return ret;
        }

        public bool Remove() {
            bool ret = CorePINVOKE.Path_Remove(swigCPtr);
            return ret;
        }

        public Expected_bool Remove_NoExcept() {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_Remove_NoExcept(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Moves through the native call with dest passed by handle; a null dest becomes a zero
        /// handle.
        /// </summary>
        public bool Move(Path dest) {
            bool ret = CorePINVOKE.Path_Move(swigCPtr, Path.getCPtr(dest));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Expected_bool Move_NoExcept(Path dest) {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_Move_NoExcept(swigCPtr, Path.getCPtr(dest)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owned Path made relative to arg0. The overload without arguments uses a
        /// separate native entry point and skips the exception check.
        /// </summary>
        public Path MakeRelative(Path arg0) {
            Path ret = new Path(CorePINVOKE.Path_MakeRelative__SWIG_0(swigCPtr, Path.getCPtr(arg0)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Path MakeRelative() {
            Path ret = new Path(CorePINVOKE.Path_MakeRelative__SWIG_1(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns an owned absolute Path built against arg0 and leaves this wrapper's handle
        /// unchanged.
        /// </summary>
        public Path MakeAbsolute(Path arg0) {
            Path ret = new Path(CorePINVOKE.Path_MakeAbsolute__SWIG_0(swigCPtr, Path.getCPtr(arg0)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Path MakeAbsolute() {
            Path ret = new Path(CorePINVOKE.Path_MakeAbsolute__SWIG_1(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Fills the caller-supplied vector, which stays owned by the caller. The overloads that
        /// take no results vector return a new owned Vector_Path instead.
        /// </summary>
        public void Ls(Vector_Path results, String wildCard, bool bIsCaseSensitive) {
            CorePINVOKE.Path_Ls__SWIG_0(swigCPtr, Vector_Path.getCPtr(results), String.getCPtr(wildCard), bIsCaseSensitive);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shorter Ls overloads call separate native entry points. Any default wildcard or case
        /// rule is chosen natively.
        /// </summary>
        public void Ls(Vector_Path results, String wildCard) {
            CorePINVOKE.Path_Ls__SWIG_1(swigCPtr, Vector_Path.getCPtr(results), String.getCPtr(wildCard));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Ls(Vector_Path results) {
            CorePINVOKE.Path_Ls__SWIG_2(swigCPtr, Vector_Path.getCPtr(results));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an owned Vector_Path, so disposing it frees the whole native list.
        /// </summary>
        public Vector_Path Ls(String wildCard) {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_Ls__SWIG_3(swigCPtr, String.getCPtr(wildCard)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_Path Ls() {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_Ls__SWIG_4(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Separate native entry point for the case-insensitive listing. LsNoCase() below omits the
        /// wildcard.
        /// </summary>
        public Vector_Path LsNoCase(String wildCard) {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_LsNoCase__SWIG_0(swigCPtr, String.getCPtr(wildCard)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_Path LsNoCase() {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_LsNoCase__SWIG_1(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Find mirrors Ls, with the same split between filling the caller's vector and returning
        /// an owned one.
        /// </summary>
        public void Find(Vector_Path results, String wildCard, bool bIsCaseSensitive) {
            CorePINVOKE.Path_Find__SWIG_0(swigCPtr, Vector_Path.getCPtr(results), String.getCPtr(wildCard), bIsCaseSensitive);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Find(Vector_Path results, String wildCard) {
            CorePINVOKE.Path_Find__SWIG_1(swigCPtr, Vector_Path.getCPtr(results), String.getCPtr(wildCard));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Find(Vector_Path results) {
            CorePINVOKE.Path_Find__SWIG_2(swigCPtr, Vector_Path.getCPtr(results));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike Ls, Find has a returning overload that takes both a wildcard and a case flag.
        /// </summary>
        public Vector_Path Find(String wildCard, bool bIsCaseSensitive) {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_Find__SWIG_3(swigCPtr, String.getCPtr(wildCard), bIsCaseSensitive), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_Path Find(String wildCard) {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_Find__SWIG_4(swigCPtr, String.getCPtr(wildCard)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_Path Find() {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_Find__SWIG_5(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Case-insensitive variant of Find; the result is an owned vector.
        /// </summary>
        public Vector_Path FindNoCase(String wildCard) {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_FindNoCase__SWIG_0(swigCPtr, String.getCPtr(wildCard)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_Path FindNoCase() {
            Vector_Path ret = new Vector_Path(CorePINVOKE.Path_FindNoCase__SWIG_1(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// WindowsFormat, LinuxFormat and OsFormat each rewrite this native path in place and
        /// return nothing.
        /// </summary>
        public void WindowsFormat() {
            CorePINVOKE.Path_WindowsFormat(swigCPtr);
        }

        public void LinuxFormat() {
            CorePINVOKE.Path_LinuxFormat(swigCPtr);
        }

        public void OsFormat() {
            CorePINVOKE.Path_OsFormat(swigCPtr);
        }

        /// <summary>
        /// Static: both paths are passed as handles and bOverwrite goes straight to native code. A
        /// pending exception is rethrown before the result is returned.
        /// </summary>
        public static bool Copy(Path src, Path dest, bool bOverwrite) {
            bool ret = CorePINVOKE.Path_Copy__SWIG_0(Path.getCPtr(src), Path.getCPtr(dest), bOverwrite);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload without bOverwrite calls its own native entry point, so any default is
        /// chosen natively.
        /// </summary>
        public static bool Copy(Path src, Path dest) {
            bool ret = CorePINVOKE.Path_Copy__SWIG_1(Path.getCPtr(src), Path.getCPtr(dest));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Expected_bool Copy_NoExcept(Path src, Path dest, bool bOverwrite) {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_Copy_NoExcept(Path.getCPtr(src), Path.getCPtr(dest), bOverwrite), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owned Path for the current directory. The overload that takes a Path sets the
        /// directory instead.
        /// </summary>
        public static Path CurrentPath() {
            Path ret = new Path(CorePINVOKE.Path_CurrentPath__SWIG_0(), true);
            return ret;
        }

        /// <summary>
        /// Sets the current directory to dir and returns the native bool. A pending exception is
        /// rethrown first.
        /// </summary>
        public static bool CurrentPath(Path dir) {
            bool ret = CorePINVOKE.Path_CurrentPath__SWIG_1(Path.getCPtr(dir));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Expected_bool CurrentPath_NoExcept(Path dir) {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_CurrentPath_NoExcept(Path.getCPtr(dir)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owned Path built natively from prefix and ext. The shorter overloads drop ext
        /// and then prefix, each with its own native entry point.
        /// </summary>
        public static Path UniqueFile(String prefix, String ext) {
            Path ret = new Path(CorePINVOKE.Path_UniqueFile__SWIG_0(String.getCPtr(prefix), String.getCPtr(ext)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Path UniqueFile(String prefix) {
            Path ret = new Path(CorePINVOKE.Path_UniqueFile__SWIG_1(String.getCPtr(prefix)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Path UniqueFile() {
            Path ret = new Path(CorePINVOKE.Path_UniqueFile__SWIG_2(), true);
            return ret;
        }

        /// <summary>
        /// Returns a new owned Path on each call, so each result needs its own Dispose.
        /// </summary>
        public static Path TempDir() {
            Path ret = new Path(CorePINVOKE.Path_TempDir(), true);
            return ret;
        }

        /// <summary>
        /// Like UniqueFile, prefix and ext go in as String handles, and the native result is
        /// wrapped as an owned Path.
        /// </summary>
        public static Path TempFile(String prefix, String ext) {
            Path ret = new Path(CorePINVOKE.Path_TempFile__SWIG_0(String.getCPtr(prefix), String.getCPtr(ext)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Path TempFile(String prefix) {
            Path ret = new Path(CorePINVOKE.Path_TempFile__SWIG_1(String.getCPtr(prefix)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Path TempFile() {
            Path ret = new Path(CorePINVOKE.Path_TempFile__SWIG_2(), true);
            return ret;
        }

    }
}
