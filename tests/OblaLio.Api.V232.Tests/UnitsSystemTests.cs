/*
 * Checks UnitsSystem. Create chooses metric or imperial units from a host length type, fills in
 * kilograms or pounds by system, uses degrees unless an angle is passed, and returns null for
 * lengths it does not handle. Public unit enums read back as the host's enums. A mass from the
 * other system is stored but cannot be read. A length from the other system is refused when the
 * object is built.
 */
using System;
using OblaLio.Api.V232;
using OblaLio.Numeric;
using Xunit;

namespace OblaLio.Api.V232.Tests
{
    public class UnitsSystemTests
    {
        [Fact]
        public void CreateFillsMissingMassAndAngleByUnitsSystem()
        {
            // Centimeters yield MetricUnits with kilograms and degrees filled in.
            var metric = Assert.IsType<MetricUnits>(UnitsSystem.Create(LengthType.Centimeters));
            Assert.Equal(MetricLengthUnit.Centimeters, metric.Length);
            Assert.Equal(MetricMassUnit.Kilograms, metric.Mass);
            Assert.Equal(AngleUnit.Degrees, metric.Angle);
            Assert.Equal(UnitsSystemType.Metric, metric.Type);

            // Feet and inches yield ImperialUnits with pounds. The angle passed in replaces the
            // default degrees.
            var imperial = Assert.IsType<ImperialUnits>(UnitsSystem.Create(LengthType.FeetAndInches, angle: AngularUnits.Radians));
            Assert.Equal(ImperialLengthUnit.FeetAndInches, imperial.Length);
            Assert.Equal(ImperialMassUnit.Pounds, imperial.Mass);
            Assert.Equal(AngleUnit.Radians, imperial.Angle);
        }

        [Theory]
        [InlineData(LengthType.Micrometers)]
        [InlineData(LengthType.Mils)]
        public void CreateRefusesLengthsOutsideTheSixDocumentUnits(LengthType length)
        {
            // Micrometers and mils return null rather than throwing.
            Assert.Null(UnitsSystem.Create(length));
        }

        [Fact]
        public void PublicUnitsConvertToTheHostsUnits()
        {
            // Built from public enums and read through the base type's host-enum properties, each
            // unit maps to its host counterpart.
            UnitsSystem metric = new MetricUnits(MetricLengthUnit.Nanometers, MetricMassUnit.Grams, AngleUnit.DegreesMinutes);
            Assert.Equal(LengthType.Nanometers, metric.LengthType);
            Assert.Equal(MassType.Grams, metric.MassType);
            Assert.Equal(AngularUnits.DegreesMinutes, metric.AngularUnits);

            UnitsSystem imperial = new ImperialUnits(ImperialLengthUnit.Miles, ImperialMassUnit.Ounces, AngleUnit.DegreesMinutesSeconds);
            Assert.Equal(LengthType.Miles, imperial.LengthType);
            Assert.Equal(MassType.Ounces, imperial.MassType);
            Assert.Equal(AngularUnits.DegreesMinutesSeconds, imperial.AngularUnits);
        }

        [Fact]
        public void AMassOfTheOtherSystemIsKeptAsUnknown()
        {
            // Pounds are accepted by the metric constructor. Reading Mass then throws
            // NotSupportedException, and reading MassType throws InvalidOperationException.
            var metric = new MetricUnits(LengthType.Meters, MassType.Pounds, AngularUnits.Degrees);

            Assert.Throws<NotSupportedException>(() => metric.Mass);
            Assert.Throws<InvalidOperationException>(() => metric.MassType);
        }

        [Fact]
        public void ALengthOfTheOtherSystemIsRefused()
        {
            // A length from the wrong system throws at construction, unlike a mass from the wrong
            // system.
            Assert.Throws<InvalidOperationException>(() => new MetricUnits(LengthType.Inches, MassType.Kilograms, AngularUnits.Degrees));
            Assert.Throws<InvalidOperationException>(() => new ImperialUnits(LengthType.Meters, MassType.Pounds, AngularUnits.Degrees));
        }
    }
}
