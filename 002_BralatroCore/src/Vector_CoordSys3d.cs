/*
 * Holds a native vector of CoordSys3_double elements behind a managed class, and keeps no element
 * data on the managed side. Each member forwards the handle in swigCPtr to a matching CorePINVOKE
 * entry point. A wrapper either owns its native vector, as after the public constructors, and
 * releases it in Dispose or the finalizer, or only aliases one, as the result of Assign does.
 * After calls that pass wrapper handles in, CorePINVOKE.SWIGPendingException is polled, so an
 * error the native side records comes back as a managed exception. ToSpan and Get return new
 * wrappers marked as owners of their own native objects.
 */
namespace Bralatro.Core
{
    using System;
    using System.Runtime.InteropServices;

    public class Vector_CoordSys3d : IDisposable
    {
        /// <summary>
        /// Native pointer held in a HandleRef whose wrapper is this object, so the garbage
        /// collector keeps the instance alive until a P/Invoke call using it returns; it becomes
        /// IntPtr.Zero once disposed.
        /// </summary>
        HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native vector; Dispose
        /// clears it before calling delete, so a repeated Dispose cannot delete the same pointer
        /// twice.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete
        /// it: the public constructors pass true, Assign passes false.
        /// </summary>
        public Vector_CoordSys3d(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Unwraps a wrapper for a native call; null maps to a zero handle instead of throwing, so
        /// a null argument reaches the native side as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(Vector_CoordSys3d obj) =>  (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// If the wrapper was never disposed, the finalizer routes through Dispose so an owned
        /// native vector is still deleted.
        /// </summary>
        ~Vector_CoordSys3d() => Dispose();

        /// <summary>
        /// Deletes the native vector at most once: the handle is zeroed afterwards, so later calls
        /// see IntPtr.Zero and do nothing. A non-owning wrapper only drops its handle. The lock on
        /// the instance serialises concurrent Dispose calls.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this) 
            {
                if (swigCPtr.Handle != IntPtr.Zero) 
                {
                    if (swigCMemOwn) 
                    {
                        swigCMemOwn = false;
                        CorePINVOKE.delete_Vector_CoordSys3d(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs even when the handle was already cleared, so after an explicit Dispose the
                // finalizer is skipped.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Copy constructor: the native side builds a new vector from arg0 and this wrapper owns
        /// it; a native error is rethrown once the object exists.
        /// </summary>
        public Vector_CoordSys3d(Vector_CoordSys3d arg0) : this(CorePINVOKE.new_Vector_CoordSys3d__SWIG_0(Vector_CoordSys3d.getCPtr(arg0)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Assigns arg0 into this native vector and wraps the returned pointer without ownership,
        /// so disposing the result never deletes the vector it refers to.
        /// </summary>
        public Vector_CoordSys3d Assign(Vector_CoordSys3d arg0) 
        {
            Vector_CoordSys3d ret = new Vector_CoordSys3d(CorePINVOKE.Vector_CoordSys3d_Assign__SWIG_0(swigCPtr, Vector_CoordSys3d.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_CoordSys3d() : this(CorePINVOKE.new_Vector_CoordSys3d__SWIG_1(), true) {}

        /// <summary>
        /// Owns a new native vector built from the native span behind span; a null span is passed
        /// on as a zero handle.
        /// </summary>
        public Vector_CoordSys3d(Span_CoordSys3d span) : this(CorePINVOKE.new_Vector_CoordSys3d__SWIG_2(Span_CoordSys3d.getCPtr(span)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public Vector_CoordSys3d(uint size) : this(CorePINVOKE.new_Vector_CoordSys3d__SWIG_3(size), true) {}

        /// <summary>
        /// initialValue goes in by handle, so a null value reaches the native constructor as a zero
        /// pointer; native errors come back through the pending-exception check.
        /// </summary>
        public Vector_CoordSys3d(uint size, CoordSys3_double initialValue) : this(CorePINVOKE.new_Vector_CoordSys3d__SWIG_4(size, CoordSys3_double.getCPtr(initialValue)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same ownership rule as the other Assign: the returned wrapper aliases native memory and
        /// will not delete it.
        /// </summary>
        public Vector_CoordSys3d Assign(Span_CoordSys3d span) 
        {
            Vector_CoordSys3d ret = new Vector_CoordSys3d(CorePINVOKE.Vector_CoordSys3d_Assign__SWIG_1(swigCPtr, Span_CoordSys3d.getCPtr(span)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each ToSpan overload wraps the native span it gets back as an owner; offset and size
        /// pass through unchanged, and none of them polls the pending-exception flag.
        /// </summary>
        public Span_CoordSys3d ToSpan(uint offset, uint size) 
        {
            Span_CoordSys3d ret = new Span_CoordSys3d(CorePINVOKE.Vector_CoordSys3d_ToSpan__SWIG_0(swigCPtr, offset, size), true);
            return ret;
        }

        public Span_CoordSys3d ToSpan(uint offset) 
        {
            Span_CoordSys3d ret = new Span_CoordSys3d(CorePINVOKE.Vector_CoordSys3d_ToSpan__SWIG_1(swigCPtr, offset), true);
            return ret;
        }

        public Span_CoordSys3d ToSpan() 
        {
            Span_CoordSys3d ret = new Span_CoordSys3d(CorePINVOKE.Vector_CoordSys3d_ToSpan__SWIG_2(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Reserve and Resize forward the count as is and do not check for a pending native
        /// exception.
        /// </summary>
        public void Reserve(uint size) => CorePINVOKE.Vector_CoordSys3d_Reserve(swigCPtr, size);

        public void Resize(uint size) => CorePINVOKE.Vector_CoordSys3d_Resize(swigCPtr, size);

        public uint Capacity() 
        {
            uint ret = CorePINVOKE.Vector_CoordSys3d_Capacity(swigCPtr);
            return ret;
        }

        public uint Size() 
        {
            uint ret = CorePINVOKE.Vector_CoordSys3d_Size(swigCPtr);
            return ret;
        }

        public bool Empty() 
        {
            bool ret = CorePINVOKE.Vector_CoordSys3d_Empty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Each call returns a separate owning CoordSys3_double wrapper for the element at uiIndex,
        /// and each such wrapper needs its own disposal.
        /// </summary>
        public CoordSys3_double Get(uint uiIndex) 
        {
            CoordSys3_double ret = new CoordSys3_double(CorePINVOKE.Vector_CoordSys3d_Get(swigCPtr, uiIndex), true);
            return ret;
        }

        public void Set(uint uiIndex, CoordSys3_double data)
        {
            CorePINVOKE.Vector_CoordSys3d_Set(swigCPtr, uiIndex, CoordSys3_double.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The Copy overloads pass one element handle, optionally with size and offset, or a span
        /// handle, optionally with offset, straight to the native Copy variants, which decide what
        /// is copied; native errors are rethrown.
        /// </summary>
        public void Copy(CoordSys3_double data, uint size, uint offset)
        {
            CorePINVOKE.Vector_CoordSys3d_Copy__SWIG_0(swigCPtr, CoordSys3_double.getCPtr(data), size, offset);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(CoordSys3_double data, uint size)
        {
            CorePINVOKE.Vector_CoordSys3d_Copy__SWIG_1(swigCPtr, CoordSys3_double.getCPtr(data), size);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(CoordSys3_double data)
        {
            CorePINVOKE.Vector_CoordSys3d_Copy__SWIG_2(swigCPtr, CoordSys3_double.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(Span_CoordSys3d data, uint offset)
        {
            CorePINVOKE.Vector_CoordSys3d_Copy__SWIG_3(swigCPtr, Span_CoordSys3d.getCPtr(data), offset);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(Span_CoordSys3d data)
        {
            CorePINVOKE.Vector_CoordSys3d_Copy__SWIG_4(swigCPtr, Span_CoordSys3d.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Push_back(CoordSys3_double elem)
        {
            CorePINVOKE.Vector_CoordSys3d_Push_back(swigCPtr, CoordSys3_double.getCPtr(elem));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pop_back, Clear, ShrinkToFit and MakeUnique pass only this vector's handle and skip the
        /// pending-exception check.
        /// </summary>
        public void Pop_back() => CorePINVOKE.Vector_CoordSys3d_Pop_back(swigCPtr);

        public void Erase(CoordSys3_double elem)
        {
            CorePINVOKE.Vector_CoordSys3d_Erase(swigCPtr, CoordSys3_double.getCPtr(elem));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() => CorePINVOKE.Vector_CoordSys3d_Clear(swigCPtr);

        public void ShrinkToFit() => CorePINVOKE.Vector_CoordSys3d_ShrinkToFit(swigCPtr);

        public void MakeUnique() => CorePINVOKE.Vector_CoordSys3d_MakeUnique(swigCPtr);

        /// <summary>
        /// The element comparisons and Has pass the value by handle, and a pending native error is
        /// rethrown before the result is returned.
        /// </summary>
        public bool IsEqualTo(CoordSys3_double value)
        {
            bool ret = CorePINVOKE.Vector_CoordSys3d_IsEqualTo__SWIG_0(swigCPtr, CoordSys3_double.getCPtr(value));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqualTo(CoordSys3_double value)
        {
            bool ret = CorePINVOKE.Vector_CoordSys3d_IsNotEqualTo__SWIG_0(swigCPtr, CoordSys3_double.getCPtr(value));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Vector-to-vector comparison; a null ic arrives natively as a zero handle.
        /// </summary>
        public bool IsEqualTo(Vector_CoordSys3d ic)
        {
            bool ret = CorePINVOKE.Vector_CoordSys3d_IsEqualTo__SWIG_1(swigCPtr, Vector_CoordSys3d.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqualTo(Vector_CoordSys3d ic)
        {
            bool ret = CorePINVOKE.Vector_CoordSys3d_IsNotEqualTo__SWIG_1(swigCPtr, Vector_CoordSys3d.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Has(CoordSys3_double elem)
        {
            bool ret = CorePINVOKE.Vector_CoordSys3d_Has(swigCPtr, CoordSys3_double.getCPtr(elem));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The getter builds a new owning element wrapper on every read, so vec[i] inside a loop
        /// allocates one wrapper per access.
        /// </summary>
        public CoordSys3_double this[uint uiIndex] 
        {
            get => Get(uiIndex);
            set => Set(uiIndex, value);
        }

    }
}
