namespace Bralatro {
namespace Speos {
/// <summary>
/// Values follow declared order, from SimpleAlgo at 0 to UnknownAlgo at 7.
/// </summary>
public enum ConstRadianceAlgoType {
  SimpleAlgo,
  OneSplitAlgo,
  SpectralAlgo,
  SpectralOneSplitAlgo,
  Light3DAlgo,
  ExperimentalAlgo,
  DVS_1_5_Algo,
  UnknownAlgo
}

}
}
