/*
 * Porous directionality choices: Isotropic 0 is the default value, and Orthotropic is 2.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum PorousDirectionality
  {
    [OriginalName("ISOTROPIC")] Isotropic,
    [OriginalName("BIDIRECTIONAL")] Bidirectional,
    [OriginalName("ORTHOTROPIC")] Orthotropic,
  }
}
