/*
 * Flow input kinds, numbered in declaration order: Velocity 0 is the default value, and Pressure
 * is 2.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum FlowSpecificationDefinition
  {
    [OriginalName("VELOCITY")] Velocity,
    [OriginalName("MASSFLOW")] Massflow,
    [OriginalName("PRESSURE")] Pressure,
  }
}
