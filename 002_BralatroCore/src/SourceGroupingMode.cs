/*
 * Source grouping choices are numbered 0 to 3, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum SourceGroupingMode {
  SourceGroupingModeUndefined = -1,
  SourceGroupingModeNoGrouping,
  SourceGroupingModePerInstanceGrouping,
  SourceGroupingModePerSourceGrouping,
  SourceGroupingModeSingleGroup
}

}
