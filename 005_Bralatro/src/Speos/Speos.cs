namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Wraps a native material pointer. swigCMemOwn records whether this wrapper was handed
    /// ownership of that pointer.
    /// </summary>
    public class COptMaterialItf : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public COptMaterialItf(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef ties the pointer to this wrapper, keeping the wrapper reachable until a
            // P/Invoke call that uses the handle returns.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        /// the call throwing here.
        /// </summary>
        public static HandleRef getCPtr(COptMaterialItf obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public virtual void Dispose() {
          // Locks on the wrapper itself, so concurrent Dispose calls on one instance run one at a
          // time.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              // An owning wrapper cannot release its native object here, so Dispose throws. The
              // flag is cleared before the throw, so a second Dispose skips this branch and just
              // detaches the handle. GC.SuppressFinalize is not reached on the throwing path.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                throw new MethodAccessException("C++ destructor does not have public access");
              }
              // A non-owning wrapper only forgets the pointer. Later calls through this instance
              // pass a zero handle to native code.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }
    
        public static SpeosExpected_COptMaterialItf_p Create(Bralatro.Core.String istrMaterialName, COptSystemItf pSystem) {
          // The result wrapper is created as owning (true), so it holds the outcome of creation
          // rather than borrowing it.
          SpeosExpected_COptMaterialItf_p ret = new SpeosExpected_COptMaterialItf_p(SpeosPINVOKE.COptMaterialItf_Create(Bralatro.Core.String.getCPtr(istrMaterialName), COptSystemItf.getCPtr(pSystem)), true);
          // Marshalling errors raised during the native call are stored as pending and rethrown
          // here. This must run before the result is used.
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void Delete() {
          SpeosPINVOKE.COptMaterialItf_Delete(swigCPtr);
        }

        public virtual Bralatro.Core.String GetName() {
          // Created with ownership true: the caller's wrapper owns the returned name.
          Bralatro.Core.String ret = new Bralatro.Core.String(SpeosPINVOKE.COptMaterialItf_GetName(swigCPtr), true);
          return ret;
        }

        public virtual COptVOP GetVOP() {
          // Created with ownership false, so this wrapper borrows the VOP held by the material.
          // The material must outlive it.
          COptVOP ret = new COptVOP(SpeosPINVOKE.COptMaterialItf_GetVOP(swigCPtr), false);
          return ret;
        }

        public virtual ViewPtr_COptTextureItf GetTexture() {
          ViewPtr_COptTextureItf ret = new ViewPtr_COptTextureItf(SpeosPINVOKE.COptMaterialItf_GetTexture(swigCPtr), true);
          return ret;
        }

        public virtual void SetName(Bralatro.Core.String name) {
          SpeosPINVOKE.COptMaterialItf_SetName(swigCPtr, Bralatro.Core.String.getCPtr(name));
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetVOP(COptVOP vop) {
          SpeosPINVOKE.COptMaterialItf_SetVOP(swigCPtr, COptVOP.getCPtr(vop));
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual SPAttr_COptError SetTexture(COptTextureItf pTexture) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMaterialItf_SetTexture(swigCPtr, COptTextureItf.getCPtr(pTexture)), true);
          return ret;
        }

    }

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

        /// <summary>
        /// Only suppresses finalization. The handle and ownership flag are left unchanged, so the
        /// wrapper stays usable after Dispose. Delete is the only member here that calls the native
        /// delete entry point.
        /// </summary>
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

        public virtual SPAttr_COptError Update() {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_Update(swigCPtr), true);
          return ret;
        }

        public virtual SPAttr_COptError InitXMPFileName(COptString istrXMPFileName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_InitXMPFileName(swigCPtr, COptString.getCPtr(istrXMPFileName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError InitMeasureType(COptMeasureOnXMPItf.enumMeasureType ieMeasureType) {
          // The enum is passed as its int value. Members have implicit values 0, 1, 2 in
          // declaration order, so reordering them changes what native code receives.
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_InitMeasureType(swigCPtr, (int)ieMeasureType), true);
          return ret;
        }

        public virtual SPAttr_COptError InitSurfaceType(COptMeasureOnXMPItf.enumSurfaceType ieSurfaceType) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_InitSurfaceType(swigCPtr, (int)ieSurfaceType), true);
          return ret;
        }

        public virtual SPAttr_COptError UpdateInput() {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_UpdateInput(swigCPtr), true);
          return ret;
        }

        public virtual SPAttr_COptError GetInput(COptString istrName, ref double odDefaultValue) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetInput__SWIG_0(swigCPtr, COptString.getCPtr(istrName), ref odDefaultValue), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Index-based lookup. Name and magnitude come back through the passed COptString objects,
        /// and the value through the ref double.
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

        public virtual SPAttr_COptError SetInput(COptString istrName, double idValue, COptString istrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_SetInput__SWIG_1(swigCPtr, COptString.getCPtr(istrName), idValue, COptString.getCPtr(istrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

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
        /// Index-based counterpart of the name-based GetResult overloads. Outputs are written into
        /// the caller's objects.
        /// </summary>
        public virtual SPAttr_COptError GetResult(uint iunIndex, COptString ostrName, ref double odValue, COptString ostrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_GetResult__SWIG_2(swigCPtr, iunIndex, COptString.getCPtr(ostrName), ref odValue, COptString.getCPtr(ostrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError SetResult(COptString istrName, double idValue, COptString istrMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureOnXMPItf_SetResult(swigCPtr, COptString.getCPtr(istrName), idValue, COptString.getCPtr(istrMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Implicit values run from 0 (XYZ) to 6 (LCh) in declaration order.
        /// </summary>
        public enum enumColorSystem {
          ColorSystem_XYZ,
          ColorSystem_xyY,
          ColorSystem_uvY_CIE1960,
          ColorSystem_uvY_CIE1976,
          ColorSystem_Luv,
          ColorSystem_Lab,
          ColorSystem_LCh
        }

        /// <summary>
        /// Declaration order fixes the int values sent to InitMeasureType. Point is 0, Line is 1,
        /// Surface is 2.
        /// </summary>
        public enum enumMeasureType {
          MeasureTypePoint,
          MeasureTypeLine,
          MeasureTypeSurface
        }

        /// <summary>
        /// Declaration order fixes the int values sent to InitSurfaceType. Rectangle is 0, Ellipse
        /// is 1, Polygon is 2.
        /// </summary>
        public enum enumSurfaceType {
          SurfaceTypeRectangle,
          SurfaceTypeEllipse,
          SurfaceTypePolygon
        }

    }

    public class COptMeasureStandardsItf : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public COptMeasureStandardsItf(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(COptMeasureStandardsItf obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Same as COptMeasureOnXMPItf.Dispose: the handle and flag stay as they are.
        /// </summary>
        public virtual void Dispose() {
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Builds a standards object from a feature name. The returned Expected wrapper owns the
        /// native result.
        /// </summary>
        public static Expected_COptMeasureStandardsItf_p Create(Bralatro.Core.String istrFeatureName) {
          Expected_COptMeasureStandardsItf_p ret = new Expected_COptMeasureStandardsItf_p(SpeosPINVOKE.COptMeasureStandardsItf_Create(Bralatro.Core.String.getCPtr(istrFeatureName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void Delete() {
          SpeosPINVOKE.COptMeasureStandardsItf_Delete(swigCPtr);
        }

        public virtual SPAttr_COptError SetName(COptString istrName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError GetName(COptString ostrName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetName(swigCPtr, COptString.getCPtr(ostrName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// ibRecompute is forwarded unchanged to the native overload (SWIG_0).
        /// </summary>
        public virtual SPAttr_COptError InitXMPFileName(COptString istrXMPFileName, bool ibRecompute) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_InitXMPFileName__SWIG_0(swigCPtr, COptString.getCPtr(istrXMPFileName), ibRecompute), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes no ibRecompute argument. It binds to a separate native entry point (SWIG_1) from
        /// the two-argument overload.
        /// </summary>
        public virtual SPAttr_COptError InitXMPFileName(COptString istrXMPFileName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_InitXMPFileName__SWIG_1(swigCPtr, COptString.getCPtr(istrXMPFileName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native code writes the count into the ref argument. A count of 0 means GetAreaInfo has
        /// no valid index to take.
        /// </summary>
        public virtual SPAttr_COptError GetNbAreas(ref uint ouiNbAreas) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetNbAreas(swigCPtr, ref ouiNbAreas), true);
          return ret;
        }

        public virtual SPAttr_COptError GetAreaInfo(uint iuiAreaIndex, COptString ostrAreaName, ref uint ouiNbMeasures) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetAreaInfo(swigCPtr, iuiAreaIndex, COptString.getCPtr(ostrAreaName), ref ouiNbMeasures), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError GetMeasureOnArea(uint iuiAreaIndex, uint iuiMeasureIndex, COptString ostrMeasureID, ref double odMeasureValue, COptString ostrMeasureMagnitude) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetMeasureOnArea__SWIG_0(swigCPtr, iuiAreaIndex, iuiMeasureIndex, COptString.getCPtr(ostrMeasureID), ref odMeasureValue, COptString.getCPtr(ostrMeasureMagnitude)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The two enum outputs travel as ints through temporaries. Each starts at 0, and 0 is what
        /// the caller sees if native code does not write it.
        /// </summary>
        public virtual SPAttr_COptError GetMeasureOnArea(uint iuiAreaIndex, uint iuiMeasureIndex, COptString ostrMeasureID, COptString ostrMeasureName, ref double odMeasureValue, COptString ostrMeasureMagnitude, COptString ostrMeasureUnit, out enumBralatroMapCalculationDataMagnitude oeMeasureColorCoords, out enumBralatroMapCalculationDataOperator oeMeasureOperator) {
            int oeMeasureColorCoordsTemp = 0;
            int oeMeasureOperatorTemp = 0;
            try {
              SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetMeasureOnArea__SWIG_1(swigCPtr, iuiAreaIndex, iuiMeasureIndex, COptString.getCPtr(ostrMeasureID), COptString.getCPtr(ostrMeasureName), ref odMeasureValue, COptString.getCPtr(ostrMeasureMagnitude), COptString.getCPtr(ostrMeasureUnit), out oeMeasureColorCoordsTemp, out oeMeasureOperatorTemp), true);
              if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            } finally {
              oeMeasureColorCoords = (enumBralatroMapCalculationDataMagnitude)oeMeasureColorCoordsTemp;
              oeMeasureOperator = (enumBralatroMapCalculationDataOperator)oeMeasureOperatorTemp;
            }
        }

        /// <summary>
        /// Unlike the uint indices taken by GetAreaInfo and GetMeasureOnArea, search results come
        /// back as signed int through ref.
        /// </summary>
        public virtual SPAttr_COptError SearchArea(COptString istrAreaName, ref int ouiAreaIndex) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_SearchArea(swigCPtr, COptString.getCPtr(istrAreaName), ref ouiAreaIndex), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError SearchMeasure(COptString istrAreaName, COptString istrMeasureID, ref int ouiAreaIndex, ref int ouiMeasureIndex) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_SearchMeasure(swigCPtr, COptString.getCPtr(istrAreaName), COptString.getCPtr(istrMeasureID), ref ouiAreaIndex, ref ouiMeasureIndex), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError GetNbRules(ref uint ouiNbRules) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetNbRules(swigCPtr, ref ouiNbRules), true);
          return ret;
        }

        /// <summary>
        /// Rule items are written into the caller's vector. The check status comes back as an int
        /// and is cast to ECheckStatus.
        /// </summary>
        public virtual SPAttr_COptError GetRuleByIndex(uint iuiRuleIndex, COptString ostrRuleName, out COptMeasureStandardsItf.ECheckStatus oeCheckStatus, Vector_stOptRuleItem oVectRuleItems) {
            int oeCheckStatusTemp = 0;
            try {
              SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetRuleByIndex(swigCPtr, iuiRuleIndex, COptString.getCPtr(ostrRuleName), out oeCheckStatusTemp, Vector_stOptRuleItem.getCPtr(oVectRuleItems)), true);
              if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            } finally {
              oeCheckStatus = (COptMeasureStandardsItf.ECheckStatus)oeCheckStatusTemp;
            }
        }

        public virtual SPAttr_COptError SearchRule(COptString istrRuleName, ref int iuiRuleIndex) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_SearchRule(swigCPtr, COptString.getCPtr(istrRuleName), ref iuiRuleIndex), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Explicit values must match the ints returned by native code. Negative values mark failed
        /// or orange states, 0 is unknown, 1 is success.
        /// </summary>
        public enum ECheckStatus {
          OrangeState = -2,
          Failed = -1,
          Unknown = 0,
          Succeeded = 1
        }

    }
}
