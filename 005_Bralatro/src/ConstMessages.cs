/*
 * Identifies progress and initialisation messages by number. The 23 members before MessageUnknown
 * count up from 0 in declaration order, so SimulationInitialization is 22.
 */
namespace Bralatro {
namespace Speos {
public enum ConstMessages {
  SourceDefinedByTemperatureMessage,
  RadianceSimulationMessage,
  ProgressWindShield,
  SourceInitialisationMessage,
  SystemInitialisationMessage,
  SmartEngineInitialisationMessage1,
  SmartEngineInitialisationMessage2,
  ViewInitialisationMessage1,
  ViewInitialisationMessage2,
  CSGBREPInitialisationMessage1,
  CSGBREPInitialisationMessage2,
  CSGBREPInitialisationMessage3,
  ProgressTextureMapping,
  MODTRANSimulationMessage,
  OSDCreateLightGuideStep1,
  OSDCreateLightGuideStep2,
  OSDCreateLightGuideStep3,
  LOSDCreateOpticalSurface,
  LOSDCreateOpticalSurfaceGroup,
  LOSDCreateOpticalSurfaceSewing,
  LOSDCreateOpticalSurfaceDrafting,
  LOSDCreateOpticalLens,
  SimulationInitialization,
  /// <summary>
  /// Set explicitly to -1, which keeps the unknown value outside the 0 to 22 range used by the
  /// other members.
  /// </summary>
  MessageUnknown = -1
}

}
}
