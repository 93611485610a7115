/*
 * Manages a native vector of CoreMaskGroup elements through a managed handle class, and every
 * operation is a direct call into CorePINVOKE carrying swigCPtr. Native memory is freed only by
 * wrappers created with ownership, which covers the public constructors, while Assign hands back a
 * non-owning alias. When a call passes another wrapper's handle, the code checks
 * CorePINVOKE.SWIGPendingException afterwards and throws what the native side recorded. Elements
 * read with Get and spans made by ToSpan arrive as fresh wrappers flagged as owners.
 */
namespace Bralatro.Core
{
    using System;
    using System.Runtime.InteropServices;

    public class Vector_CoreMaskGroup : IDisposable
    {
        /// <summary>
        /// HandleRef ties the native pointer to this wrapper so the object stays reachable for the
        /// duration of each P/Invoke call; Dispose resets it to zero.
        /// </summary>
        HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag: when false, Dispose leaves the native vector alone. It is cleared before
        /// the delete call so no path frees the pointer a second time.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps a raw native pointer; callers choose ownership. Passing true for a pointer that
        /// something else also deletes would free it twice.
        /// </summary>
        public Vector_CoreMaskGroup(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a zero HandleRef rather than an exception, so null arguments are
        /// forwarded as null native pointers.
        /// </summary>
        public static HandleRef getCPtr(Vector_CoreMaskGroup obj) =>  (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// The finalizer covers wrappers that were never disposed, using the same Dispose logic.
        /// </summary>
        ~Vector_CoreMaskGroup() => Dispose();

        /// <summary>
        /// Deletes the owned native vector once and then zeroes the handle, making further Dispose
        /// calls no-ops; non-owning wrappers just forget the pointer. The instance lock keeps two
        /// concurrent Dispose calls from both reaching the delete.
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
                        CorePINVOKE.delete_Vector_CoreMaskGroup(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called whether or not anything was freed, so any explicit Dispose prevents the
                // finalizer from running later.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates an owned native copy of arg0, and any error recorded during the native copy is
        /// thrown after construction.
        /// </summary>
        public Vector_CoreMaskGroup(Vector_CoreMaskGroup arg0) : this(CorePINVOKE.new_Vector_CoreMaskGroup__SWIG_0(Vector_CoreMaskGroup.getCPtr(arg0)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper is created with ownership false: it points at native memory it will
        /// never delete, even when disposed.
        /// </summary>
        public Vector_CoreMaskGroup Assign(Vector_CoreMaskGroup arg0) 
        {
            Vector_CoreMaskGroup ret = new Vector_CoreMaskGroup(CorePINVOKE.Vector_CoreMaskGroup_Assign__SWIG_0(swigCPtr, Vector_CoreMaskGroup.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_CoreMaskGroup() : this(CorePINVOKE.new_Vector_CoreMaskGroup__SWIG_1(), true) {}

        /// <summary>
        /// Builds an owned vector from the native span behind span, and a native failure is
        /// rethrown after construction.
        /// </summary>
        public Vector_CoreMaskGroup(Span_CoreMaskGroup span) : this(CorePINVOKE.new_Vector_CoreMaskGroup__SWIG_2(Span_CoreMaskGroup.getCPtr(span)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// size is forwarded unchanged to the native constructor, and no pending-exception check
        /// follows.
        /// </summary>
        public Vector_CoreMaskGroup(uint size) : this(CorePINVOKE.new_Vector_CoreMaskGroup__SWIG_3(size), true) {}

        /// <summary>
        /// initialValue is passed by handle; a null value becomes a zero pointer natively, and
        /// errors surface via the pending-exception check.
        /// </summary>
        public Vector_CoreMaskGroup(uint size, CoreMaskGroup initialValue) : this(CorePINVOKE.new_Vector_CoreMaskGroup__SWIG_4(size, CoreMaskGroup.getCPtr(initialValue)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like the vector Assign, the result only aliases native memory and never frees it.
        /// </summary>
        public Vector_CoreMaskGroup Assign(Span_CoreMaskGroup span) 
        {
            Vector_CoreMaskGroup ret = new Vector_CoreMaskGroup(CorePINVOKE.Vector_CoreMaskGroup_Assign__SWIG_1(swigCPtr, Span_CoreMaskGroup.getCPtr(span)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// All three ToSpan overloads return a span wrapper that owns its native span object;
        /// offset and size are forwarded unchanged, with no pending-exception check.
        /// </summary>
        public Span_CoreMaskGroup ToSpan(uint offset, uint size) 
        {
            Span_CoreMaskGroup ret = new Span_CoreMaskGroup(CorePINVOKE.Vector_CoreMaskGroup_ToSpan__SWIG_0(swigCPtr, offset, size), true);
            return ret;
        }

        public Span_CoreMaskGroup ToSpan(uint offset) 
        {
            Span_CoreMaskGroup ret = new Span_CoreMaskGroup(CorePINVOKE.Vector_CoreMaskGroup_ToSpan__SWIG_1(swigCPtr, offset), true);
            return ret;
        }

        public Span_CoreMaskGroup ToSpan() 
        {
            Span_CoreMaskGroup ret = new Span_CoreMaskGroup(CorePINVOKE.Vector_CoreMaskGroup_ToSpan__SWIG_2(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Reserve and Resize forward the count directly and do not look for a pending native
        /// exception.
        /// </summary>
        public void Reserve(uint size) => CorePINVOKE.Vector_CoreMaskGroup_Reserve(swigCPtr, size);

        public void Resize(uint size) => CorePINVOKE.Vector_CoreMaskGroup_Resize(swigCPtr, size);

        /// <summary>
        /// Capacity, Size and Empty return the native answer directly, without a pending-exception
        /// check.
        /// </summary>
        public uint Capacity() 
        {
            uint ret = CorePINVOKE.Vector_CoreMaskGroup_Capacity(swigCPtr);
            return ret;
        }

        public uint Size() 
        {
            uint ret = CorePINVOKE.Vector_CoreMaskGroup_Size(swigCPtr);
            return ret;
        }

        public bool Empty() 
        {
            bool ret = CorePINVOKE.Vector_CoreMaskGroup_Empty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Every call wraps the native element result in a new owning CoreMaskGroup, so repeated
        /// reads produce distinct objects to dispose.
        /// </summary>
        public CoreMaskGroup Get(uint uiIndex) 
        {
            CoreMaskGroup ret = new CoreMaskGroup(CorePINVOKE.Vector_CoreMaskGroup_Get(swigCPtr, uiIndex), true);
            return ret;
        }

        /// <summary>
        /// data is passed by handle; an error recorded natively is thrown after the call.
        /// </summary>
        public void Set(uint uiIndex, CoreMaskGroup data)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Set(swigCPtr, uiIndex, CoreMaskGroup.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The Copy overloads take either an element handle with optional size and offset, or a
        /// span handle with optional offset, and leave their meaning to the matching native
        /// variant; errors are rethrown afterwards.
        /// </summary>
        public void Copy(CoreMaskGroup data, uint size, uint offset)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Copy__SWIG_0(swigCPtr, CoreMaskGroup.getCPtr(data), size, offset);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(CoreMaskGroup data, uint size)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Copy__SWIG_1(swigCPtr, CoreMaskGroup.getCPtr(data), size);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(CoreMaskGroup data)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Copy__SWIG_2(swigCPtr, CoreMaskGroup.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(Span_CoreMaskGroup data, uint offset)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Copy__SWIG_3(swigCPtr, Span_CoreMaskGroup.getCPtr(data), offset);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(Span_CoreMaskGroup data)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Copy__SWIG_4(swigCPtr, Span_CoreMaskGroup.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Push_back(CoreMaskGroup elem)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Push_back(swigCPtr, CoreMaskGroup.getCPtr(elem));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pop_back, Clear, ShrinkToFit and MakeUnique send only this vector's handle and have no
        /// pending-exception check.
        /// </summary>
        public void Pop_back() => CorePINVOKE.Vector_CoreMaskGroup_Pop_back(swigCPtr);

        public void Erase(CoreMaskGroup elem)
        {
            CorePINVOKE.Vector_CoreMaskGroup_Erase(swigCPtr, CoreMaskGroup.getCPtr(elem));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() => CorePINVOKE.Vector_CoreMaskGroup_Clear(swigCPtr);

        public void ShrinkToFit() => CorePINVOKE.Vector_CoreMaskGroup_ShrinkToFit(swigCPtr);

        public void MakeUnique() => CorePINVOKE.Vector_CoreMaskGroup_MakeUnique(swigCPtr);

        /// <summary>
        /// Element comparisons and Has forward the value by handle and rethrow a pending native
        /// error before returning the result.
        /// </summary>
        public bool IsEqualTo(CoreMaskGroup value)
        {
            bool ret = CorePINVOKE.Vector_CoreMaskGroup_IsEqualTo__SWIG_0(swigCPtr, CoreMaskGroup.getCPtr(value));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqualTo(CoreMaskGroup value)
        {
            bool ret = CorePINVOKE.Vector_CoreMaskGroup_IsNotEqualTo__SWIG_0(swigCPtr, CoreMaskGroup.getCPtr(value));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Compares with another vector; null ic is forwarded as a zero handle.
        /// </summary>
        public bool IsEqualTo(Vector_CoreMaskGroup ic)
        {
            bool ret = CorePINVOKE.Vector_CoreMaskGroup_IsEqualTo__SWIG_1(swigCPtr, Vector_CoreMaskGroup.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqualTo(Vector_CoreMaskGroup ic)
        {
            bool ret = CorePINVOKE.Vector_CoreMaskGroup_IsNotEqualTo__SWIG_1(swigCPtr, Vector_CoreMaskGroup.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Has(CoreMaskGroup elem)
        {
            bool ret = CorePINVOKE.Vector_CoreMaskGroup_Has(swigCPtr, CoreMaskGroup.getCPtr(elem));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reading through the indexer creates a new owning element wrapper per access, and writing
        /// goes through Set with its error check.
        /// </summary>
        public CoreMaskGroup this[uint uiIndex] 
        {
            get => Get(uiIndex);
            set => Set(uiIndex, value);
        }

    }
}
