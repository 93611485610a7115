/*
 * Fifteen general sky kinds, numbered 0 to 14 in declaration order from CieStandardOvercast to
 * WhiteBlueTurb.
 */
namespace Bralatro {
namespace Speos {
public enum EGeneralSkyType {
  CieStandardOvercast,
  OvercastSteepLuminance,
  OvercastAzimuthalUnif,
  OvercastSlightBright,
  Uniform,
  CloudyNoGradSlightBright,
  CloudyNoGradBrighter,
  CloudyNoGradDistinct,
  CloudyObscured,
  CloudyBrighter,
  WhiteBlueDistinct,
  CieStandardClearLowTurb,
  CieStandardClearPolluted,
  CloudlessTurb,
  WhiteBlueTurb
}

}
}
