#pragma warning disable 1591, 0612, 3021, 8981, CS0246
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Melmedex.Api.Discovery.V0 {
  #region Enums
  /// <summary>
  /// Structure for representing the remote message enumerator: PowerRatioUnit.
  /// </summary>
  public enum PowerRatioUnit {
    /// <summary>
    /// Both units are logarithmic. Converting between them is an offset of 30 dB, not a factor. For
    /// example, 0 dBW is 30 dBm. Zero decodes to decibel-milliwatt when the field is unset.
    /// </summary>
    [pbr::OriginalName("POWERRATIO_DECIBEL_MILLIWATT")] PowerratioDecibelMilliwatt = 0,
    /// <summary>
    /// This is the only other power-ratio member. Any value other than 0 or 1 comes from a newer
    /// peer and is kept as an unnamed integer.
    /// </summary>
    [pbr::OriginalName("POWERRATIO_DECIBEL_WATT")] PowerratioDecibelWatt = 1,
  }
  #endregion
}
#endregion Designer generated code
