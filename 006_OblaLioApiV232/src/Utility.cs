/*
 * Holds two small static helpers. SuppressHelper forwards suppress-state queries and changes to
 * SuppressAttributeHelper, casting its argument to IEvaluation. AngleUnitHelper maps the four
 * angle units between the core and public enums in both directions, throwing on any other value.
 */
using OblaLio.UserInterface;
using SC = OblaLio;
using IC = OblaLio.Api.V232;

namespace OblaLio.Api.V232
{
    static class SuppressHelper
    {
        public static bool CanSuppress(SC.IHasSuppressState eval)
        {
            // The as cast passes null when eval does not also implement IEvaluation; the same
            // holds in the two methods below.
            return SuppressAttributeHelper.CanSuppress(eval as IEvaluation);
        }

        public static bool GetIsSuppressed(SC.IHasSuppressState eval)
        {
            return SuppressAttributeHelper.IsSuppressed(eval as IEvaluation);
        }

        public static void SetIsSuppressed(SC.IHasSuppressState eval, bool? suppress)
        {
            // Only true sets the attribute; both false and null remove it, so null acts the same
            // as false.
            if (suppress == true)
                SuppressAttributeHelper.SetSuppressAttribute(eval as IEvaluation, true);
            else
                SuppressAttributeHelper.RemoveSuppressAttribute(eval as IEvaluation);
        }
    }

    static class AngleUnitHelper
    {
        /// <summary>
        /// An extension method, used by the MetricUnits and ImperialUnits constructors and by their
        /// AngularUnits properties.
        /// </summary>
        public static AngleUnit ToExternal(this OblaLio.Numeric.AngularUnits type)
        {
            switch (type)
            {
                case OblaLio.Numeric.AngularUnits.Degrees:
                    return AngleUnit.Degrees;
                case OblaLio.Numeric.AngularUnits.DegreesMinutes:
                    return AngleUnit.DegreesMinutes;
                case OblaLio.Numeric.AngularUnits.DegreesMinutesSeconds:
                    return AngleUnit.DegreesMinutesSeconds;
                case OblaLio.Numeric.AngularUnits.Radians:
                    return AngleUnit.Radians;

                default:
                    throw Error.UnexpectedCase("Unknown angle unit.");
            }
        }

        public static OblaLio.Numeric.AngularUnits ToInternal(this AngleUnit unit)
        {
            switch (unit)
            {
                case AngleUnit.Degrees:
                    return OblaLio.Numeric.AngularUnits.Degrees;
                case AngleUnit.DegreesMinutes:
                    return OblaLio.Numeric.AngularUnits.DegreesMinutes;
                case AngleUnit.DegreesMinutesSeconds:
                    return OblaLio.Numeric.AngularUnits.DegreesMinutesSeconds;
                case AngleUnit.Radians:
                    return OblaLio.Numeric.AngularUnits.Radians;

                default:
                    throw Error.UnexpectedCase("Unknown angle unit.");
            }
        }
    }


}
