/*
 * Converts QR code error correction levels between the internal and the public enum with a switch
 * that pairs Low, Medium, Quartil and High by name. Both directions fall back to Low for any other
 * value.
 */
namespace OblaLio.Api.V232
{
    internal static class QRCodeErrorCorrectionLevelHelper
    {
        /// <summary>
        /// QRCodeBarcodeProperties uses this to report ErrorCorrection, so a stored level outside
        /// the four cases is reported as Low.
        /// </summary>
        public static QRCodeErrorCorrectionLevel ToExternal(this OblaLio.Annotations.QRCodeErrorCorrectionLevel level)
        {
            switch (level)
            {
                case OblaLio.Annotations.QRCodeErrorCorrectionLevel.Low:
                    return QRCodeErrorCorrectionLevel.Low;
                case OblaLio.Annotations.QRCodeErrorCorrectionLevel.Medium:
                    return QRCodeErrorCorrectionLevel.Medium;
                case OblaLio.Annotations.QRCodeErrorCorrectionLevel.Quartil:
                    return QRCodeErrorCorrectionLevel.Quartil;
                case OblaLio.Annotations.QRCodeErrorCorrectionLevel.High:
                    return QRCodeErrorCorrectionLevel.High;
                default:
                    return QRCodeErrorCorrectionLevel.Low;
            }
        }

        public static OblaLio.Annotations.QRCodeErrorCorrectionLevel ToInternal(this QRCodeErrorCorrectionLevel level)
        {
            switch (level)
            {
                case QRCodeErrorCorrectionLevel.Low:
                    return OblaLio.Annotations.QRCodeErrorCorrectionLevel.Low;
                case QRCodeErrorCorrectionLevel.Medium:
                    return OblaLio.Annotations.QRCodeErrorCorrectionLevel.Medium;
                case QRCodeErrorCorrectionLevel.Quartil:
                    return OblaLio.Annotations.QRCodeErrorCorrectionLevel.Quartil;
                case QRCodeErrorCorrectionLevel.High:
                    return OblaLio.Annotations.QRCodeErrorCorrectionLevel.High;
                // Example: (QRCodeErrorCorrectionLevel)7 is not one of the four cases, so the
                // setter would pass Low to the properties instead of failing.
                default:
                    return OblaLio.Annotations.QRCodeErrorCorrectionLevel.Low;
            }
        }
    }
}
