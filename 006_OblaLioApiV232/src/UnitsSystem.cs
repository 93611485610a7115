/*
 * Maps unit systems between the core numeric enums and the public API enums. Create chooses the
 * metric or imperial class from the length type, filling in a default mass and Degrees for angles.
 * Each subclass stores the public enums and converts back to core values whenever the internal
 * properties are read. Mass is stored as a nullable value: a core mass from the other system
 * becomes null, and reading it later throws.
 */
using System;
using OblaLio.Api.V232;


namespace OblaLio.Api.V232
{
    /// <summary>
    /// The unit system for a project or a document.
    /// </summary>
    [Serializable]
    public abstract class UnitsSystem
    {
        /// <summary>
        /// Gets the units system type.
        /// </summary>
        public abstract UnitsSystemType Type { get; }

        /// <summary>
        /// These internal core-typed views are computed on each read from the stored public enums,
        /// not kept separately.
        /// </summary>
        internal abstract OblaLio.Numeric.LengthType LengthType { get; }

        internal abstract OblaLio.Numeric.MassType MassType { get; }

        internal abstract OblaLio.Numeric.AngularUnits AngularUnits { get; }

        /// <summary>
        /// Example: Create(Meters) gives MetricUnits with Meters, Kilograms and Degrees.
        /// Create(Meters, Pounds) still builds MetricUnits, but its mass is stored as null, so Mass
        /// and MassType throw later.
        /// </summary>
        internal static UnitsSystem Create(OblaLio.Numeric.LengthType length, OblaLio.Numeric.MassType? mass = null, OblaLio.Numeric.AngularUnits? angle = null)
        {
            switch (length)
            {
                case (OblaLio.Numeric.LengthType.Millimeters): // Millimeter
                case (OblaLio.Numeric.LengthType.Centimeters): // Centimeter
                case (OblaLio.Numeric.LengthType.Meters): // Meter
                    return new MetricUnits(length, 
                        mass ?? OblaLio.Numeric.MassType.Kilograms,
                        angle ?? OblaLio.Numeric.AngularUnits.Degrees);

                case (OblaLio.Numeric.LengthType.Inches): // Inch
                case (OblaLio.Numeric.LengthType.Feet): // Foot
                case (OblaLio.Numeric.LengthType.FeetAndInches): // FeetAndInches
                    return new ImperialUnits(length,
                        mass ?? OblaLio.Numeric.MassType.Pounds,
                        angle ?? OblaLio.Numeric.AngularUnits.Degrees);

                // Only the six listed lengths produce an object; any other length, such as
                // Kilometers or Mils, returns null, so callers must handle null.
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Represents metric length and mass units,
    /// and degrees measurements for angles.
    /// </summary>
    [Serializable]
    public class MetricUnits : UnitsSystem
    {
        /// <summary>
        /// The mass field is null only when a core mass outside the metric family came in through
        /// the internal constructor; the public constructor always sets it.
        /// </summary>
        readonly MetricLengthUnit length;
        readonly MetricMassUnit? mass;
        readonly AngleUnit angle;

        /// <summary>
        /// Creates a new MetricUnits initialized with the specified units.
        /// </summary>
        /// <param name="length">Length units to use. Must not be Imperial.</param>
        /// <param name="mass">Mass units to use. Must not be Imperial.</param>
        /// <param name="angle">Units for angles.</param>
        public MetricUnits(MetricLengthUnit length, MetricMassUnit mass, AngleUnit angle)
        {
            this.length = length;
            this.mass = mass;
            this.angle = angle;
        }

        /// <summary>
        /// An unknown or imperial length throws here, but a non-metric mass does not; it is stored
        /// as null.
        /// </summary>
        internal MetricUnits(OblaLio.Numeric.LengthType length,
            OblaLio.Numeric.MassType mass, OblaLio.Numeric.AngularUnits angle)
        {
            this.length = ToExternal(length);
            this.mass = ToExternal(mass);
            this.angle = AngleUnitHelper.ToExternal(angle);
        }

        /// <summary>
        /// Covers the six metric lengths; an imperial value such as Feet reaches the default case
        /// and throws.
        /// </summary>
        static MetricLengthUnit ToExternal(OblaLio.Numeric.LengthType type)
        {
            switch (type)
            {
                case OblaLio.Numeric.LengthType.Millimeters:
                    return MetricLengthUnit.Millimeters;
                case OblaLio.Numeric.LengthType.Centimeters:
                    return MetricLengthUnit.Centimeters;
                case OblaLio.Numeric.LengthType.Meters:
                    return MetricLengthUnit.Meters;
                case OblaLio.Numeric.LengthType.Micrometers:
                    return MetricLengthUnit.Micrometers;
                case OblaLio.Numeric.LengthType.Nanometers:
                    return MetricLengthUnit.Nanometers;
                case OblaLio.Numeric.LengthType.Kilometers:
                    return MetricLengthUnit.Kilometers;

                default:
                    throw Error.UnexpectedCase("Unknown length unit.");
            }
        }

        /// <summary>
        /// The exact inverse of the converter above, so converting any of the six lengths out and
        /// back returns the same value.
        /// </summary>
        static OblaLio.Numeric.LengthType ToInternal(MetricLengthUnit unit)
        {
            switch (unit)
            {
                case (MetricLengthUnit.Millimeters):
                    return OblaLio.Numeric.LengthType.Millimeters;
                case (MetricLengthUnit.Centimeters):
                    return OblaLio.Numeric.LengthType.Centimeters;
                case (MetricLengthUnit.Meters):
                    return OblaLio.Numeric.LengthType.Meters;
                case (MetricLengthUnit.Micrometers):
                    return OblaLio.Numeric.LengthType.Micrometers;
                case (MetricLengthUnit.Nanometers):
                    return OblaLio.Numeric.LengthType.Nanometers;
                case (MetricLengthUnit.Kilometers):
                    return OblaLio.Numeric.LengthType.Kilometers;

                default:
                    throw Error.UnexpectedCase("Unknown length unit.");
            }
        }

        internal override OblaLio.Numeric.LengthType LengthType
        {
            get
            {
                return ToInternal(length);
            }
        }

        /// <summary>
        /// Returns null rather than throwing, so a unit system with a mismatched mass can still be
        /// built.
        /// </summary>
        static MetricMassUnit? ToExternal(OblaLio.Numeric.MassType type)
        {
            switch (type)
            {
                case OblaLio.Numeric.MassType.Kilograms:
                    return MetricMassUnit.Kilograms;
                case OblaLio.Numeric.MassType.Grams:
                    return MetricMassUnit.Grams;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A null mass throws UnexpectedCase, which is why MassType fails on an object built from a
        /// non-metric mass.
        /// </summary>
        static OblaLio.Numeric.MassType ToInternal(MetricMassUnit? unit)
        {
            if (unit == null)
                throw Error.UnexpectedCase("Mass units are not metric.");

            switch (unit)
            {
                case MetricMassUnit.Kilograms:
                    return OblaLio.Numeric.MassType.Kilograms;
                case MetricMassUnit.Grams:
                    return OblaLio.Numeric.MassType.Grams;

                default:
                    throw Error.UnexpectedCase("Unknown mass unit.");
            }
        }

        internal override OblaLio.Numeric.MassType MassType
        {
            get
            {
                return ToInternal(mass);
            }
        }

        internal override OblaLio.Numeric.AngularUnits AngularUnits
        {
            get
            {
                return AngleUnitHelper.ToInternal(angle);
            }
        }

        /// <summary>
        /// Gets the units system type.
        /// </summary>
        /// <remarks>
        /// This is always UnitSystemType.Metric for MetricUnits.
        /// </remarks>
        public override UnitsSystemType Type
        {
            get { return UnitsSystemType.Metric; }
        }

        /// <summary>
        /// Gets the metric length units.
        /// </summary>
        public MetricLengthUnit Length
        {
            get { return length; }
        }

        /// <summary>
        /// Gets the metric mass units.
        /// </summary>
        public MetricMassUnit Mass
        {
            // Public callers get NotSupportedException for a missing mass, while the internal
            // MassType throws the UnexpectedCase error instead.
            get
            {
                if (mass != null)
                    return (MetricMassUnit)mass;
                throw new NotSupportedException("Mass units are not metric.");
            }
        }

        /// <summary>
        /// Gets the units for angles.
        /// </summary>
        public AngleUnit Angle
        {
            get { return angle; }
        }
    }


    /// <summary>
    /// Represents imperial length and mass units,
    /// and degrees measurements for angles.
    /// </summary>
    [Serializable]
    public class ImperialUnits : UnitsSystem
    {
        /// <summary>
        /// Same layout as MetricUnits; the mass is null only when a non-imperial core mass was
        /// passed to the internal constructor.
        /// </summary>
        readonly ImperialLengthUnit length;
        readonly ImperialMassUnit? mass;
        readonly AngleUnit angle;

        /// <summary>
        /// Creates a new ImperialUnits initialized with the specified units.
        /// </summary>
        /// <param name="length">Length units to use. Must not be Metric.</param>
        /// <param name="mass">Mass units to use. Must not be Metric.</param>
        /// <param name="angle">Units for angles.</param>
        public ImperialUnits( ImperialLengthUnit length, ImperialMassUnit mass, AngleUnit angle)
        {
            this.length = length;
            this.mass = mass;
            this.angle = angle;
        }

        /// <summary>
        /// A metric length throws, while a metric mass such as Kilograms is stored as null.
        /// </summary>
        internal ImperialUnits(OblaLio.Numeric.LengthType length,
            OblaLio.Numeric.MassType mass, OblaLio.Numeric.AngularUnits angle)
        {
            this.length = ToExternal(length);
            this.mass = ToExternal(mass);
            this.angle = AngleUnitHelper.ToExternal(angle);
        }

        /// <summary>
        /// Covers the five imperial lengths; FeetAndInches is kept as its own value, not split into
        /// feet and inches.
        /// </summary>
        static ImperialLengthUnit ToExternal(OblaLio.Numeric.LengthType type)
        {
            switch (type)
            {
                case OblaLio.Numeric.LengthType.Feet:
                    return ImperialLengthUnit.Feet;
                case OblaLio.Numeric.LengthType.Inches:
                    return ImperialLengthUnit.Inches;
                case OblaLio.Numeric.LengthType.FeetAndInches:
                    return ImperialLengthUnit.FeetAndInches;

                case OblaLio.Numeric.LengthType.Mils:
                    return ImperialLengthUnit.Mils;
                case OblaLio.Numeric.LengthType.Miles:
                    return ImperialLengthUnit.Miles;

                default:
                    throw Error.UnexpectedCase("Unknown length unit.");
            }
        }

        static OblaLio.Numeric.LengthType ToInternal(ImperialLengthUnit unit)
        {
            switch (unit)
            {
                case (ImperialLengthUnit.Feet):
                    return OblaLio.Numeric.LengthType.Feet;
                case (ImperialLengthUnit.Inches):
                    return  OblaLio.Numeric.LengthType.Inches;
                case (ImperialLengthUnit.FeetAndInches):
                    return OblaLio.Numeric.LengthType.FeetAndInches;
                case (ImperialLengthUnit.Mils):
                    return OblaLio.Numeric.LengthType.Mils;
                case (ImperialLengthUnit.Miles):
                    return OblaLio.Numeric.LengthType.Miles;

                default:
                    throw Error.UnexpectedCase("Unknown length unit.");
            }
        }

        internal override OblaLio.Numeric.LengthType LengthType
        {
            get
            {
                return ToInternal(length);
            }
        }

        /// <summary>
        /// Returns null for any mass other than pounds or ounces, such as Grams.
        /// </summary>
        static ImperialMassUnit? ToExternal(OblaLio.Numeric.MassType type)
        {
            switch (type)
            {
                case OblaLio.Numeric.MassType.Pounds:
                    return ImperialMassUnit.Pounds;
                case OblaLio.Numeric.MassType.Ounces:
                    return ImperialMassUnit.Ounces;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A null mass throws, so MassType fails when the object was built from a metric mass.
        /// </summary>
        static OblaLio.Numeric.MassType ToInternal(ImperialMassUnit? unit)
        {
            if (unit == null)
                throw Error.UnexpectedCase("Mass units are not imperial.");

            switch (unit)
            {
                case (ImperialMassUnit.Pounds):
                    return OblaLio.Numeric.MassType.Pounds;
                case (ImperialMassUnit.Ounces):
                    return  OblaLio.Numeric.MassType.Ounces;

                default:
                    throw Error.UnexpectedCase("Unknown mass unit.");
            }
        }

        internal override OblaLio.Numeric.MassType MassType
        {
            get
            {
                return ToInternal(mass);
            }
        }

        internal override OblaLio.Numeric.AngularUnits AngularUnits
        {
            get
            {
                return AngleUnitHelper.ToInternal(angle);
            }
        }

        /// <summary>
        /// Gets the units system type.
        /// </summary>
        /// <remarks>
        /// This is always UnitSystemType.Imperial for ImperialUnits.
        /// </remarks>
        public override UnitsSystemType Type
        {
            get { return UnitsSystemType.Imperial; }
        }

        /// <summary>
        /// Gets the imperial length units.
        /// </summary>
        public ImperialLengthUnit Length
        {
            get { return length; }
        }

         /// <summary>
        /// Gets the imperial mass units.
        /// </summary>
        public ImperialMassUnit Mass
        {
            // Mirrors MetricUnits.Mass: a null mass becomes NotSupportedException for public
            // callers.
            get
            {
                if (mass != null)
                    return (ImperialMassUnit)mass;
                throw new NotSupportedException("Mass units are not imperial.");
            }
        }

        /// <summary>
        /// Gets the units for angles.
        /// </summary>
        public AngleUnit Angle
        {
            get { return angle; }
        }
    }
}
