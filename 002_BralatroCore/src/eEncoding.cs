namespace Bralatro.Core {

/// <summary>
/// <para>Defines possible encodings supported by the Core.</para>
/// </summary>
public enum eEncoding {
  Ansi = 0,
  Utf8 = 1,
  Utf8Bom = 2,
  Utf16LittleEndianBom = 3,
  Utf16BigEndianBom = 4,
  Utf32LittleEndianBom = 5,
  Utf32BigEndianBom = 6,
  /// <summary>
  /// Unknown is -1 although listed last. Because every value is explicit, its position in the list
  /// does not matter.
  /// </summary>
  Unknown = -1
}

}
