/*
 * Converts check digit settings between OblaLio.Annotations.CheckDigitMethod and the public
 * CheckDigitType, in both directions, as extension methods on the source value. Each method is one
 * switch with thirty-seven cases that pair members by name, so the numeric values of the two enums
 * never need to agree. Unlike the code page and QR level helpers, an unknown value here falls back
 * to Standard rather than to None or to the zero value.
 */
namespace OblaLio.Api.V232
{
    internal static class CheckDigitMethodHelper
    {
        /// <summary>
        /// Maps an internal method to the public type. Every listed member maps to the public
        /// member with the identical name, so ToInternal(ToExternal(x)) equals x for all
        /// thirty-seven of them.
        /// </summary>
        public static CheckDigitType ToExternal(this OblaLio.Annotations.CheckDigitMethod type)
        {
            switch (type)
            {
                // None and Standard are separate members on both sides. None maps to None, and
                // only an unlisted value is turned into Standard.
                case OblaLio.Annotations.CheckDigitMethod.None:
                    return CheckDigitType.None;
                case OblaLio.Annotations.CheckDigitMethod.Standard:
                    return CheckDigitType.Standard;
                // The Mod cases keep their suffixes unchanged, for example Mod47_2 to Mod47_2 and
                // Mod10Luhn to Mod10Luhn. A case that paired two different names would silently
                // change which method is stored.
                case OblaLio.Annotations.CheckDigitMethod.Mod10:
                    return CheckDigitType.Mod10;
                case OblaLio.Annotations.CheckDigitMethod.Mod43:
                    return CheckDigitType.Mod43;
                case OblaLio.Annotations.CheckDigitMethod.Mod47_2:
                    return CheckDigitType.Mod47_2;
                case OblaLio.Annotations.CheckDigitMethod.DPLeit:
                    return CheckDigitType.DPLeit;
                case OblaLio.Annotations.CheckDigitMethod.DPIdent:
                    return CheckDigitType.DPIdent;
                case OblaLio.Annotations.CheckDigitMethod.Code11_1:
                    return CheckDigitType.Code11_1;
                case OblaLio.Annotations.CheckDigitMethod.Code11_2:
                    return CheckDigitType.Code11_2;
                case OblaLio.Annotations.CheckDigitMethod.USPSPostnet:
                    return CheckDigitType.USPSPostnet;
                case OblaLio.Annotations.CheckDigitMethod.MSI_1:
                    return CheckDigitType.MSI_1;
                case OblaLio.Annotations.CheckDigitMethod.MSI_2:
                    return CheckDigitType.MSI_2;
                case OblaLio.Annotations.CheckDigitMethod.Plessey:
                    return CheckDigitType.Plessey;
                // EAN8, EAN13, UPCA, UPCE, EAN128 and Code128 each keep a member of their own;
                // none is merged into another.
                case OblaLio.Annotations.CheckDigitMethod.EAN8:
                    return CheckDigitType.EAN8;
                case OblaLio.Annotations.CheckDigitMethod.EAN13:
                    return CheckDigitType.EAN13;
                case OblaLio.Annotations.CheckDigitMethod.UPCA:
                    return CheckDigitType.UPCA;
                case OblaLio.Annotations.CheckDigitMethod.UPCE:
                    return CheckDigitType.UPCE;
                case OblaLio.Annotations.CheckDigitMethod.EAN128:
                    return CheckDigitType.EAN128;
                case OblaLio.Annotations.CheckDigitMethod.Code128:
                    return CheckDigitType.Code128;
                case OblaLio.Annotations.CheckDigitMethod.RM4SCC:
                    return CheckDigitType.RM4SCC;
                case OblaLio.Annotations.CheckDigitMethod.PZN:
                    return CheckDigitType.PZN;
                // Mod11W7 sits between PZN and EAN14 in both switches. Case order has no effect on
                // the result, since each case returns at once.
                case OblaLio.Annotations.CheckDigitMethod.Mod11W7:
                    return CheckDigitType.Mod11W7;
                case OblaLio.Annotations.CheckDigitMethod.EAN14:
                    return CheckDigitType.EAN14;
                case OblaLio.Annotations.CheckDigitMethod.Mod10Kor:
                    return CheckDigitType.Mod10Kor;
                case OblaLio.Annotations.CheckDigitMethod.Mod10Pla:
                    return CheckDigitType.Mod10Pla;
                case OblaLio.Annotations.CheckDigitMethod.Mod10ItlPst25:
                    return CheckDigitType.Mod10ItlPst25;
                case OblaLio.Annotations.CheckDigitMethod.Mod36:
                    return CheckDigitType.Mod36;
                case OblaLio.Annotations.CheckDigitMethod.Mod16:
                    return CheckDigitType.Mod16;
                case OblaLio.Annotations.CheckDigitMethod.Mod10Luhn:
                    return CheckDigitType.Mod10Luhn;
                case OblaLio.Annotations.CheckDigitMethod.VIN:
                    return CheckDigitType.VIN;
                // Mod10LuhnRev is a member distinct from Mod10Luhn in both enums and must not
                // share its case.
                case OblaLio.Annotations.CheckDigitMethod.Mod10LuhnRev:
                    return CheckDigitType.Mod10LuhnRev;
                case OblaLio.Annotations.CheckDigitMethod.Mod23PPSN:
                    return CheckDigitType.Mod23PPSN;
                case OblaLio.Annotations.CheckDigitMethod.Mod10IMPackage:
                    return CheckDigitType.Mod10IMPackage;
                case OblaLio.Annotations.CheckDigitMethod.Mod11W10:
                    return CheckDigitType.Mod11W10;
                case OblaLio.Annotations.CheckDigitMethod.SwedishPostal:
                    return CheckDigitType.SwedishPostal;
                case OblaLio.Annotations.CheckDigitMethod.Mod11W9:
                    return CheckDigitType.Mod11W9;
                case OblaLio.Annotations.CheckDigitMethod.Mod37WP2:
                    return CheckDigitType.Mod37WP2;
                // A member added to the internal enum without a matching case lands here. For
                // example, a new internal value would be reported as Standard, and writing that
                // back through ToInternal stores Standard, so the original setting is lost without
                // any error.
                default:
                    return CheckDigitType.Standard;
            }
        }

