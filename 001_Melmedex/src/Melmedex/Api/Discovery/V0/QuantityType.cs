#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums
  /// <summary>
  /// The C# member names drop the QUANTITY_TYPE_ prefix, but the OriginalName strings keep it.
  /// Pressure therefore appears in JSON as QUANTITY_TYPE_PRESSURE, and JSON that names a value by
  /// string must use the full prefixed form.
  /// </summary>
  public enum QuantityType {
    /// <summary>
    /// Acceleration holds zero, the proto3 default, so an unset quantity type reads as Acceleration
    /// and not as None or Unknown. An unset field cannot be told apart from one deliberately set to
    /// Acceleration.
    /// </summary>
    [pbr::OriginalName("QUANTITY_TYPE_ACCELERATION")] Acceleration = 0,
    [pbr::OriginalName("QUANTITY_TYPE_ANGLE")] Angle = 1,
    [pbr::OriginalName("QUANTITY_TYPE_AREA")] Area = 2,
    [pbr::OriginalName("QUANTITY_TYPE_AREA_DENSITY")] AreaDensity = 3,
    [pbr::OriginalName("QUANTITY_TYPE_AREA_MOMENT_OF_INERTIA")] AreaMomentOfInertia = 4,
    [pbr::OriginalName("QUANTITY_TYPE_CAPACITANCE")] Capacitance = 5,
    [pbr::OriginalName("QUANTITY_TYPE_COEFFICIENT_OF_THERMAL_EXPANSION")] CoefficientOfThermalExpansion = 6,
    [pbr::OriginalName("QUANTITY_TYPE_DENSITY")] Density = 7,
    [pbr::OriginalName("QUANTITY_TYPE_DYNAMIC_VISCOSITY")] DynamicViscosity = 8,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_ADMITTANCE")] ElectricAdmittance = 9,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_CHARGE")] ElectricCharge = 10,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_CHARGE_DENSITY")] ElectricChargeDensity = 11,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_CONDUCTANCE")] ElectricConductance = 12,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_CONDUCTIVITY")] ElectricConductivity = 13,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_CURRENT")] ElectricCurrent = 14,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_CURRENT_DENSITY")] ElectricCurrentDensity = 15,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_CURRENT_GRADIENT")] ElectricCurrentGradient = 16,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_FIELD")] ElectricField = 17,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_INDUCTANCE")] ElectricInductance = 18,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_POTENTIAL")] ElectricPotential = 19,
    /// <summary>
    /// ElectricPotential, ElectricPotentialAc and ElectricPotentialDc are three distinct values
    /// (19, 20 and 22), so a check against one of them does not match the other two.
    /// </summary>
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_POTENTIAL_AC")] ElectricPotentialAc = 20,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_POTENTIAL_CHANGE_RATE")] ElectricPotentialChangeRate = 21,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_POTENTIAL_DC")] ElectricPotentialDc = 22,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_RESISTANCE")] ElectricResistance = 23,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_RESISTIVITY")] ElectricResistivity = 24,
    [pbr::OriginalName("QUANTITY_TYPE_ELECTRIC_SURFACE_CHARGE_DENSITY")] ElectricSurfaceChargeDensity = 25,
    [pbr::OriginalName("QUANTITY_TYPE_ENERGY")] Energy = 26,
    [pbr::OriginalName("QUANTITY_TYPE_ENTROPY")] Entropy = 27,
    [pbr::OriginalName("QUANTITY_TYPE_FORCE")] Force = 28,
    [pbr::OriginalName("QUANTITY_TYPE_FORCE_CHANGE_RATE")] ForceChangeRate = 29,
    [pbr::OriginalName("QUANTITY_TYPE_FORCE_PER_LENGTH")] ForcePerLength = 30,
    [pbr::OriginalName("QUANTITY_TYPE_FREQUENCY")] Frequency = 31,
    [pbr::OriginalName("QUANTITY_TYPE_HEAT_FLUX")] HeatFlux = 32,
    [pbr::OriginalName("QUANTITY_TYPE_HEAT_TRANSFER_COEFFICIENT")] HeatTransferCoefficient = 33,
    [pbr::OriginalName("QUANTITY_TYPE_INVERSE_AREA")] InverseArea = 34,
    [pbr::OriginalName("QUANTITY_TYPE_INVERSE_LENGTH")] InverseLength = 35,
    [pbr::OriginalName("QUANTITY_TYPE_KINEMATIC_VISCOSITY")] KinematicViscosity = 36,
    [pbr::OriginalName("QUANTITY_TYPE_LENGTH")] Length = 37,
    [pbr::OriginalName("QUANTITY_TYPE_MAGNETIC_FIELD")] MagneticField = 38,
    [pbr::OriginalName("QUANTITY_TYPE_MASS")] Mass = 39,
    [pbr::OriginalName("QUANTITY_TYPE_MASS_CONCENTRATION")] MassConcentration = 40,
    [pbr::OriginalName("QUANTITY_TYPE_MASS_FLOW")] MassFlow = 41,
    [pbr::OriginalName("QUANTITY_TYPE_MASS_FLUX")] MassFlux = 42,
    [pbr::OriginalName("QUANTITY_TYPE_MASS_FRACTION")] MassFraction = 43,
    [pbr::OriginalName("QUANTITY_TYPE_MASS_MOMENT_OF_INERTIA")] MassMomentOfInertia = 44,
    [pbr::OriginalName("QUANTITY_TYPE_MOLARITY")] Molarity = 45,
    [pbr::OriginalName("QUANTITY_TYPE_MOLAR_MASS")] MolarMass = 46,
    [pbr::OriginalName("QUANTITY_TYPE_PERMEABILITY")] Permeability = 47,
    [pbr::OriginalName("QUANTITY_TYPE_PERMITTIVITY")] Permittivity = 48,
    [pbr::OriginalName("QUANTITY_TYPE_POWER")] Power = 49,
    [pbr::OriginalName("QUANTITY_TYPE_POWER_DENSITY")] PowerDensity = 50,
    [pbr::OriginalName("QUANTITY_TYPE_POWER_RATIO")] PowerRatio = 51,
    /// <summary>
    /// Example: a message carrying 52 decodes to Pressure, and JSON output writes it as
    /// QUANTITY_TYPE_PRESSURE.
    /// </summary>
    [pbr::OriginalName("QUANTITY_TYPE_PRESSURE")] Pressure = 52,
    [pbr::OriginalName("QUANTITY_TYPE_RATIO")] Ratio = 53,
    [pbr::OriginalName("QUANTITY_TYPE_RATIO_CHANGE_RATE")] RatioChangeRate = 54,
    [pbr::OriginalName("QUANTITY_TYPE_REACTIVE_ENERGY")] ReactiveEnergy = 55,
    [pbr::OriginalName("QUANTITY_TYPE_REACTIVE_POWER")] ReactivePower = 56,
    [pbr::OriginalName("QUANTITY_TYPE_ROTATIONAL_ACCELERATION")] RotationalAcceleration = 57,
    [pbr::OriginalName("QUANTITY_TYPE_ROTATIONAL_SPEED")] RotationalSpeed = 58,
    [pbr::OriginalName("QUANTITY_TYPE_ROTATIONAL_STIFFNESS")] RotationalStiffness = 59,
    [pbr::OriginalName("QUANTITY_TYPE_ROTATIONAL_STIFFNESS_PER_LENGTH")] RotationalStiffnessPerLength = 60,
    [pbr::OriginalName("QUANTITY_TYPE_SOLID_ANGLE")] SolidAngle = 61,
    [pbr::OriginalName("QUANTITY_TYPE_SPECIFIC_ENERGY")] SpecificEnergy = 62,
    [pbr::OriginalName("QUANTITY_TYPE_SPECIFIC_ENTROPY")] SpecificEntropy = 63,
    [pbr::OriginalName("QUANTITY_TYPE_SPECIFIC_VOLUME")] SpecificVolume = 64,
    [pbr::OriginalName("QUANTITY_TYPE_SPECIFIC_WEIGHT")] SpecificWeight = 65,
    [pbr::OriginalName("QUANTITY_TYPE_SPEED")] Speed = 66,
    [pbr::OriginalName("QUANTITY_TYPE_TEMPERATURE")] Temperature = 67,
    [pbr::OriginalName("QUANTITY_TYPE_TEMPERATURE_CHANGE_RATE")] TemperatureChangeRate = 68,
    [pbr::OriginalName("QUANTITY_TYPE_TEMPERATURE_DELTA")] TemperatureDelta = 69,
    [pbr::OriginalName("QUANTITY_TYPE_THERMAL_CONDUCTIVITY")] ThermalConductivity = 70,
    [pbr::OriginalName("QUANTITY_TYPE_THERMAL_RESISTANCE")] ThermalResistance = 71,
    [pbr::OriginalName("QUANTITY_TYPE_TIME")] Time = 72,
    [pbr::OriginalName("QUANTITY_TYPE_TORQUE")] Torque = 73,
    [pbr::OriginalName("QUANTITY_TYPE_TORQUE_PER_LENGTH")] TorquePerLength = 74,
    [pbr::OriginalName("QUANTITY_TYPE_VOLUME")] Volume = 75,
    [pbr::OriginalName("QUANTITY_TYPE_VOLUME_CONCENTRATION")] VolumeConcentration = 76,
    [pbr::OriginalName("QUANTITY_TYPE_VOLUME_FLOW")] VolumeFlow = 77,
    [pbr::OriginalName("QUANTITY_TYPE_VOLUME_PER_LENGTH")] VolumePerLength = 78,
    [pbr::OriginalName("QUANTITY_TYPE_WARPING_MOMENT_OF_INERTIA")] WarpingMomentOfInertia = 79,
    /// <summary>
    /// None and Unknown come last as 80 and 81 rather than at zero. They appear only when a sender
    /// sets them explicitly, so a check for a missing quantity type cannot rely on them alone.
    /// </summary>
    [pbr::OriginalName("QUANTITY_TYPE_NONE")] None = 80,
    /// <summary>
    /// Unknown is the highest defined value. A new quantity type must be appended as 82 or above,
    /// since shifting existing numbers would change how stored or in-flight messages decode. Any
    /// other int still fits in the enum as a bare number.
    /// </summary>
    [pbr::OriginalName("QUANTITY_TYPE_UNKNOWN")] Unknown = 81,
  }

  #endregion
}

#endregion Designer generated code
