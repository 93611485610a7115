/*
 * Two interrupt modes, YesNo at 0 and StopEndContinue at 1.
 */
namespace Bralatro {
namespace Speos {
public enum ConstInterruptMode {
  YesNo,
  StopEndContinue
}

}
}
