/*
 * Ray file formats, numbered 0 to 3 in declaration order.
 */
namespace Bralatro {
namespace Speos {
public enum ERayFileFormat {
  FormatClassic,
  FormatPolarization,
  FormatTM25,
  FormatTM25NoPolarization
}

}
}
