/*
 * Wraps a native point built from an x and a y double, and most members pass this wrapper's handle
 * to a CorePINVOKE function. Constructors that create a native point take ownership, so Dispose
 * deletes it. Copying, assigning, MidPoint and Distance check SWIGPendingException after the
 * native call and rethrow any pending native error as a managed exception. Components are
 * addressed by unsigned index through Get, Set or the indexer.
 */
namespace Bralatro.Core {

    using System;
    using System.Runtime.InteropServices;

    public class Point2_double : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer; when cMemoryOwn is true Dispose deletes it, otherwise
        /// Dispose only drops the pointer.
        /// </summary>
        public Point2_double(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Point2_double obj) {
            // A null wrapper maps to a zero handle, so static members such as MidPoint can pass
            // null through to native code.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Point2_double() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // Cleared before the delete call, so a later Dispose cannot delete again
                        // even if this delete throws.
                        swigCMemOwn = false;
                        CorePINVOKE.delete_Point2_double(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Point2_double(Point2_double arg0) : this(CorePINVOKE.new_Point2_double__SWIG_0(Point2_double.getCPtr(arg0)), true) {
  // The native copy is already created and owned when this check runs, so a pending native error
  // surfaces as an exception from the constructor.
  if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
        }

        public Point2_double Assign(Point2_double arg0) {
            // Ownership is false, so disposing the returned wrapper never deletes the native
            // object it refers to.
            Point2_double ret = new Point2_double(CorePINVOKE.Point2_double_Assign(swigCPtr, Point2_double.getCPtr(arg0)), false);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Point2_double() : this(CorePINVOKE.new_Point2_double__SWIG_1(), true) {
        }

        public Point2_double(double x, double y) : this(CorePINVOKE.new_Point2_double__SWIG_2(x, y), true) {
        }

        public void Init(double x, double y) {
            CorePINVOKE.Point2_double_Init(swigCPtr, x, y);
        }

        public double Get(uint uiIndex) {
            // uiIndex reaches native code unchanged; nothing here checks its range.
            double ret = CorePINVOKE.Point2_double_Get(swigCPtr, uiIndex);
            return ret;
        }

        public void Set(uint uiIndex, double data) {
            CorePINVOKE.Point2_double_Set(swigCPtr, uiIndex, data);
        }

        public Span_double ToSpan() {
            Span_double ret = new Span_double(CorePINVOKE.Point2_double_ToSpan(swigCPtr), true);
            return ret;
        }

        public static Point2_double MidPoint(Point2_double iPoint1, Point2_double iPoint2) {
            // The new native point is owned by the returned wrapper, so the caller should dispose
            // it.
            Point2_double ret = new Point2_double(CorePINVOKE.Point2_double_MidPoint(Point2_double.getCPtr(iPoint1), Point2_double.getCPtr(iPoint2)), true);
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double Distance(Point2_double iPoint1, Point2_double iPoint2) {
            double ret = CorePINVOKE.Point2_double_Distance(Point2_double.getCPtr(iPoint1), Point2_double.getCPtr(iPoint2));
            if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writing p[0] = 2.5 becomes Set(0, 2.5), and reading p[1] becomes Get(1).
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
