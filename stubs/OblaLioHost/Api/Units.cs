// A plain stand-in for the CAD host's public unit types: the unit enums, a window's units (from its document's units system) and the value converter base.
using OblaLio.Numeric;

namespace OblaLio.Api.V232
{
    public enum UnitsSystemType { Metric, Imperial }
    public enum MetricLengthUnit { Millimeters, Centimeters, Meters, Micrometers, Nanometers, Kilometers }
    public enum MetricMassUnit { Kilograms, Grams }
    public enum ImperialLengthUnit { Inches, Feet, FeetAndInches, Mils, Miles }
    public enum ImperialMassUnit { Pounds, Ounces }
    public enum AngleUnit { Degrees, DegreesMinutes, DegreesMinutesSeconds, Radians }

    /// <summary>Converts between values (in SI: metres, radians) and text.</summary>
    public abstract partial class ValueConverter
    {
        public abstract string Format(double value);
        public abstract bool TryParse(string text, out double value);
    }

    /// <summary>One unit of a window: formats values given in SI and parses text back to SI.</summary>
    public partial class Unit
    {
        readonly UnitScale scale;
        internal Unit(UnitScale scale) { this.scale = scale; }
        public string Symbol => scale.Symbol;
        public string Format(double value) => scale.Format(value);
        public bool TryParse(string text, out double value) => scale.TryParse(text, out value);
    }

    /// <summary>The length and angle units of a units system.</summary>
    public partial class Units
    {
        public Units(UnitsSystem system)
        {
            Argument.ObjectIsNotNull("system", system);
            System = system;
        }

        public UnitsSystem System { get; }
        public Unit Length => new Unit(UnitScale.Of(System.LengthType));
        public Unit Angle => new Unit(UnitScale.Of(System.AngularUnits));
    }

    public partial class Document
    {
        /// <summary>The document's units system; new documents use millimetres, kilograms and degrees.</summary>
        public UnitsSystem UnitsSystem { get; set; } = new MetricUnits(MetricLengthUnit.Millimeters, MetricMassUnit.Kilograms, AngleUnit.Degrees);
    }

    public partial class Window
    {
        /// <summary>The units of the window's document, read afresh on each call.</summary>
        public Units Units => new Units(Document.UnitsSystem);
    }
}
