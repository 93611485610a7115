/*
 * Names result quantities, from displacement and stress to flow, field and antenna values,
 * numbered in declaration order from Unspecified 0 to JouleHeat 50. The C# names drop the
 * RESULT_VARIABLE_ prefix that the OriginalName strings keep for protobuf JSON. Several names also
 * appear in ResultComponent with other numbers, for example Temperature is 3 here but 16 there,
 * and Velocity is 10 here but 15 there. So a value cast by number from one enum to the other lands
 * on a different member.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Results
{
  public enum ResultVariable
  {
    /// <summary>
    /// Unspecified is 0 and so the value of an unset field.
    /// </summary>
    [OriginalName("RESULT_VARIABLE_UNSPECIFIED")] Unspecified,
    [OriginalName("RESULT_VARIABLE_DISPLACEMENT")] Displacement,
    [OriginalName("RESULT_VARIABLE_VON_MISES_STRESS")] VonMisesStress,
    [OriginalName("RESULT_VARIABLE_TEMPERATURE")] Temperature,
    [OriginalName("RESULT_VARIABLE_STRESS")] Stress,
    [OriginalName("RESULT_VARIABLE_PRINCIPAL_STRESS")] PrincipalStress,
    [OriginalName("RESULT_VARIABLE_ELASTIC_STRAIN")] ElasticStrain,
    [OriginalName("RESULT_VARIABLE_PRINCIPAL_ELASTIC_STRAIN")] PrincipalElasticStrain,
    [OriginalName("RESULT_VARIABLE_HEAT_FLUX")] HeatFlux,
    [OriginalName("RESULT_VARIABLE_PRESSURE")] Pressure,
    [OriginalName("RESULT_VARIABLE_VELOCITY")] Velocity,
    /// <summary>
    /// VorticesLambda2 is 11, and its JSON name puts the digit after an underscore, as
    /// RESULT_VARIABLE_VORTICES_LAMBDA_2.
    /// </summary>
    [OriginalName("RESULT_VARIABLE_VORTICES_LAMBDA_2")] VorticesLambda2,
    [OriginalName("RESULT_VARIABLE_MASS")] Mass,
    [OriginalName("RESULT_VARIABLE_LOCAL_REACTION_FORCE")] LocalReactionForce,
    [OriginalName("RESULT_VARIABLE_REACTION_RESULTANT")] ReactionResultant,
    [OriginalName("RESULT_VARIABLE_DENSITY")] Density,
    [OriginalName("RESULT_VARIABLE_FACTOR_OF_SAFETY")] FactorOfSafety,
    [OriginalName("RESULT_VARIABLE_PRESSURE_DROP")] PressureDrop,
    [OriginalName("RESULT_VARIABLE_CONTACT_REACTION")] ContactReaction,
    [OriginalName("RESULT_VARIABLE_JOINT_TOTAL_FORCE")] JointTotalForce,
    [OriginalName("RESULT_VARIABLE_JOINT_TOTAL_MOMENT")] JointTotalMoment,
    /// <summary>
    /// Frequency is 21; inserting a member anywhere above JouleHeat would shift the number of every
    /// member after the insertion point.
    /// </summary>
    [OriginalName("RESULT_VARIABLE_FREQUENCY")] Frequency,
    [OriginalName("RESULT_VARIABLE_MESH_STATISTICS")] MeshStatistics,
    [OriginalName("RESULT_VARIABLE_MESH_QUALITY")] MeshQuality,
    [OriginalName("RESULT_VARIABLE_FLUID_FORCE")] FluidForce,
    [OriginalName("RESULT_VARIABLE_VOLUME")] Volume,
    [OriginalName("RESULT_VARIABLE_VOLUME_FLOW")] VolumeFlow,
    [OriginalName("RESULT_VARIABLE_MASS_FLOW")] MassFlow,
    [OriginalName("RESULT_VARIABLE_HEAT_FLOW")] HeatFlow,
    [OriginalName("RESULT_VARIABLE_TOTAL_PRESSURE")] TotalPressure,
    [OriginalName("RESULT_VARIABLE_FLOW_UNIFORMITY")] FlowUniformity,
    /// <summary>
    /// SParameters is 31, and its JSON name splits the single letter off with an underscore, as
    /// RESULT_VARIABLE_S_PARAMETERS.
    /// </summary>
    [OriginalName("RESULT_VARIABLE_S_PARAMETERS")] SParameters,
    [OriginalName("RESULT_VARIABLE_GAIN")] Gain,
    [OriginalName("RESULT_VARIABLE_REALIZED_GAIN")] RealizedGain,
    [OriginalName("RESULT_VARIABLE_DIRECTIVITY")] Directivity,
    [OriginalName("RESULT_VARIABLE_AXIAL_RATIO")] AxialRatio,
    [OriginalName("RESULT_VARIABLE_RADIAL_E")] RadialE,
    [OriginalName("RESULT_VARIABLE_CONTACT_STRESS")] ContactStress,
    [OriginalName("RESULT_VARIABLE_MACH_NUMBER")] MachNumber,
    [OriginalName("RESULT_VARIABLE_ELECTRIC_FIELD")] ElectricField,
    [OriginalName("RESULT_VARIABLE_MAGNETIC_FIELD")] MagneticField,
    [OriginalName("RESULT_VARIABLE_CONNECTION_FACTOR_OF_SAFETY")] ConnectionFactorOfSafety,
    [OriginalName("RESULT_VARIABLE_AXIAL_STRESS")] AxialStress,
    [OriginalName("RESULT_VARIABLE_TORSIONAL_MOMENT")] TorsionalMoment,
    [OriginalName("RESULT_VARIABLE_SHEAR_FORCE")] ShearForce,
    [OriginalName("RESULT_VARIABLE_ANTENNA_PARAMETERS")] AntennaParameters,
    [OriginalName("RESULT_VARIABLE_FAN_PRESSURE_RISE")] FanPressureRise,
    [OriginalName("RESULT_VARIABLE_RADIATIVE_HEAT_FLUX")] RadiativeHeatFlux,
    [OriginalName("RESULT_VARIABLE_VOLTAGE")] Voltage,
    [OriginalName("RESULT_VARIABLE_CURRENT_DENSITY")] CurrentDensity,
    /// <summary>
    /// JouleHeat is the last member, 50, so a member appended after it would take 51.
    /// </summary>
    [OriginalName("RESULT_VARIABLE_JOULE_HEAT")] JouleHeat,
  }
}
