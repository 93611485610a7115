/*
 * Wraps a native pair of two 64-bit integers, reading and writing first and second through
 * CorePINVOKE, so the values are held only in native memory. Pairs are built empty, from two
 * values, or as a copy of another pair, and each such instance owns its native pair. Assign and
 * the equality checks call into native code and rethrow any recorded native error.
 */
namespace Bralatro.Core {

    using System;
    using System.Runtime.InteropServices;

    public class Pair_LongLong_LongLong : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public Pair_LongLong_LongLong(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Pair_LongLong_LongLong obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Pair_LongLong_LongLong() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native pair only when owned, clearing the flag first so a repeat call or the
        /// finalizer cannot delete it twice.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CorePINVOKE.delete_Pair_LongLong_LongLong(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// long matches the native 64-bit integer; for new Pair_LongLong_LongLong(3, 5), first
        /// reads 3 and second reads 5.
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
        /// Copy constructor: a null argument becomes a zero handle. If native code records an
        /// error, the constructor throws after the new wrapper is already set up.
        /// </summary>
        public Pair_LongLong_LongLong(Pair_LongLong_LongLong arg0) : this(CorePINVOKE.new_Pair_LongLong_LongLong__SWIG_0(Pair_LongLong_LongLong.getCPtr(arg0)), true) {
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public Pair_LongLong_LongLong Assign(Pair_LongLong_LongLong arg0) {
            // The result wrapper is built without ownership, so disposing it leaves the native
            // pair it points to untouched.
            Pair_LongLong_LongLong ret = new Pair_LongLong_LongLong(CorePINVOKE.Pair_LongLong_LongLong_Assign(swigCPtr, Pair_LongLong_LongLong.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Pair_LongLong_LongLong() : this(CorePINVOKE.new_Pair_LongLong_LongLong__SWIG_1(), true) {
        }

        public Pair_LongLong_LongLong(long t, long u) : this(CorePINVOKE.new_Pair_LongLong_LongLong__SWIG_2(t, u), true) {
        }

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
}
