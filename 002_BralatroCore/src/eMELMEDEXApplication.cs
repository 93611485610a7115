/*
 * Application identifiers have explicit values starting at 9, and -1 means undefined.
 */
namespace Bralatro.Core {

public enum eMELMEDEXApplication {
  eMELMEDEXApplicationUndefined = -1,
  eMELMEDEXApplicationSPEOSCore = 9,
  eMELMEDEXApplicationVRXPERIENCESolver = 10,
  eMELMEDEXApplicationVLAT = 11,
  eMELMEDEXApplicationRPC = 12
}

}
