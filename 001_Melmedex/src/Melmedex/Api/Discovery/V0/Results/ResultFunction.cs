/*
 * Names result reductions, numbered in declaration order: Unspecified 0 is the default value,
 * Minimum is 1, and so on up to StandardDeviation 6. The JSON names carry the RESULT_FUNCTION_
 * prefix, which the C# names drop.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Results
{
  public enum ResultFunction
  {
    [OriginalName("RESULT_FUNCTION_UNSPECIFIED")] Unspecified,
    [OriginalName("RESULT_FUNCTION_MINIMUM")] Minimum,
    [OriginalName("RESULT_FUNCTION_MAXIMUM")] Maximum,
    [OriginalName("RESULT_FUNCTION_AVERAGE")] Average,
    [OriginalName("RESULT_FUNCTION_SUM")] Sum,
    [OriginalName("RESULT_FUNCTION_INTEGRAL")] Integral,
    [OriginalName("RESULT_FUNCTION_STANDARD_DEVIATION")] StandardDeviation,
  }
}
