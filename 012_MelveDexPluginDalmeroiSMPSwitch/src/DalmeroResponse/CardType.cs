/*
 * Translates numeric card type codes from the terminal into display names and tender types. The
 * string and int overloads of each method route through one shared implementation, so both give
 * the same result for the same code.
 */
using MelveDex.Domain.EFT;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    internal static class CardType
    {
        private const string VisaElectron = "VISA Electron";
        private const string Maestro = "Maestro";
        private const string Landsbankakort = "Landsbankakort";
        private const string VISA = "VISA";
        private const string VISAForeign = "VISA (foreign)";
        private const string Mastercard = "Mastercard";
        private const string JCB = "JCB";
        private const string Diners = "Diners";
        private const string AMEX = "AMEX";
        private const string Discover = "Discover";
        private const string UnionPay = "Union Pay";

        /// <summary>
        /// Unlisted codes, including null, empty or padded strings, fall through to the default and
        /// yield Unknown.
        /// </summary>
        public static string GetCardType(string cardTypeId)
        {
            switch (cardTypeId)
            {
                case "240":
                    return VisaElectron;
                case "250":
                    return Maestro;
                case "260":
                    return Landsbankakort;
                case "400":
                    return VISA;
                case "401":
                    return VISAForeign;
                case "500":
                    return Mastercard;
                case "510":
                    return JCB;
                case "520":
                    return Diners;
                case "530":
                    return AMEX;
                case "540":
                    return Discover;
                case "550":
                    return UnionPay;

                default:
                    return "Unknown";
            }
        }

        public static string GetCardType(int cardTypeId)
        {
            return GetCardType(cardTypeId.ToString());
        }

        /// <summary>
        /// The ranges are inclusive: 240 to 260 is debit, 261 to 550 is credit, and everything else
        /// is Unknown. The ranges also cover codes with no name, so 300 gives Credit while
        /// GetCardType(300) gives Unknown.
        /// </summary>
        public static TenderType GetCardTenderType(int cardTypeId)
        {
           if (cardTypeId >= 240 && cardTypeId <= 260)
                return TenderType.DebitCard;
           else if (cardTypeId > 260 && cardTypeId <= 550)
                return TenderType.Credit;

            return TenderType.Unknown;
        }

        public static TenderType GetCardTenderType(string cardTypeId)
        {
            // A failed parse leaves 0, and zero or negative codes return Unknown without reaching
            // the range check. For example, "401" parses and returns Credit.
            int cardType = 0;
            int.TryParse(cardTypeId, out cardType);

            if (cardType > 0)
                return GetCardTenderType(cardType);

            return TenderType.Unknown;
        }
    }
}
