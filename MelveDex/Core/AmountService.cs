using System.Globalization;

namespace MelveDex.Core
{
    public static class AmountService
    {
        /// <summary>
        /// Reads an amount as terminals write it: a point as decimal separator ("12.50"),
        /// whatever the device's culture.
        /// </summary>
        public static decimal ParseAmount(string amount)
        {
            return decimal.Parse(amount.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }
}
