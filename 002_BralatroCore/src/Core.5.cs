namespace Bralatro.Core {

    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed handle to a native pair of two 64-bit integers. Every field read and write goes
    /// through the native object, and no value is cached on the managed side.
    /// </summary>
    public class Pair_LongLong_LongLong : IDisposable {
        /// <summary>
        /// Wrapping this in a HandleRef keeps the wrapper reachable for the length of each P/Invoke
        /// call, so the finalizer cannot free the native object while a call is still using it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object. When false, something else owns it and
        /// this wrapper only aliases it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Takes a raw native pointer as it is. The caller chooses ownership, and passing true for
        /// a pointer that something else also frees would delete it twice.
        /// </summary>
        public Pair_LongLong_LongLong(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero pointer, so the native side receives null rather than the
        /// call throwing here.
        /// </summary>
        public static HandleRef getCPtr(Pair_LongLong_LongLong obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This is only a fallback for when Dispose was never called. It runs on the finalizer
        /// thread, so the native delete may happen on that thread.
        /// </summary>
        ~Pair_LongLong_LongLong() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock keeps a concurrent Dispose and finalizer from both reaching the native
            // delete.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The flag is cleared before the delete, so a repeated or re-entrant Dispose
                    // cannot free the same object twice.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CorePINVOKE.delete_Pair_LongLong_LongLong(swigCPtr);
                    }
                    // The handle is zeroed even when the object is not owned, so any later Dispose
                    // does nothing.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The native side is already released or was never owned, so the finalizer has
                // nothing left to do.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// These accessors skip the pending-exception check, so any native failure here is not
        /// rethrown.
        /// </summary>
        public long first {
            set {
                CorePINVOKE.Pair_LongLong_LongLong_first_set(swigCPtr, value);
            } 
            get {
                long ret = CorePINVOKE.Pair_LongLong_LongLong_first_get(swigCPtr);
                return ret;
            } 
        }

        public long second {
            set {
                CorePINVOKE.Pair_LongLong_LongLong_second_set(swigCPtr, value);
            } 
            get {
                long ret = CorePINVOKE.Pair_LongLong_LongLong_second_get(swigCPtr);
                return ret;
            } 
        }

        /// <summary>
        /// Copies the native pair. A pending native error is rethrown only after the new wrapper
        /// exists, and that wrapper then still owns whatever pointer came back.
        /// </summary>
        public Pair_LongLong_LongLong(Pair_LongLong_LongLong arg0) : this(CorePINVOKE.new_Pair_LongLong_LongLong__SWIG_0(Pair_LongLong_LongLong.getCPtr(arg0)), true) {
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is created with ownership false, so disposing it never frees the object it
        /// refers to.
        /// </summary>
        public Pair_LongLong_LongLong Assign(Pair_LongLong_LongLong arg0) {
            Pair_LongLong_LongLong ret = new Pair_LongLong_LongLong(CorePINVOKE.Pair_LongLong_LongLong_Assign(swigCPtr, Pair_LongLong_LongLong.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The initial field values are set by the native default constructor.
        /// </summary>
        public Pair_LongLong_LongLong() : this(CorePINVOKE.new_Pair_LongLong_LongLong__SWIG_1(), true) {
        }

        public Pair_LongLong_LongLong(long t, long u) : this(CorePINVOKE.new_Pair_LongLong_LongLong__SWIG_2(t, u), true) {
        }

        /// <summary>
        /// A null argument reaches the native side as a zero pointer. Any error recorded there is
        /// rethrown after the call.
        /// </summary>
        public bool IsEqualTo(Pair_LongLong_LongLong ic) {
            bool ret = CorePINVOKE.Pair_LongLong_LongLong_IsEqualTo(swigCPtr, Pair_LongLong_LongLong.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqualTo(Pair_LongLong_LongLong ic) {
            bool ret = CorePINVOKE.Pair_LongLong_LongLong_IsNotEqualTo(swigCPtr, Pair_LongLong_LongLong.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

    /// <summary>
    /// Managed handle to a native path object. Queries, mutators and file-system operations are all
    /// forwarded to the native side.
    /// </summary>
    public class Path : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public Path(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Path obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Path() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CorePINVOKE.delete_Path(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Copies the native path. A null argument is passed as a zero pointer, and any native
        /// error is rethrown after construction.
        /// </summary>
        public Path(Path arg0) : this(CorePINVOKE.new_Path__SWIG_0(Path.getCPtr(arg0)), true) {
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper does not own its native object. Disposing it never frees the path.
        /// </summary>
        public Path Assign(Path arg0) {
            Path ret = new Path(CorePINVOKE.Path_Assign__SWIG_0(swigCPtr, Path.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Path() : this(CorePINVOKE.new_Path__SWIG_1(), true) {
        }

        /// <summary>
        /// This String is the wrapped type that has getCPtr, not System.String.
        /// </summary>
        public Path(String path) : this(CorePINVOKE.new_Path__SWIG_2(String.getCPtr(path)), true) {
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public Path Assign(String path) {
            Path ret = new Path(CorePINVOKE.Path_Assign__SWIG_1(swigCPtr, String.getCPtr(path)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Equality and the ordering used by the comparisons below are decided entirely by the
        /// native path type.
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
        /// Div changes this path in place and returns nothing, while Join leaves it unchanged and
        /// returns a separate wrapper.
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

        public bool Empty() {
            bool ret = CorePINVOKE.Path_Empty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The parameterless overload below uses whatever default the native side applies for
        /// bForce.
        /// </summary>
        public void Prepend(bool bForce) {
            CorePINVOKE.Path_Prepend__SWIG_0(swigCPtr, bForce);
        }

        public void Prepend() {
            CorePINVOKE.Path_Prepend__SWIG_1(swigCPtr);
        }

        public void UnPrepend() {
            CorePINVOKE.Path_UnPrepend(swigCPtr);
        }

        public bool IsPrepend() {
            bool ret = CorePINVOKE.Path_IsPrepend(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Works in place. The path text can differ after this call.
        /// </summary>
        public void Canonicalize() {
            CorePINVOKE.Path_Canonicalize(swigCPtr);
        }

        public String Str() {
            // Created with ownership false, so disposing the result leaves the native string in
            // place. FileNameExt, FileName and Extension return owned strings instead.
            String ret = new String(CorePINVOKE.Path_Str(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// Each of these returns a new owned Path that is freed on Dispose, and this path is left
        /// unchanged.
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
        /// This overload is a setter. It replaces the file-name part of this path, while the
        /// parameterless overload above only reads it.
        /// </summary>
        public void FileNameExt(String fileName) {
            CorePINVOKE.Path_FileNameExt__SWIG_1(swigCPtr, String.getCPtr(fileName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public String FileName() {
            String ret = new String(CorePINVOKE.Path_FileName__SWIG_0(swigCPtr), true);
            return ret;
        }

        public void FileName(String fileName) {
            CorePINVOKE.Path_FileName__SWIG_1(swigCPtr, String.getCPtr(fileName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public String Extension() {
            String ret = new String(CorePINVOKE.Path_Extension__SWIG_0(swigCPtr), true);
            return ret;
        }

        public void Extension(String ext) {
            CorePINVOKE.Path_Extension__SWIG_1(swigCPtr, String.getCPtr(ext));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native result comes back unsigned, so no negative value can signal failure here.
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
        /// The plain variants return a bool and skip the pending-exception check. The _NoExcept
        /// variants wrap the outcome in an owned Expected_bool.
        /// </summary>
        public bool IsWritable() {
            bool ret = CorePINVOKE.Path_IsWritable(swigCPtr);
            return ret;
        }

        public Expected_bool IsWritable_NoExcept() {
            Expected_bool ret = new Expected_bool(CorePINVOKE.Path_IsWritable_NoExcept(swigCPtr), true);
            return ret;
        }

        public bool IsReadable() {
            bool ret = CorePINVOKE.Path_IsReadable(swigCPtr);
            return ret;
        }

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
        /// Calls that take another Path check for a pending native error. A null target is passed
        /// as a zero pointer.
        /// </summary>
        public bool Create_SymLink(Path target) {
            bool ret = CorePINVOKE.Path_Create_SymLink(swigCPtr, Path.getCPtr(target));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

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
        /// dest is passed as a zero pointer if it is null, and any resulting native error is
        /// rethrown here.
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
        /// The overload with an argument can record a native error that is rethrown. The
        /// parameterless one never checks for one.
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
        /// These overloads fill a vector the caller supplies. A null results argument becomes a
        /// zero pointer, and any native error from that is rethrown.
        /// </summary>
        public void Ls(Vector_Path results, String wildCard, bool bIsCaseSensitive) {
            CorePINVOKE.Path_Ls__SWIG_0(swigCPtr, Vector_Path.getCPtr(results), String.getCPtr(wildCard), bIsCaseSensitive);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Ls(Vector_Path results, String wildCard) {
            CorePINVOKE.Path_Ls__SWIG_1(swigCPtr, Vector_Path.getCPtr(results), String.getCPtr(wildCard));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Ls(Vector_Path results) {
            CorePINVOKE.Path_Ls__SWIG_2(swigCPtr, Vector_Path.getCPtr(results));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// These overloads allocate and return a new owned Vector_Path instead of filling one.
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
        /// This is the case-insensitive counterpart of Ls(wildCard).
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
        /// Find mirrors Ls, both in the fill and return overloads and in the case flag.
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
        /// Each format call rewrites this path in place.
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
        /// src and dest are static arguments, so either one being null reaches the native side as a
        /// zero pointer.
        /// </summary>
        public static bool Copy(Path src, Path dest, bool bOverwrite) {
            bool ret = CorePINVOKE.Path_Copy__SWIG_0(Path.getCPtr(src), Path.getCPtr(dest), bOverwrite);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overwrite choice is left to the native default.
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
        /// The parameterless overload reads the current directory. The overload taking dir sets it
        /// and reports success.
        /// </summary>
        public static Path CurrentPath() {
            Path ret = new Path(CorePINVOKE.Path_CurrentPath__SWIG_0(), true);
            return ret;
        }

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
        /// The shorter overloads use whatever prefix and extension defaults the native side
        /// applies.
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
        /// Each call returns a new owned Path.
        /// </summary>
        public static Path TempDir() {
            Path ret = new Path(CorePINVOKE.Path_TempDir(), true);
            return ret;
        }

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

    /// <summary>
    /// Managed handle to a native plug-in loader. Disposing an owning wrapper deletes the native
    /// loader.
    /// </summary>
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
        /// bKeepLoaded is handed to the native constructor. The parameterless overload uses the
        /// native default.
        /// </summary>
        public PlugIn(bool bKeepLoaded) : this(CorePINVOKE.new_PlugIn__SWIG_0(bKeepLoaded), true) {
        }

        public PlugIn() : this(CorePINVOKE.new_PlugIn__SWIG_1(), true) {
        }

        public String GetErrorMessage() {
            // Created with ownership false, so the message wrapper never frees the native string.
            String ret = new String(CorePINVOKE.PlugIn_GetErrorMessage(swigCPtr), false);
            return ret;
        }

        public bool IsLoaded() {
            bool ret = CorePINVOKE.PlugIn_IsLoaded(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A null path is passed as a zero pointer, and any native error is rethrown. On a false
        /// result, GetErrorMessage holds the native message.
        /// </summary>
        public bool Load(Path path) {
            bool ret = CorePINVOKE.PlugIn_Load__SWIG_0(swigCPtr, Path.getCPtr(path));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Load(String strLibraryName, Path ostrRealFileName) {
            bool ret = CorePINVOKE.PlugIn_Load__SWIG_1(swigCPtr, String.getCPtr(strLibraryName), Path.getCPtr(ostrRealFileName));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// All three arguments are passed by handle, and each one becomes a zero pointer if it is
        /// null.
        /// </summary>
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

        /// <summary>
        /// Returns a new owned Address. Resolving a symbol name does not itself check IsLoaded
        /// here.
        /// </summary>
        public Address GetSymbolAddress(String strSymbolName) {
            Address ret = new Address(CorePINVOKE.PlugIn_GetSymbolAddress(swigCPtr, String.getCPtr(strSymbolName)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Address GetPluginHandle() {
            Address ret = new Address(CorePINVOKE.PlugIn_GetPluginHandle(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// No pending-exception check is made here. The result comes straight from the native side.
        /// </summary>
        public bool Close() {
            bool ret = CorePINVOKE.PlugIn_Close(swigCPtr);
            return ret;
        }

    }

    /// <summary>
    /// Managed handle to a native two-component point of doubles.
    /// </summary>
    public class Point2_double : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public Point2_double(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Point2_double obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Point2_double() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CorePINVOKE.delete_Point2_double(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Copies the native point. A null argument is passed as a zero pointer, and any native
        /// error is rethrown.
        /// </summary>
        public Point2_double(Point2_double arg0) : this(CorePINVOKE.new_Point2_double__SWIG_0(Point2_double.getCPtr(arg0)), true) {
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper does not own its native object, so disposing it never frees the
        /// point.
        /// </summary>
        public Point2_double Assign(Point2_double arg0) {
            Point2_double ret = new Point2_double(CorePINVOKE.Point2_double_Assign(swigCPtr, Point2_double.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Point2_double() : this(CorePINVOKE.new_Point2_double__SWIG_1(), true) {
        }

        public Point2_double(double x, double y) : this(CorePINVOKE.new_Point2_double__SWIG_2(x, y), true) {
        }

        /// <summary>
        /// Overwrites both components in place.
        /// </summary>
        public void Init(double x, double y) {
            CorePINVOKE.Point2_double_Init(swigCPtr, x, y);
        }

        /// <summary>
        /// uiIndex is not range-checked on the managed side. Any bound is enforced by the native
        /// Get and Set, whose errors are not checked here.
        /// </summary>
        public double Get(uint uiIndex) {
            double ret = CorePINVOKE.Point2_double_Get(swigCPtr, uiIndex);
            return ret;
        }

        public void Set(uint uiIndex, double data) {
            CorePINVOKE.Point2_double_Set(swigCPtr, uiIndex, data);
        }

        /// <summary>
        /// The span is a new owned wrapper. How long the data it views stays valid depends on the
        /// native span type.
        /// </summary>
        public Span_double ToSpan() {
            Span_double ret = new Span_double(CorePINVOKE.Point2_double_ToSpan(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Example: the midpoint of (0, 0) and (4, 2) is (2, 1). A null point is passed as a zero
        /// pointer, and any native error is rethrown.
        /// </summary>
        public static Point2_double MidPoint(Point2_double iPoint1, Point2_double iPoint2) {
            Point2_double ret = new Point2_double(CorePINVOKE.Point2_double_MidPoint(Point2_double.getCPtr(iPoint1), Point2_double.getCPtr(iPoint2)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Either point being null reaches the native side as a zero pointer, and any error
        /// recorded there is rethrown.
        /// </summary>
        public static double Distance(Point2_double iPoint1, Point2_double iPoint2) {
            double ret = CorePINVOKE.Point2_double_Distance(Point2_double.getCPtr(iPoint1), Point2_double.getCPtr(iPoint2));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The indexer is sugar over Get and Set, with the same unchecked index.
        /// </summary>
        public double this[uint uiIndex] {
            get {
                return Get(uiIndex);
            }
            set {
                Set(uiIndex, value);
            }
        }
    }
}
