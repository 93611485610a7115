/*
 * Converts between the CatiaV5Version and CatiaVersion enumerations in both directions. Each
 * member is paired with the member of the same name through explicit switch cases, not an integer
 * cast, so the two enums need not share underlying values. Both switches list V15 through V32, and
 * any other value, in either direction, comes out as V32. A version added to one enum needs a case
 * in both methods, or it will quietly convert to V32.
 */
using OblaLio.UserInterface;

namespace OblaLio.Api.V232
{
    static class CatiaVersionHelper
    {
        /// <summary>
        /// Extension on CatiaV5Version; for example CatiaV5Version.V27 matches its case and returns
        /// CatiaVersion.V27.
        /// </summary>
        public static CatiaVersion ToExternal(this CatiaV5Version version)
        {
            switch (version)
            {
                case CatiaV5Version.V32:
                    return CatiaVersion.V32;
                case CatiaV5Version.V31:
                    return CatiaVersion.V31;
                case CatiaV5Version.V30:
                    return CatiaVersion.V30;
                case CatiaV5Version.V29:
                    return CatiaVersion.V29;
                case CatiaV5Version.V28:
                    return CatiaVersion.V28;
                case CatiaV5Version.V27:
                    return CatiaVersion.V27;
                case CatiaV5Version.V26:
                    return CatiaVersion.V26;
                case CatiaV5Version.V25:
                    return CatiaVersion.V25;
                case CatiaV5Version.V24:
                    return CatiaVersion.V24;
                case CatiaV5Version.V23:
                    return CatiaVersion.V23;
                case CatiaV5Version.V22:
                    return CatiaVersion.V22;
                case CatiaV5Version.V21:
                    return CatiaVersion.V21;
                case CatiaV5Version.V20:
                    return CatiaVersion.V20;
                case CatiaV5Version.V19:
                    return CatiaVersion.V19;
                case CatiaV5Version.V18:
                    return CatiaVersion.V18;
                case CatiaV5Version.V17:
                    return CatiaVersion.V17;
                case CatiaV5Version.V16:
                    return CatiaVersion.V16;
                case CatiaV5Version.V15:
                    return CatiaVersion.V15;
                // Reached by any value without a case, such as an integer cast to the enum. It
                // returns V32 rather than throwing, so a caller cannot tell such input from a real
                // V32.
                default:
                    return CatiaVersion.V32;
            }
        }

        /// <summary>
        /// Inverse of ToExternal over the same eighteen versions, so converting one of V15 to V32
        /// there and back returns the value it started with.
        /// </summary>
        public static CatiaV5Version ToInternal(this CatiaVersion version)
        {
            switch (version)
            {
                case CatiaVersion.V32:
                    return CatiaV5Version.V32;
                case CatiaVersion.V31:
                    return CatiaV5Version.V31;
                case CatiaVersion.V30:
                    return CatiaV5Version.V30;
                case CatiaVersion.V29:
                    return CatiaV5Version.V29;
                case CatiaVersion.V28:
                    return CatiaV5Version.V28;
                case CatiaVersion.V27:
                    return CatiaV5Version.V27;
                case CatiaVersion.V26:
                    return CatiaV5Version.V26;
                case CatiaVersion.V25:
                    return CatiaV5Version.V25;
                case CatiaVersion.V24:
                    return CatiaV5Version.V24;
                case CatiaVersion.V23:
                    return CatiaV5Version.V23;
                case CatiaVersion.V22:
                    return CatiaV5Version.V22;
                case CatiaVersion.V21:
                    return CatiaV5Version.V21;
                case CatiaVersion.V20:
                    return CatiaV5Version.V20;
                case CatiaVersion.V19:
                    return CatiaV5Version.V19;
                case CatiaVersion.V18:
                    return CatiaV5Version.V18;
                case CatiaVersion.V17:
                    return CatiaV5Version.V17;
                case CatiaVersion.V16:
                    return CatiaV5Version.V16;
                case CatiaVersion.V15:
                    return CatiaV5Version.V15;
                // Same fallback as ToExternal: unmatched values become CatiaV5Version.V32 instead
                // of raising an error.
                default:
                    return CatiaV5Version.V32;
            }
        }
    }
}
