/*
 * Wraps a native measure-standards object that the static Create builds from a feature name and
 * returns inside an owning Expected_COptMeasureStandardsItf_p. Results are read as areas that hold
 * measures and as rules: GetNbAreas and GetNbRules give counts, items are fetched by index, and
 * the Search methods map names to indexes. Outputs travel through ref numbers, caller-supplied
 * COptString and vector objects, and out enums cast from native ints. Dispose only suppresses
 * finalization, so the native object is released through Delete.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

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

        public virtual void Dispose() {
            GC.SuppressFinalize(this);
        }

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
        /// ibRecompute is sent as a bool; the one-argument overload below calls a separate native
        /// entry point instead of passing a default here.
        /// </summary>
        public virtual SPAttr_COptError InitXMPFileName(COptString istrXMPFileName, bool ibRecompute) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_InitXMPFileName__SWIG_0(swigCPtr, COptString.getCPtr(istrXMPFileName), ibRecompute), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual SPAttr_COptError InitXMPFileName(COptString istrXMPFileName) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_InitXMPFileName__SWIG_1(swigCPtr, COptString.getCPtr(istrXMPFileName)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Writes the area count into ouiNbAreas; like the other calls with only value arguments,
        /// it has no pending-exception check.
        /// </summary>
        public virtual SPAttr_COptError GetNbAreas(ref uint ouiNbAreas) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetNbAreas(swigCPtr, ref ouiNbAreas), true);
          return ret;
        }

        /// <summary>
        /// For one area, fills the caller's string with its name and writes its measure count into
        /// ouiNbMeasures.
        /// </summary>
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
        /// Extended form that also returns the measure name, the unit and two enums; the enums come
        /// back from native code as ints and are cast in the finally block.
        /// </summary>
        public virtual SPAttr_COptError GetMeasureOnArea(uint iuiAreaIndex, uint iuiMeasureIndex, COptString ostrMeasureID, COptString ostrMeasureName, ref double odMeasureValue, COptString ostrMeasureMagnitude, COptString ostrMeasureUnit, out enumBralatroMapCalculationDataMagnitude oeMeasureColorCoords, out enumBralatroMapCalculationDataOperator oeMeasureOperator) {
            // Both temporaries start at 0, so if the native call never writes them, the out
            // parameters receive 0 cast to each enum type.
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
        /// The index comes back as a signed int, unlike the uint counts and the uint indexes that
        /// GetAreaInfo takes.
        /// </summary>
        public virtual SPAttr_COptError SearchArea(COptString istrAreaName, ref int ouiAreaIndex) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_SearchArea(swigCPtr, COptString.getCPtr(istrAreaName), ref ouiAreaIndex), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Finds both indexes in one call from the area name and the measure ID, writing them into
        /// the two ref ints.
        /// </summary>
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
        /// Fills the rule name and the caller-supplied item vector for iuiRuleIndex, and reports
        /// the rule's status as an ECheckStatus.
        /// </summary>
        public virtual SPAttr_COptError GetRuleByIndex(uint iuiRuleIndex, COptString ostrRuleName, out COptMeasureStandardsItf.ECheckStatus oeCheckStatus, Vector_stOptRuleItem oVectRuleItems) {
            int oeCheckStatusTemp = 0;
            try {
              SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_GetRuleByIndex(swigCPtr, iuiRuleIndex, COptString.getCPtr(ostrRuleName), out oeCheckStatusTemp, Vector_stOptRuleItem.getCPtr(oVectRuleItems)), true);
              if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            } finally {
              // Casts the raw int: a native -1 becomes Failed, 1 becomes Succeeded, and an
              // untouched initial 0 becomes Unknown.
              oeCheckStatus = (COptMeasureStandardsItf.ECheckStatus)oeCheckStatusTemp;
            }
        }

        /// <summary>
        /// iuiRuleIndex is passed by reference and receives the index found for istrRuleName.
        /// </summary>
        public virtual SPAttr_COptError SearchRule(COptString istrRuleName, ref int iuiRuleIndex) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMeasureStandardsItf_SearchRule(swigCPtr, COptString.getCPtr(istrRuleName), ref iuiRuleIndex), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The values are explicit because GetRuleByIndex casts the native int directly; any other
        /// int passes through as an unnamed ECheckStatus value.
        /// </summary>
        public enum ECheckStatus {
          OrangeState = -2,
          Failed = -1,
          Unknown = 0,
          Succeeded = 1
        }

    }
}
