/*
 * Wraps a native measure tied to an XMP file, held by handle and owned only when the constructor
 * says so. Callers give the file, the measure type and the surface type through the Init methods,
 * read and write named inputs and results as doubles with optional magnitude strings, and call
 * Update or UpdateInput; no call order is enforced here. Every method apart from Dispose and
 * Delete returns an owning SPAttr_COptError, and outputs come back through ref doubles and
 * caller-supplied COptString objects. Dispose only suppresses finalization, so the native object
 * is released through Delete.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

    public class COptMeasureOnXMPItf : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public COptMeasureOnXMPItf(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(COptMeasureOnXMPItf obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public virtual void Dispose() {
            GC.SuppressFinalize(this);
        }

        public virtual void Delete() {
          SpeosPINVOKE.COptMeasureOnXMPItf_Delete(swigCPtr);
        }

        public virtual SPAttr_COptError SetName(COptString istrName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError GetName(COptString ostrName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetName(swigCPtr, COptString.getCPtr(ostrName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Update and UpdateInput take no arguments and report only through the returned error.
        /// </summary>
        public virtual SPAttr_COptError Update() {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_Update(swigCPtr), true);
          return ret;
        }

        public virtual SPAttr_COptError InitXMPFileName(COptString istrXMPFileName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_InitXMPFileName(swigCPtr, COptString.getCPtr(istrXMPFileName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The enum crosses as its int value: MeasureTypePoint 0, MeasureTypeLine 1,
        /// MeasureTypeSurface 2. Calls with only value arguments, like this one, do not check for a
        /// pending exception.
        /// </summary>
        public virtual SPAttr_COptError InitMeasureType(COptMeasureOnXMPItf.enumMeasureType ieMeasureType) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_InitMeasureType(swigCPtr, (int)ieMeasureType), true);
          return ret;
        }

        /// <summary>
        /// Same int mapping as InitMeasureType: SurfaceTypeRectangle 0, SurfaceTypeEllipse 1,
        /// SurfaceTypePolygon 2.
        /// </summary>
        public virtual SPAttr_COptError InitSurfaceType(COptMeasureOnXMPItf.enumSurfaceType ieSurfaceType) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_InitSurfaceType(swigCPtr, (int)ieSurfaceType), true);
          return ret;
        }

        public virtual SPAttr_COptError UpdateInput() {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_UpdateInput(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// Looks an input up by name; odDefaultValue is passed by reference, so the caller's
        /// variable must be assigned before the call and the native side can write into it.
        /// </summary>
        public virtual SPAttr_COptError GetInput(COptString istrName, ref double odDefaultValue) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetInput__SWIG_0(swigCPtr, COptString.getCPtr(istrName), ref odDefaultValue), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Index-based form: the name and magnitude come back in the caller-supplied strings, so
        /// inputs can be read by iunIndex without knowing their names.
        /// </summary>
        public virtual SPAttr_COptError GetInput(uint iunIndex, COptString ostrName, ref double odDefaultValue, COptString ostrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetInput__SWIG_1(swigCPtr, iunIndex, COptString.getCPtr(ostrName), ref odDefaultValue, COptString.getCPtr(ostrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError SetInput(COptString istrName, double idValue) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_SetInput__SWIG_0(swigCPtr, COptString.getCPtr(istrName), idValue), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Also sends a magnitude string; each SetInput overload calls its own native entry point,
        /// so neither forwards to the other.
        /// </summary>
        public virtual SPAttr_COptError SetInput(COptString istrName, double idValue, COptString istrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_SetInput__SWIG_1(swigCPtr, COptString.getCPtr(istrName), idValue, COptString.getCPtr(istrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Here istrMagnitude is passed alongside the ref value; the two-argument overload below
        /// omits it, and the indexed one returns the name as output.
        /// </summary>
        public virtual SPAttr_COptError GetResult(COptString istrName, ref double odValue, COptString istrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetResult__SWIG_0(swigCPtr, COptString.getCPtr(istrName), ref odValue, COptString.getCPtr(istrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError GetResult(COptString istrName, ref double odValue) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetResult__SWIG_1(swigCPtr, COptString.getCPtr(istrName), ref odValue), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Like the indexed GetInput, fills ostrName and ostrMagnitude for the result at iunIndex.
        /// </summary>
        public virtual SPAttr_COptError GetResult(uint iunIndex, COptString ostrName, ref double odValue, COptString ostrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetResult__SWIG_2(swigCPtr, iunIndex, COptString.getCPtr(ostrName), ref odValue, COptString.getCPtr(ostrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Writes a result value together with its magnitude; unlike SetInput, there is no overload
        /// without a magnitude.
        /// </summary>
        public virtual SPAttr_COptError SetResult(COptString istrName, double idValue, COptString istrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_SetResult(swigCPtr, COptString.getCPtr(istrName), idValue, COptString.getCPtr(istrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public enum enumColorSystem {
          ColorSystem_XYZ,
          ColorSystem_xyY,
          ColorSystem_uvY_CIE1960,
          ColorSystem_uvY_CIE1976,
          ColorSystem_Luv,
          ColorSystem_Lab,
          ColorSystem_LCh
        }

        public enum enumMeasureType {
          MeasureTypePoint,
          MeasureTypeLine,
          MeasureTypeSurface
        }

        public enum enumSurfaceType {
          SurfaceTypeRectangle,
          SurfaceTypeEllipse,
          SurfaceTypePolygon
        }

    }
}
