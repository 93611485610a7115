/*
 * Checks the settings wrappers. Grid settings can be built from a major size or a minor size, and
 * both must be positive. They compare equal within a tolerance. Corner relief settings refuse
 * dimensions that are not positive. When a relief setting is applied to a UserSettings, it writes
 * its relief type and its own dimension and clears the other dimensions.
 */
using System;
using OblaLio.Api.V232;
using Xunit;

namespace OblaLio.Api.V232.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void GridSettingsDivideTheMajorSizeAndCompareWithinTolerance()
        {
            // A major size of 0.01 split into 4 minors gives a minor size of 0.01 / 4 = 0.0025,
            // compared here to 12 decimal places.
            var fromMajor = GridSettings.CreateFromMajorSize(0.01, 4);
            Assert.Equal(0.0025, fromMajor.MinorGridSize, 12);
            Assert.Equal(4, fromMajor.MinorsPerMajor);
            // A minor size off by 1e-10 still compares equal, so == is tolerant rather than exact.
            // A different count of minors per major makes the settings unequal even at the same
            // minor size.
            Assert.True(fromMajor == GridSettings.CreateFromMinorSize(0.0025 + 1e-10, 4));
            Assert.True(fromMajor != GridSettings.CreateFromMinorSize(0.0025, 5));
        }

        [Theory]
        [InlineData(0.0, 4, "majorGridSize")]
        [InlineData(-1.0, 4, "majorGridSize")]
        [InlineData(0.01, 0, "minorsPerMajor")]
        public void GridSettingsRefuseSizesAndCountsThatAreNotPositive(double size, int count, string parameter)
        {
            // Zero and negative sizes and a zero count are all refused. Only the major-size
            // factory's parameter name is checked against the expected name.
            var error = Assert.Throws<ArgumentOutOfRangeException>(() => GridSettings.CreateFromMajorSize(size, count));
            Assert.Equal(parameter, error.ParamName);
            Assert.Throws<ArgumentOutOfRangeException>(() => GridSettings.CreateFromMinorSize(size, count));
        }

        [Fact]
        public void CornerReliefSettingsRefuseDimensionsThatAreNotPositive()
        {
            Assert.Equal("diameter", Assert.Throws<ArgumentOutOfRangeException>(() => new CircularReliefSetting(-1)).ParamName);
            Assert.Equal("width", Assert.Throws<ArgumentOutOfRangeException>(() => new SquareReliefSetting(0)).ParamName);
            // A null diameter is accepted and kept as null rather than refused.
            Assert.Null(new CircularReliefSetting(null).Diameter);
        }

        [Fact]
        public void CornerReliefSettingWritesItsTypeAndClearsOtherDimensions()
        {
            var settings = new UserSettings();
            // A diameter left over from a circular relief must be gone after the square setting is
            // applied.
            settings.SheetMetalSettings.DefaultCornerReliefDiameter = 0.004;

            new SquareReliefSetting(0.002).Set(settings);

            Assert.Equal(OblaLio.SheetMetal.CornerReliefType.Square, settings.SheetMetalSettings.DefaultCornerReliefType);
            Assert.Equal(0.002, settings.SheetMetalSettings.DefaultCornerReliefWidth);
            Assert.Null(settings.SheetMetalSettings.DefaultCornerReliefDiameter);
            Assert.Null(settings.SheetMetalSettings.DefaultCornerReliefHeight);
        }
    }
}
