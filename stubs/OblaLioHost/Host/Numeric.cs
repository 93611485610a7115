// A plain stand-in for the CAD host's numeric units (OblaLio.Numeric): unit kinds, their size in SI (metres, kilograms, radians) and symbols.
using System;
using System.Globalization;

namespace OblaLio.Numeric
{
    public enum LengthType { Millimeters, Centimeters, Meters, Micrometers, Nanometers, Kilometers, Inches, Feet, FeetAndInches, Mils, Miles }
    public enum MassType { Kilograms, Grams, Pounds, Ounces }
    public enum AngularUnits { Degrees, DegreesMinutes, DegreesMinutesSeconds, Radians }

    /// <summary>One unit: its symbol and its size in SI; formats and parses values given in SI.</summary>
    public partial class UnitScale
    {
        public UnitScale(string symbol, double size) { Symbol = symbol; Size = size; }
        public string Symbol { get; }
        public double Size { get; }

        public string Format(double value) => (value / Size).ToString("G6", CultureInfo.InvariantCulture) + Symbol;

        /// <summary>Reads a number, optionally followed by this unit's symbol.</summary>
        public bool TryParse(string text, out double value)
        {
            value = 0;
            if (text == null)
                return false;
            text = text.Trim();
            if (text.EndsWith(Symbol, StringComparison.Ordinal))
                text = text.Substring(0, text.Length - Symbol.Length).TrimEnd();
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                return false;
            value = number * Size;
            return true;
        }

        public static UnitScale Of(LengthType type)
        {
            switch (type)
            {
                case LengthType.Millimeters: return new UnitScale("mm", 1e-3);
                case LengthType.Centimeters: return new UnitScale("cm", 1e-2);
                case LengthType.Meters: return new UnitScale("m", 1);
                case LengthType.Micrometers: return new UnitScale("um", 1e-6);
                case LengthType.Nanometers: return new UnitScale("nm", 1e-9);
                case LengthType.Kilometers: return new UnitScale("km", 1e3);
                case LengthType.Inches: return new UnitScale("in", 0.0254);
                case LengthType.Feet:
                case LengthType.FeetAndInches: return new UnitScale("ft", 0.3048);
                case LengthType.Mils: return new UnitScale("mil", 2.54e-5);
                case LengthType.Miles: return new UnitScale("mi", 1609.344);
                default: throw new ArgumentOutOfRangeException(nameof(type));
            }
        }

        public static UnitScale Of(AngularUnits type) =>
            type == AngularUnits.Radians ? new UnitScale("rad", 1) : new UnitScale("deg", Math.PI / 180);
    }
}
