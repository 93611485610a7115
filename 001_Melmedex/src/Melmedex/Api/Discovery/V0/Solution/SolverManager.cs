/*
 * Solver manager choice: Artemis is 0, so an unset value reads as Artemis, and Apollo is 1.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Solution
{
  public enum SolverManager
  {
    [OriginalName("ARTEMIS")] Artemis,
    [OriginalName("APOLLO")] Apollo,
  }
}
