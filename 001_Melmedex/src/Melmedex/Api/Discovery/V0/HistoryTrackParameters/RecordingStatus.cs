/*
 * Recording switch: Off is 0, so an unset value reads as Off.
 */
using Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.HistoryTrackParameters
{
  public enum RecordingStatus
  {
    [OriginalName("OFF")] Off,
    [OriginalName("ON")] On,
  }
}
