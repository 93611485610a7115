/*
 * Managed wrapper over a native kernel-source object plus a set of static calls into SpeosPINVOKE.
 * An instance holds a HandleRef to native memory and a flag that says whether the wrapper must
 * free it. Dispose, called directly or from the finalizer, deletes the native object at most once
 * and then zeroes the handle. The static Create* methods ask the native side for a new source
 * interface, wrap the returned pointer as an owning wrapper inside a finally block, and rethrow
 * any exception the native side queued. The other static calls pass primitives by ref or fill
 * caller-supplied COptString objects, and return each native status as an owning SPAttr_COptError.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

    public class COPTKernelSource : IDisposable {
        /// <summary>
        /// Native address paired with this wrapper in a HandleRef, which keeps the wrapper alive
        /// until a P/Invoke call using it returns; it becomes IntPtr.Zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object; Dispose
        /// clears it before deleting, so a repeated Dispose cannot delete twice.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so
        /// pass true only when this wrapper alone should free that memory.
        /// </summary>
        public COPTKernelSource(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Accepts null and yields a zero handle, so callers can pass an absent argument and the
        /// native side receives a null pointer.
        /// </summary>
        public static HandleRef getCPtr(COPTKernelSource obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization; it
        /// releases owned native memory when the wrapper is collected.
        /// </summary>
        ~COPTKernelSource() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock serializes concurrent Dispose calls, so the handle check and the reset
            // below happen as one step.
            lock (this) {
                // A zero handle means the wrapper was already disposed or never pointed anywhere;
                // in that case only SuppressFinalize runs.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SpeosPINVOKE.delete_COPTKernelSource(swigCPtr);
                    }
                    // The handle is zeroed even when the wrapper did not own the memory, so later
                    // getCPtr calls hand out a null pointer instead of a stale one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a fresh native object and takes ownership of it, so this instance must be
        /// disposed (or finalized) to free it.
        /// </summary>
        public COPTKernelSource() : this(SpeosPINVOKE.new_COPTKernelSource(), true) {
        }

        /// <summary>
        /// Unlike the other Create methods, this one takes no system interface. ptr starts at zero,
        /// and the finally block assigns the out parameter even when an exception is rethrown: it
        /// is null if the native call produced no pointer, otherwise an owning wrapper.
        /// </summary>
        public static SPAttr_COptError CreateSourceInteractive(out COptSourceIntItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        // The status object owns its native result, so the caller should dispose it.
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourceInteractive(out ptr, COptString.getCPtr(istrFeatureName)), true);
        // The native call may record a managed exception instead of throwing across the boundary;
        // it is rethrown here, in which case ret is not returned, but the finally block still
        // runs.
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceIntItf(ptr, true));
      }
        }

        /// <summary>
        /// Same pattern, but with a system interface passed through getCPtr; a null system reaches
        /// native code as a null pointer.
        /// </summary>
        public static SPAttr_COptError CreateSourcePreCalc(COptSystemItf ipOptSystemItf, out COptSourcePreCalcItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourcePreCalc(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourcePreCalcItf(ptr, true));
      }
        }

        /// <summary>
        /// Generic source variant of the same create-then-wrap pattern; the wrapper returned
        /// through the out parameter owns its pointer.
        /// </summary>
        public static SPAttr_COptError CreateSource(COptSystemItf ipOptSystemItf, out COptSourceItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSource(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceItf(ptr, true));
      }
        }

        /// <summary>
        /// Same pattern as above; only the native entry point and the wrapper type differ.
        /// </summary>
        public static SPAttr_COptError CreateSourceAmbient(COptSystemItf ipOptSystemItf, out COptSourceAmbientItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourceAmbient(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceAmbientItf(ptr, true));
      }
        }

        public static SPAttr_COptError CreateSourceLCD(COptSystemItf ipOptSystemItf, out COptSourceLCDItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourceLCD(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceLCDItf(ptr, true));
      }
        }

        /// <summary>
        /// Same pattern; the out parameter becomes null whenever the native call leaves ptr at
        /// zero.
        /// </summary>
        public static SPAttr_COptError CreateSourceLuminary(COptSystemItf ipOptSystemItf, out COptSourceLuminaryItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourceLuminary(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceLuminaryItf(ptr, true));
      }
        }

        public static SPAttr_COptError CreateSourceThermic(COptSystemItf ipOptSystemItf, out COptSourceThermicItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourceThermic(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceThermicItf(ptr, true));
      }
        }

        public static SPAttr_COptError CreateSourceDirectional(COptSystemItf ipOptSystemItf, out COptSourceDirectionalItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourceDirectional(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceDirectionalItf(ptr, true));
      }
        }

        /// <summary>
        /// Last of the create methods; like the others, a non-zero ptr is wrapped with ownership
        /// even if an exception is then rethrown.
        /// </summary>
        public static SPAttr_COptError CreateSourceLightField(COptSystemItf ipOptSystemItf, out COptSourceLightFieldItf opSourceIntItf, COptString istrFeatureName) {
      IntPtr ptr = IntPtr.Zero;
      try {
        SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CreateSourceLightField(COptSystemItf.getCPtr(ipOptSystemItf), out ptr, COptString.getCPtr(istrFeatureName)), true);
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        opSourceIntItf = ((ptr == IntPtr.Zero) ? null : new COptSourceLightFieldItf(ptr, true));
      }
        }

        /// <summary>
        /// All seven values go by ref, so they act as both input and output, and the native side
        /// may rewrite them in place. This call and the other calls that pass only primitives skip
        /// the pending-exception check that the string-taking calls perform.
        /// </summary>
        public static SPAttr_COptError CheckAndCorrectDate(ref int ionDay, ref int ionMonth, ref int ionYear, ref int ionHour, ref int ionMinute, ref int ionSecond, ref bool obChange) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_CheckAndCorrectDate(ref ionDay, ref ionMonth, ref ionYear, ref ionHour, ref ionMinute, ref ionSecond, ref obChange), true);
            return ret;
        }

        /// <summary>
        /// Writes the city count into onCityNumber; the index-based getters below take an int
        /// index, and GetCityNameIndex maps a name back to an index.
        /// </summary>
        public static SPAttr_COptError GetCityNumber(ref int onCityNumber) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityNumber(ref onCityNumber), true);
            return ret;
        }

        /// <summary>
        /// ostrCityName must be created by the caller; the native side writes the name into that
        /// existing object rather than returning a new one.
        /// </summary>
        public static SPAttr_COptError GetCityName(int iunIndex, COptString ostrCityName) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityName(iunIndex, COptString.getCPtr(ostrCityName)), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static SPAttr_COptError GetCityNameIndex(COptString istrCityName, ref int onIndex) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityNameIndex(COptString.getCPtr(istrCityName), ref onIndex), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Longitude and latitude come through separate calls, each writing one double by ref for
        /// the given index.
        /// </summary>
        public static SPAttr_COptError GetCityLongitude(int inIndex, ref double odLongitude) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityLongitude(inIndex, ref odLongitude), true);
            return ret;
        }

        public static SPAttr_COptError GetCityLatitude(int inIndex, ref double odLatitude) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityLatitude(inIndex, ref odLatitude), true);
            return ret;
        }

        /// <summary>
        /// Looks the city up by name, not by index, and writes the answer into obCityIsUser.
        /// </summary>
        public static SPAttr_COptError GetCityIsUser(COptString istrCityName, ref bool obCityIsUser) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityIsUser(COptString.getCPtr(istrCityName), ref obCityIsUser), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Index overload; it maps to a different native entry point than the name overload below,
        /// and both fill a caller-owned string.
        /// </summary>
        public static SPAttr_COptError GetCityTimeZoneID(int inIndex, COptString ostrTimeZoneID) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityTimeZoneID__SWIG_0(inIndex, COptString.getCPtr(ostrTimeZoneID)), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Name overload of the same query; a null name reaches native code as a null pointer
        /// through getCPtr.
        /// </summary>
        public static SPAttr_COptError GetCityTimeZoneID(COptString istrCityName, COptString ostrTimeZoneID) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetCityTimeZoneID__SWIG_1(COptString.getCPtr(istrCityName), COptString.getCPtr(ostrTimeZoneID)), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the time-zone count by ref; it is separate from the city count above.
        /// </summary>
        public static SPAttr_COptError GetTimeZoneNumber(ref int onTimeZoneNumber) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetTimeZoneNumber(ref onTimeZoneNumber), true);
            return ret;
        }

        public static SPAttr_COptError GetTimeZoneName(int inIndex, COptString ostrTimeZoneName) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetTimeZoneName(inIndex, COptString.getCPtr(ostrTimeZoneName)), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static SPAttr_COptError GetTimeZoneID(int inIndex, COptString ostrTimeZoneID) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetTimeZoneID(inIndex, COptString.getCPtr(ostrTimeZoneID)), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverse lookup from an ID string to its index, written into onTimeZoneIDIndex.
        /// </summary>
        public static SPAttr_COptError GetTimeZoneIDIndex(COptString istrID, ref int onTimeZoneIDIndex) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_GetTimeZoneIDIndex(COptString.getCPtr(istrID), ref onTimeZoneIDIndex), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the caller's byte span with iunNbSamples samples; the color mode crosses the
        /// boundary as its int value.
        /// </summary>
        public static SPAttr_COptError ComputeFalseColor1DTexture(Bralatro.Core.Span_uchar oTextureSpan, uint iunNbSamples, enumColorMode ieColorMode) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_ComputeFalseColor1DTexture__SWIG_0(Bralatro.Core.Span_uchar.getCPtr(oTextureSpan), iunNbSamples, (int)ieColorMode), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload without a mode; it calls a separate native entry point, so the choice of mode
        /// is left to the native side.
        /// </summary>
        public static SPAttr_COptError ComputeFalseColor1DTexture(Bralatro.Core.Span_uchar oTextureSpan, uint iunNbSamples) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_ComputeFalseColor1DTexture__SWIG_1(Bralatro.Core.Span_uchar.getCPtr(oTextureSpan), iunNbSamples), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// One file name in; two angle ranges out, each given as a count with a minimum and
        /// maximum, all written through ref parameters.
        /// </summary>
        public static SPAttr_COptError OPTRetrieveBSDFBenchSourceAdaptiveSampling(COptString istrFileName, ref int onThetaNb, ref double odThetaMin, ref double odThetaMax, ref int onPhiNb, ref double odPhiMin, ref double odPhiMax) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_OPTRetrieveBSDFBenchSourceAdaptiveSampling(COptString.getCPtr(istrFileName), ref onThetaNb, ref odThetaMin, ref odThetaMax, ref onPhiNb, ref odPhiMin, ref odPhiMax), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes three file names and writes two results into xW and yW by ref.
        /// </summary>
        public static SPAttr_COptError ComputeLegacyWhite(COptString istrRedFileName, COptString istrGreenFileName, COptString istrBlueFileName, ref double xW, ref double yW) {
            SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSource_ComputeLegacyWhite(COptString.getCPtr(istrRedFileName), COptString.getCPtr(istrGreenFileName), COptString.getCPtr(istrBlueFileName), ref xW, ref yW), true);
            if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

  /// <summary>
  /// Nested enum with a single member whose implicit value is 0; that int is what
  /// ComputeFalseColor1DTexture passes to native code.
  /// </summary>
  public enum enumColorMode {
    ColorModeCyanToWhiteColor
  }

    }
}