        /// <summary>
        /// Maps a public type back to the internal method with the same thirty-seven name pairs as
        /// ToExternal. The two switches must stay in step, since a case present in only one of them
        /// makes the round trip fall to Standard.
        /// </summary>
        public static OblaLio.Annotations.CheckDigitMethod ToInternal(this CheckDigitType type)
        {
            switch (type)
            {
                // None is passed through as None, so asking for no check digit yields the internal
                // None and not the Standard fallback.
                case CheckDigitType.None:
                    return OblaLio.Annotations.CheckDigitMethod.None;
                case CheckDigitType.Standard:
                    return OblaLio.Annotations.CheckDigitMethod.Standard;
                case CheckDigitType.Mod10:
                    return OblaLio.Annotations.CheckDigitMethod.Mod10;
                case CheckDigitType.Mod43:
                    return OblaLio.Annotations.CheckDigitMethod.Mod43;
                case CheckDigitType.Mod47_2:
                    return OblaLio.Annotations.CheckDigitMethod.Mod47_2;
                case CheckDigitType.DPLeit:
                    return OblaLio.Annotations.CheckDigitMethod.DPLeit;
                case CheckDigitType.DPIdent:
                    return OblaLio.Annotations.CheckDigitMethod.DPIdent;
                case CheckDigitType.Code11_1:
                    return OblaLio.Annotations.CheckDigitMethod.Code11_1;
                case CheckDigitType.Code11_2:
                    return OblaLio.Annotations.CheckDigitMethod.Code11_2;
                // USPSPostnet, RM4SCC, PZN, VIN and SwedishPostal are matched by exact name just
                // like the Mod entries. Renaming one in either enum breaks this case at compile
                // time rather than at run time.
                case CheckDigitType.USPSPostnet:
                    return OblaLio.Annotations.CheckDigitMethod.USPSPostnet;
                case CheckDigitType.MSI_1:
                    return OblaLio.Annotations.CheckDigitMethod.MSI_1;
                case CheckDigitType.MSI_2:
                    return OblaLio.Annotations.CheckDigitMethod.MSI_2;
                case CheckDigitType.Plessey:
                    return OblaLio.Annotations.CheckDigitMethod.Plessey;
                case CheckDigitType.EAN8:
                    return OblaLio.Annotations.CheckDigitMethod.EAN8;
                case CheckDigitType.EAN13:
                    return OblaLio.Annotations.CheckDigitMethod.EAN13;
                case CheckDigitType.UPCA:
                    return OblaLio.Annotations.CheckDigitMethod.UPCA;
                case CheckDigitType.UPCE:
                    return OblaLio.Annotations.CheckDigitMethod.UPCE;
                case CheckDigitType.EAN128:
                    return OblaLio.Annotations.CheckDigitMethod.EAN128;
                case CheckDigitType.Code128:
                    return OblaLio.Annotations.CheckDigitMethod.Code128;
                case CheckDigitType.RM4SCC:
                    return OblaLio.Annotations.CheckDigitMethod.RM4SCC;
                case CheckDigitType.PZN:
                    return OblaLio.Annotations.CheckDigitMethod.PZN;
                case CheckDigitType.Mod11W7:
                    return OblaLio.Annotations.CheckDigitMethod.Mod11W7;
                case CheckDigitType.EAN14:
                    return OblaLio.Annotations.CheckDigitMethod.EAN14;
                case CheckDigitType.Mod10Kor:
                    return OblaLio.Annotations.CheckDigitMethod.Mod10Kor;
                case CheckDigitType.Mod10Pla:
                    return OblaLio.Annotations.CheckDigitMethod.Mod10Pla;
                case CheckDigitType.Mod10ItlPst25:
                    return OblaLio.Annotations.CheckDigitMethod.Mod10ItlPst25;
                case CheckDigitType.Mod36:
                    return OblaLio.Annotations.CheckDigitMethod.Mod36;
                case CheckDigitType.Mod16:
                    return OblaLio.Annotations.CheckDigitMethod.Mod16;
                case CheckDigitType.Mod10Luhn:
                    return OblaLio.Annotations.CheckDigitMethod.Mod10Luhn;
                case CheckDigitType.VIN:
                    return OblaLio.Annotations.CheckDigitMethod.VIN;
                case CheckDigitType.Mod10LuhnRev:
                    return OblaLio.Annotations.CheckDigitMethod.Mod10LuhnRev;
                case CheckDigitType.Mod23PPSN:
                    return OblaLio.Annotations.CheckDigitMethod.Mod23PPSN;
                case CheckDigitType.Mod10IMPackage:
                    return OblaLio.Annotations.CheckDigitMethod.Mod10IMPackage;
                case CheckDigitType.Mod11W10:
                    return OblaLio.Annotations.CheckDigitMethod.Mod11W10;
                case CheckDigitType.SwedishPostal:
                    return OblaLio.Annotations.CheckDigitMethod.SwedishPostal;
                case CheckDigitType.Mod11W9:
                    return OblaLio.Annotations.CheckDigitMethod.Mod11W9;
                // Mod37WP2 is the last listed member. Any further CheckDigitType member needs its
                // own case above the default, or it converts to Standard.
                case CheckDigitType.Mod37WP2:
                    return OblaLio.Annotations.CheckDigitMethod.Mod37WP2;
                // The fallback mirrors ToExternal: an out-of-range value such as
                // (CheckDigitType)999 becomes CheckDigitMethod.Standard without throwing, so this
                // method never signals invalid input.
                default:
                    return OblaLio.Annotations.CheckDigitMethod.Standard;
            }
        }
    }
}
