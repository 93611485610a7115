using System;
using OblaLio.Api.V232;
using Xunit;

namespace OblaLio.Api.V232.Tests
{
    public class ConverterTests
    {
        /// <summary>
        /// Each window gets a new document, so units set in one test never reach another.
        /// </summary>
        static Window OpenWindow(UnitsSystem units)
        {
            var document = Document.Create("units.scdoc");
            document.UnitsSystem = units;
            return Window.Open(document);
        }

        [Fact]
        public void LengthConverterFormatsAbsoluteByDefaultAndParsesWithSign()
        {
            var window = OpenWindow(new MetricUnits(MetricLengthUnit.Millimeters, MetricMassUnit.Kilograms, AngleUnit.Degrees));
            var converter = new LengthConverter(window);

            // Values are in metres: -0.0025 m is 2.5 mm, and by default the sign is dropped when
            // formatting.
            Assert.Equal("2.5mm", converter.Format(-0.0025));
            Assert.True(converter.TryParse("-2.5mm", out double value));
            // Parsing keeps the sign. Compare to 12 places because the mm to m conversion is not
            // exact in floating point.
            Assert.Equal(-0.0025, value, 12);
            Assert.False(converter.TryParse("two", out _));
        }

        [Fact]
        public void LengthConverterKeepsSignWhenNotAbsolute()
        {
            var window = OpenWindow(new MetricUnits(MetricLengthUnit.Centimeters, MetricMassUnit.Grams, AngleUnit.Degrees));

            Assert.Equal("-3cm", new LengthConverter(window, false).Format(-0.03));
        }

        [Fact]
        public void LengthConverterFollowsLaterUnitChangesOfTheWindow()
        {
            var window = OpenWindow(new MetricUnits(MetricLengthUnit.Millimeters, MetricMassUnit.Kilograms, AngleUnit.Degrees));
            var converter = new LengthConverter(window);

            // The converter was built before this change. 0.0508 m formatting as 2 in shows it
            // reads the units when it formats, not when it is built.
            window.Document.UnitsSystem = new ImperialUnits(ImperialLengthUnit.Inches, ImperialMassUnit.Pounds, AngleUnit.Degrees);

            Assert.Equal("2in", converter.Format(0.0508));
        }

        [Fact]
        public void AngleConverterFormatsThroughTheWindowsAngleUnit()
        {
            var window = OpenWindow(new MetricUnits(MetricLengthUnit.Meters, MetricMassUnit.Kilograms, AngleUnit.Radians));

            Assert.Equal("0.5rad", new AngleConverter(window).Format(-0.5));
            Assert.Equal("-0.5rad", new AngleConverter(window, false).Format(-0.5));
            // A number with no unit suffix is read in the window's angle unit.
            Assert.True(new AngleConverter(window).TryParse("-0.25", out double value));
            Assert.Equal(-0.25, value, 12);
        }

        [Fact]
        public void ConvertersRefuseAMissingWindow()
        {
            Assert.Throws<ArgumentNullException>(() => new LengthConverter(null));
            Assert.Throws<ArgumentNullException>(() => new AngleConverter(null, false));
        }
    }
}
