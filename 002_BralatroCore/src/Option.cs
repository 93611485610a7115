/*
 * Three options numbered 0 to 2, where -1 means undefined.
 */
namespace Bralatro.Core {

public enum Option {
  OptionUndefined = -1,
  OptionA,
  OptionB,
  OptionC
}

}
