/*
 * Exposes curve queries as static methods that forward to one UnsupportedCurveMethodsStatic
 * instance, created through SingleCall on first use and cached. That worker unwraps API curves and
 * planes into library objects. It then calls the default modeler or the curve itself and wraps the
 * results back for the caller. Length and parameter lookups catch exceptions, post an error
 * message to the scripting environment on the main thread and return what they have. Projection
 * lets exceptions propagate to the caller.
 */
using System.Collections.Generic;
using OblaLio.Api.V232.Geometry;
using OblaLio.Collections;
using OblaLio.Geometry;
using OblaLio.Modeler;
using OblaLio.SessionCore;
using OblaLio.UserInterface;
using ITrimmedCurve = OblaLio.Api.V232.Geometry.ITrimmedCurve;

namespace OblaLio.Api.V232.Unsupported
{
    /// <summary>
    /// Provides methods which operate on Curve.
    /// </summary>
    public class CurveMethods
    {
        static UnsupportedCurveMethodsStatic factory;
        /// <summary>
        /// The worker is built on first access and reused by every later call.
        /// </summary>
        static UnsupportedCurveMethodsStatic Static => factory ?? (factory = SingleCall.Create<UnsupportedCurveMethodsStatic>());

        public static ICollection<Pair<bool, double>> FindCurveParamsAtLengths(Curve iCurve, double iStartParam, ICollection<double> iLengths)
        {
            var oParams = new List<Pair<bool, double>>();
            // The worker appends into the list it is given rather than returning one.
            Static.FindCurveParamsAtLengths(iCurve, iStartParam, iLengths, oParams);
            return oParams;
        }


        public static ICollection<ITrimmedCurve> ProjectToPlane(ITrimmedCurve trimmedCurve, Plane plane)
        {
            return Static.ProjectToPlane(trimmedCurve, plane);
        }


        public static double FindCurveLength(Curve iCurve, double iStartParam, double iEndParam)
        {
            return Static.FindCurveLength(iCurve, iStartParam, iEndParam);
        }
    }


    internal class UnsupportedCurveMethodsStatic : RemoteStatic
    {
        internal void FindCurveParamsAtLengths(Curve iCurve, double iStartParam, ICollection<double> iLength,
            ICollection<Pair<bool, double>> oParams)
        {
            var curve = iCurve.Unwrap("curve");
            // Starts empty, so if the modeler throws before assigning its out value, nothing is
            // copied and the caller gets an empty list.
            ICollection<Pair<bool, double>> result = new List<Pair<bool, double>>();
            try
            {
                DefaultModeler.Modeler.FindCurveParamsAtLengths(curve, iStartParam, iLength, out result);
            }
            catch
            {
                // The failure is only reported, not rethrown, so callers cannot tell an error from
                // a result with no entries.
                ScriptHelper.ExecuteAllOnMainThread(new Task(() =>
                {
                    var scriptingContext = Session.Current.ScriptingContext;
                    scriptingContext?.ActiveEnvironment.ErrorMessage("Exception in modeler.");
                }));
            }

            foreach (var pair in result)
                oParams.Add(pair);
        }

        internal double FindCurveLength(Curve iCurve, double iStartParam, double iEndParam)
        {
            var curve = iCurve.Unwrap("curve");
            // Stays 0.0 when GetLength throws, which looks the same as a zero-length interval.
            double result = 0.0;
            try
            {
                result = iCurve.GetLength(Interval.Create(iStartParam, iEndParam));
            }
            catch (System.Exception e)
            {
                ScriptHelper.ExecuteAllOnMainThread(new Task(() =>
                {
                    var scriptingContext = Session.Current.ScriptingContext;
                    // The captured exception's message is shown, unlike the fixed text used for
                    // parameter lookups.
                    scriptingContext?.ActiveEnvironment.ErrorMessage(e.Message);
                }));
            }

            return result;
        }

        public List<ITrimmedCurve> ProjectToPlane(ITrimmedCurve trimmedCurve, Plane plane)
        {
            var retVal = new List<ITrimmedCurve>();
            var tc = trimmedCurve.Unwrap<OblaLio.Geometry.ITrimmedCurve>("curve");
            var tp = plane.Unwrap<IPlane>("plane");

            // Projecting onto the plane can yield several trimmed curves, and each one is wrapped
            // back into the API type below.
            var projectedCurves = DefaultModeler.Modeler.ProjectTrimmedCurveToSurface(tc, tp);
            foreach (var ntc in projectedCurves)
            {
                retVal.Add(ntc.Wrap());
            }

            return retVal;
        }

    }
}
