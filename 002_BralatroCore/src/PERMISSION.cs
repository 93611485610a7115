/*
 * Permission sets are numbered 0 to 6, so READ_WRITE is its own value (3) and not READ combined
 * with WRITE.
 */
namespace Bralatro.Core {

public enum PERMISSION {
  READ,
  WRITE,
  EXEC,
  READ_WRITE,
  READ_EXEC,
  WRITE_EXEC,
  READ_WRITE_EXEC
}

}
