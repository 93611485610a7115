/*
 * Displacement modes: Translation is 0 and so the default value, and Combined is 2.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum DisplacementSpecification
  {
    [OriginalName("TRANSLATION")] Translation,
    [OriginalName("ROTATION")] Rotation,
    [OriginalName("COMBINED")] Combined,
  }
}
