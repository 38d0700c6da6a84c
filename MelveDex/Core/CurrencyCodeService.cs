using System;
using MelveDex.Domain;

namespace MelveDex.Core
{
    /// <summary>
    /// Turns currency text from a terminal or server into a CurrencyCode.
    /// </summary>
    public class CurrencyCodeService
    {
        public static CurrencyCodeService Instance { get; } = new CurrencyCodeService();

        private CurrencyCodeService()
        {
        }

        /// <summary>
        /// Accepts the alpha-3 code in any letter case ("EUR", "isk") or the numeric code ("978").
        /// Null, empty and unknown text give CurrencyCode.NotValid.
        /// </summary>
        public CurrencyCode GetCurrencyCode(string currency)
        {
            if (string.IsNullOrWhiteSpace(currency))
            {
                return CurrencyCode.NotValid;
            }
            if (Enum.TryParse(currency.Trim(), true, out CurrencyCode code) && Enum.IsDefined(typeof(CurrencyCode), code))
            {
                return code;
            }
            return CurrencyCode.NotValid;
        }
    }
}
