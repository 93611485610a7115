/*
 * Permission scopes are numbered 0 to 2: OWNER, GROUP, then OTHER.
 */
namespace Bralatro.Core {

public enum PROPERTY {
  OWNER,
  GROUP,
  OTHER
}

}
