/*
 * Converts barcode code page values between the OblaLio.Annotations enum and the API enum of the
 * same name, as extension methods called as codePage.ToExternal() or codePage.ToInternal(). Each
 * direction is a switch that pairs the twelve members by name, not by numeric value, so the two
 * enums can number their members differently without breaking the mapping. QRCodeBarcodeProperties
 * reads its CodePage through ToExternal and writes it through ToInternal.
 */
namespace OblaLio.Api.V232
{
    internal static class BarcodeCodePageHelper
    {
        /// <summary>
        /// Maps an internal code page to the public one. A round trip through ToInternal returns
        /// the same member for each of the twelve listed names.
        /// </summary>
        public static BarcodeCodePage ToExternal(this OblaLio.Annotations.BarcodeCodePage codePage)
        {
            switch (codePage)
            {
                case OblaLio.Annotations.BarcodeCodePage.Default:
                    return BarcodeCodePage.Default;
                case OblaLio.Annotations.BarcodeCodePage.ANSI:
                    return BarcodeCodePage.ANSI;
                case OblaLio.Annotations.BarcodeCodePage.Windows1252:
                    return BarcodeCodePage.Windows1252;
                case OblaLio.Annotations.BarcodeCodePage.Latin_I:
                    return BarcodeCodePage.Latin_I;
                case OblaLio.Annotations.BarcodeCodePage.ASCIIExt_437:
                    return BarcodeCodePage.ASCIIExt_437;
                case OblaLio.Annotations.BarcodeCodePage.UTF8:
                    return BarcodeCodePage.UTF8;
                case OblaLio.Annotations.BarcodeCodePage.Korean:
                    return BarcodeCodePage.Korean;
                case OblaLio.Annotations.BarcodeCodePage.Japanese_Shift_JIS:
                    return BarcodeCodePage.Japanese_Shift_JIS;
                case OblaLio.Annotations.BarcodeCodePage.Simplified_Chinese:
                    return BarcodeCodePage.Simplified_Chinese;
                case OblaLio.Annotations.BarcodeCodePage.Traditional_Chinese_Big5:
                    return BarcodeCodePage.Traditional_Chinese_Big5;
                case OblaLio.Annotations.BarcodeCodePage.ANSI_Cyrillic:
                    return BarcodeCodePage.ANSI_Cyrillic;
                case OblaLio.Annotations.BarcodeCodePage.KOI8_R:
                    return BarcodeCodePage.KOI8_R;
                // A value outside the twelve cases, such as an integer cast to the enum, does not
                // throw. It becomes default(BarcodeCodePage), the zero value of the public enum,
                // which need not be the member named Default.
                default:
                    return default(BarcodeCodePage);
            }
        }

        /// <summary>
        /// Reverse of ToExternal, used when a public value is written back into the internal QR
        /// code properties.
        /// </summary>
        public static OblaLio.Annotations.BarcodeCodePage ToInternal(this BarcodeCodePage codePage)
        {
            switch (codePage)
            {
                case BarcodeCodePage.Default:
                    return OblaLio.Annotations.BarcodeCodePage.Default;
                case BarcodeCodePage.ANSI:
                    return OblaLio.Annotations.BarcodeCodePage.ANSI;
                case BarcodeCodePage.Windows1252:
                    return OblaLio.Annotations.BarcodeCodePage.Windows1252;
                case BarcodeCodePage.Latin_I:
                    return OblaLio.Annotations.BarcodeCodePage.Latin_I;
                case BarcodeCodePage.ASCIIExt_437:
                    return OblaLio.Annotations.BarcodeCodePage.ASCIIExt_437;
                case BarcodeCodePage.UTF8:
                    return OblaLio.Annotations.BarcodeCodePage.UTF8;
                case BarcodeCodePage.Korean:
                    return OblaLio.Annotations.BarcodeCodePage.Korean;
                case BarcodeCodePage.Japanese_Shift_JIS:
                    return OblaLio.Annotations.BarcodeCodePage.Japanese_Shift_JIS;
                case BarcodeCodePage.Simplified_Chinese:
                    return OblaLio.Annotations.BarcodeCodePage.Simplified_Chinese;
                case BarcodeCodePage.Traditional_Chinese_Big5:
                    return OblaLio.Annotations.BarcodeCodePage.Traditional_Chinese_Big5;
                case BarcodeCodePage.ANSI_Cyrillic:
                    return OblaLio.Annotations.BarcodeCodePage.ANSI_Cyrillic;
                case BarcodeCodePage.KOI8_R:
                    return OblaLio.Annotations.BarcodeCodePage.KOI8_R;
                // Same fallback as ToExternal: an unlisted public value turns into the zero value
                // of the internal enum instead of raising an error, so ToInternal itself never
                // rejects input.
                default:
                    return default(OblaLio.Annotations.BarcodeCodePage);
            }
        }
    }
}
