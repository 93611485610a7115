/*
 * Authentication modes, where PASSWORD is 0 and PRIVATE_KEY is 1.
 */
namespace Bralatro.Core {

public enum AUTH_MODE {
  PASSWORD,
  PRIVATE_KEY
}

}
