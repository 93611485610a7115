/*
 * Names the ambient source kinds, implicitly numbered 0 to 6, with SourceUnknown last at 7.
 */
namespace Bralatro {
namespace Speos {
public enum ConstAmbientSourceType {
  SourceSolidColor,
  SourceSkyCIEOverast,
  SourceSkyCIEGeneral,
  SourceSkyDaylight,
  SourceEnvironmentMap,
  SourceMODTRAN,
  SourceSkyUS1976,
  SourceUnknown
}

}
}
