/*
 * Manages a native vector of char values through a managed handle class, forwarding each operation
 * with swigCPtr to a matching CorePINVOKE function. Unlike the object-element vectors, chars cross
 * the boundary by value, so Get returns a plain char and no element wrapper or ownership is
 * involved. The pending native exception is checked only after calls that pass another wrapper's
 * handle (the vector and span overloads), not after the calls that take chars. The vector itself
 * is freed by Dispose or the finalizer only when this wrapper owns it.
 */
namespace Bralatro.Core
{
    using System;
    using System.Runtime.InteropServices;

    public class Vector_char : IDisposable
    {
        /// <summary>
        /// HandleRef keeps this wrapper alive while a native call using the pointer runs; it is
        /// zeroed after disposal.
        /// </summary>
        HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the native delete so the vector is freed at most once; false for wrappers
        /// returned by Assign.
        /// </summary>
        protected bool swigCMemOwn;
        
        public Vector_char(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for null, so a null Vector_char or span argument arrives natively
        /// as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(Vector_char obj) =>  (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        ~Vector_char() => Dispose();

        /// <summary>
        /// Deletes an owned native vector once, zeroes the handle so later calls do nothing, and
        /// suppresses finalization even when nothing was freed. The instance lock serialises
        /// concurrent Dispose calls.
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
                        CorePINVOKE.delete_Vector_char(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Vector_char(Vector_char arg0) : this(CorePINVOKE.new_Vector_char__SWIG_0(Vector_char.getCPtr(arg0)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result wraps the returned native pointer with ownership false, so disposing it never
        /// deletes the vector.
        /// </summary>
        public Vector_char Assign(Vector_char arg0) 
        {
            Vector_char ret = new Vector_char(CorePINVOKE.Vector_char_Assign__SWIG_0(swigCPtr, Vector_char.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vector_char() : this(CorePINVOKE.new_Vector_char__SWIG_1(), true) {}

        public Vector_char(Span_char span) : this(CorePINVOKE.new_Vector_char__SWIG_2(Span_char.getCPtr(span)), true)
        {
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public Vector_char(uint size) : this(CorePINVOKE.new_Vector_char__SWIG_3(size), true) {}

        /// <summary>
        /// initialValue is passed by value, and no pending-exception check follows, unlike the
        /// object-element vectors.
        /// </summary>
        public Vector_char(uint size, char initialValue) : this(CorePINVOKE.new_Vector_char__SWIG_4(size, initialValue), true) {}

        public Vector_char Assign(Span_char span) 
        {
            Vector_char ret = new Vector_char(CorePINVOKE.Vector_char_Assign__SWIG_1(swigCPtr, Span_char.getCPtr(span)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Every ToSpan overload returns an owning Span_char wrapper, with offset and size
        /// forwarded unchanged and no exception check.
        /// </summary>
        public Span_char ToSpan(uint offset, uint size) 
        {
            Span_char ret = new Span_char(CorePINVOKE.Vector_char_ToSpan__SWIG_0(swigCPtr, offset, size), true);
            return ret;
        }

        public Span_char ToSpan(uint offset) 
        {
            Span_char ret = new Span_char(CorePINVOKE.Vector_char_ToSpan__SWIG_1(swigCPtr, offset), true);
            return ret;
        }

        public Span_char ToSpan() 
        {
            Span_char ret = new Span_char(CorePINVOKE.Vector_char_ToSpan__SWIG_2(swigCPtr), true);
            return ret;
        }

        public void Reserve(uint size) => CorePINVOKE.Vector_char_Reserve(swigCPtr, size);

        public void Resize(uint size) => CorePINVOKE.Vector_char_Resize(swigCPtr, size);

        public uint Capacity() 
        {
            uint ret = CorePINVOKE.Vector_char_Capacity(swigCPtr);
            return ret;
        }

        public uint Size() 
        {
            uint ret = CorePINVOKE.Vector_char_Size(swigCPtr);
            return ret;
        }

        public bool Empty() 
        {
            bool ret = CorePINVOKE.Vector_char_Empty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the char value directly, so there is no wrapper to dispose, unlike Get on the
        /// object-element vectors.
        /// </summary>
        public char Get(uint uiIndex) 
        {
            char ret = CorePINVOKE.Vector_char_Get(swigCPtr, uiIndex);
            return ret;
        }

        public void Set(uint uiIndex, char data) => CorePINVOKE.Vector_char_Set(swigCPtr, uiIndex, data);

        /// <summary>
        /// The char-valued Copy overloads go straight to native without a pending-exception check;
        /// the span overloads below do check.
        /// </summary>
        public void Copy(char data, uint size, uint offset) => CorePINVOKE.Vector_char_Copy__SWIG_0(swigCPtr, data, size, offset);

        public void Copy(char data, uint size) => CorePINVOKE.Vector_char_Copy__SWIG_1(swigCPtr, data, size);

        public void Copy(char data) => CorePINVOKE.Vector_char_Copy__SWIG_2(swigCPtr, data);

        public void Copy(Span_char data, uint offset)
        {
            CorePINVOKE.Vector_char_Copy__SWIG_3(swigCPtr, Span_char.getCPtr(data), offset);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Copy(Span_char data)
        {
            CorePINVOKE.Vector_char_Copy__SWIG_4(swigCPtr, Span_char.getCPtr(data));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Push_back and Erase pass the char by value and do not poll for a native exception.
        /// </summary>
        public void Push_back(char elem) => CorePINVOKE.Vector_char_Push_back(swigCPtr, elem);

        public void Pop_back() => CorePINVOKE.Vector_char_Pop_back(swigCPtr);

        public void Erase(char elem) => CorePINVOKE.Vector_char_Erase(swigCPtr, elem);

        public void Clear() => CorePINVOKE.Vector_char_Clear(swigCPtr);

        public void ShrinkToFit() => CorePINVOKE.Vector_char_ShrinkToFit(swigCPtr);

        public void MakeUnique() => CorePINVOKE.Vector_char_MakeUnique(swigCPtr);

        /// <summary>
        /// Comparisons and Has against a single char return the native result without checking for
        /// a pending exception.
        /// </summary>
        public bool IsEqualTo(char value) 
        {
            bool ret = CorePINVOKE.Vector_char_IsEqualTo__SWIG_0(swigCPtr, value);
            return ret;
        }

        public bool IsNotEqualTo(char value) 
        {
            bool ret = CorePINVOKE.Vector_char_IsNotEqualTo__SWIG_0(swigCPtr, value);
            return ret;
        }

        /// <summary>
        /// Vector comparisons pass ic by handle, so a null ic becomes a zero pointer, and a
        /// recorded native error is thrown before returning.
        /// </summary>
        public bool IsEqualTo(Vector_char ic) 
        {
            bool ret = CorePINVOKE.Vector_char_IsEqualTo__SWIG_1(swigCPtr, Vector_char.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqualTo(Vector_char ic) 
        {
            bool ret = CorePINVOKE.Vector_char_IsNotEqualTo__SWIG_1(swigCPtr, Vector_char.getCPtr(ic));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Has(char elem) 
        {
            bool ret = CorePINVOKE.Vector_char_Has(swigCPtr, elem);
            return ret;
        }

        /// <summary>
        /// Indexer over Get and Set; since chars are copied by value, reads allocate no wrapper.
        /// </summary>
        public char this[uint uiIndex] 
        {
            get => Get(uiIndex);
            set => Set(uiIndex, value);
        }

    }
}
