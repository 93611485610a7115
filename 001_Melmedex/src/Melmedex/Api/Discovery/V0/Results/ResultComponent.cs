/*
 * Names result components such as axes, tensor entries, magnitudes and phases, numbered in
 * declaration order from Unspecified 0 to Phi 28. The C# names drop the RESULT_COMPONENT_ prefix
 * that the OriginalName strings keep, so X is written by the protobuf JSON formatter, and read by
 * its parser, as RESULT_COMPONENT_X, while X.ToString() gives just "X".
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Results
{
  public enum ResultComponent
  {
    /// <summary>
    /// Unspecified is 0, the value an unset field holds, while None is a separate value, 1.
    /// </summary>
    [OriginalName("RESULT_COMPONENT_UNSPECIFIED")] Unspecified,
    [OriginalName("RESULT_COMPONENT_NONE")] None,
    [OriginalName("RESULT_COMPONENT_X")] X,
    [OriginalName("RESULT_COMPONENT_Y")] Y,
    [OriginalName("RESULT_COMPONENT_Z")] Z,
    [OriginalName("RESULT_COMPONENT_XX")] Xx,
    [OriginalName("RESULT_COMPONENT_YY")] Yy,
    [OriginalName("RESULT_COMPONENT_ZZ")] Zz,
    /// <summary>
    /// The shear entries run Yz, Xy, Xz, so Yz is 8 and Xy is 9, not the other way round.
    /// </summary>
    [OriginalName("RESULT_COMPONENT_YZ")] Yz,
    [OriginalName("RESULT_COMPONENT_XY")] Xy,
    [OriginalName("RESULT_COMPONENT_XZ")] Xz,
    [OriginalName("RESULT_COMPONENT_MAG")] Mag,
    [OriginalName("RESULT_COMPONENT_FIRST")] First,
    [OriginalName("RESULT_COMPONENT_SECOND")] Second,
    [OriginalName("RESULT_COMPONENT_THIRD")] Third,
    [OriginalName("RESULT_COMPONENT_VELOCITY")] Velocity,
    [OriginalName("RESULT_COMPONENT_TEMPERATURE")] Temperature,
    [OriginalName("RESULT_COMPONENT_REAL")] Real,
    [OriginalName("RESULT_COMPONENT_IMAGINARY")] Imaginary,
    [OriginalName("RESULT_COMPONENT_PHASE")] Phase,
    [OriginalName("RESULT_COMPONENT_LOGARITHMIC_MAG")] LogarithmicMag,
    [OriginalName("RESULT_COMPONENT_CONJUGATE_PHASE")] ConjugatePhase,
    [OriginalName("RESULT_COMPONENT_TOTAL")] Total,
    [OriginalName("RESULT_COMPONENT_L3X")] L3X,
    [OriginalName("RESULT_COMPONENT_L3Y")] L3Y,
    [OriginalName("RESULT_COMPONENT_RHCP")] Rhcp,
    [OriginalName("RESULT_COMPONENT_LHCP")] Lhcp,
    [OriginalName("RESULT_COMPONENT_THETA")] Theta,
    [OriginalName("RESULT_COMPONENT_PHI")] Phi,
  }
}
