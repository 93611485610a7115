/*
 * Wall thermal options: Insulated is 0 and the default value, and Radiation is 5; adding a member
 * at the end keeps the earlier numbers.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions
{
  public enum WallThermalOption
  {
    [OriginalName("INSULATED")] Insulated,
    [OriginalName("CONVECTION")] Convection,
    [OriginalName("HEATFLUX")] Heatflux,
    [OriginalName("HEATFLOW")] Heatflow,
    [OriginalName("TEMPERATURE")] Temperature,
    [OriginalName("RADIATION")] Radiation,
  }
}
