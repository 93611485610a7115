#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  /// <summary>
  /// A C# enum can hold any int, so a number that is not listed here still fits in this type. Code
  /// that switches over the members needs a branch for a value it has no case for.
  /// </summary>
  public enum PressureUnit {
    /// <summary>
    /// Zero is the proto3 default and also the value of default(PressureUnit). A message whose unit
    /// field was never set therefore reads as PressureAtmosphere, not as a missing unit.
    /// </summary>
    [pbr::OriginalName("PRESSURE_ATMOSPHERE")] PressureAtmosphere = 0,
    [pbr::OriginalName("PRESSURE_BAR")] PressureBar = 1,
    [pbr::OriginalName("PRESSURE_CENTIBAR")] PressureCentibar = 2,
    [pbr::OriginalName("PRESSURE_DECAPASCAL")] PressureDecapascal = 3,
    [pbr::OriginalName("PRESSURE_DECIBAR")] PressureDecibar = 4,
    [pbr::OriginalName("PRESSURE_DYNE_PER_SQUARE_CENTIMETER")] PressureDynePerSquareCentimeter = 5,
    [pbr::OriginalName("PRESSURE_FOOT_OF_HEAD")] PressureFootOfHead = 6,
    [pbr::OriginalName("PRESSURE_GIGAPASCAL")] PressureGigapascal = 7,
    [pbr::OriginalName("PRESSURE_HECTOPASCAL")] PressureHectopascal = 8,
    [pbr::OriginalName("PRESSURE_INCH_OF_MERCURY")] PressureInchOfMercury = 9,
    [pbr::OriginalName("PRESSURE_INCH_OF_WATER_COLUMN")] PressureInchOfWaterColumn = 10,
    [pbr::OriginalName("PRESSURE_KILOBAR")] PressureKilobar = 11,
    [pbr::OriginalName("PRESSURE_KILOGRAM_FORCE_PER_SQUARE_CENTIMETER")] PressureKilogramForcePerSquareCentimeter = 12,
    [pbr::OriginalName("PRESSURE_KILOGRAM_FORCE_PER_SQUARE_METER")] PressureKilogramForcePerSquareMeter = 13,
    [pbr::OriginalName("PRESSURE_KILOGRAM_FORCE_PER_SQUARE_MILLIMETER")] PressureKilogramForcePerSquareMillimeter = 14,
    [pbr::OriginalName("PRESSURE_KILONEWTON_PER_SQUARE_CENTIMETER")] PressureKilonewtonPerSquareCentimeter = 15,
    [pbr::OriginalName("PRESSURE_KILONEWTON_PER_SQUARE_METER")] PressureKilonewtonPerSquareMeter = 16,
    [pbr::OriginalName("PRESSURE_KILONEWTON_PER_SQUARE_MILLIMETER")] PressureKilonewtonPerSquareMillimeter = 17,
    [pbr::OriginalName("PRESSURE_KILOPASCAL")] PressureKilopascal = 18,
    [pbr::OriginalName("PRESSURE_KILOPOUND_FORCE_PER_SQUARE_FOOT")] PressureKilopoundForcePerSquareFoot = 19,
    [pbr::OriginalName("PRESSURE_KILOPOUND_FORCE_PER_SQUARE_INCH")] PressureKilopoundForcePerSquareInch = 20,
    [pbr::OriginalName("PRESSURE_MEGABAR")] PressureMegabar = 21,
    [pbr::OriginalName("PRESSURE_MEGANEWTON_PER_SQUARE_METER")] PressureMeganewtonPerSquareMeter = 22,
    [pbr::OriginalName("PRESSURE_MEGAPASCAL")] PressureMegapascal = 23,
    [pbr::OriginalName("PRESSURE_METER_OF_HEAD")] PressureMeterOfHead = 24,
    [pbr::OriginalName("PRESSURE_MICROBAR")] PressureMicrobar = 25,
    [pbr::OriginalName("PRESSURE_MICROPASCAL")] PressureMicropascal = 26,
    [pbr::OriginalName("PRESSURE_MILLIBAR")] PressureMillibar = 27,
    [pbr::OriginalName("PRESSURE_MILLIMETER_OF_MERCURY")] PressureMillimeterOfMercury = 28,
    [pbr::OriginalName("PRESSURE_MILLIPASCAL")] PressureMillipascal = 29,
    [pbr::OriginalName("PRESSURE_NEWTON_PER_SQUARE_CENTIMETER")] PressureNewtonPerSquareCentimeter = 30,
    [pbr::OriginalName("PRESSURE_NEWTON_PER_SQUARE_METER")] PressureNewtonPerSquareMeter = 31,
    [pbr::OriginalName("PRESSURE_NEWTON_PER_SQUARE_MILLIMETER")] PressureNewtonPerSquareMillimeter = 32,
    [pbr::OriginalName("PRESSURE_PASCAL")] PressurePascal = 33,
    [pbr::OriginalName("PRESSURE_POUND_FORCE_PER_SQUARE_FOOT")] PressurePoundForcePerSquareFoot = 34,
    /// <summary>
    /// Example: the integer 35 decodes to this member, and JSON output writes it as
    /// PRESSURE_POUND_FORCE_PER_SQUARE_INCH, taken from the attribute.
    /// </summary>
    [pbr::OriginalName("PRESSURE_POUND_FORCE_PER_SQUARE_INCH")] PressurePoundForcePerSquareInch = 35,
    [pbr::OriginalName("PRESSURE_POUND_PER_INCH_SECOND_SQUARED")] PressurePoundPerInchSecondSquared = 36,
    [pbr::OriginalName("PRESSURE_TECHNICAL_ATMOSPHERE")] PressureTechnicalAtmosphere = 37,
    [pbr::OriginalName("PRESSURE_TONNE_FORCE_PER_SQUARE_CENTIMETER")] PressureTonneForcePerSquareCentimeter = 38,
    [pbr::OriginalName("PRESSURE_TONNE_FORCE_PER_SQUARE_METER")] PressureTonneForcePerSquareMeter = 39,
    [pbr::OriginalName("PRESSURE_TONNE_FORCE_PER_SQUARE_MILLIMETER")] PressureTonneForcePerSquareMillimeter = 40,
    /// <summary>
    /// Torr is the highest defined value at 41. A new unit has to be appended as 42 or above,
    /// because inserting it in the middle would shift the numbers of the existing units.
    /// </summary>
    [pbr::OriginalName("PRESSURE_TORR")] PressureTorr = 41,
  }

  #endregion
}

#endregion Designer generated code
