using System.Security.Cryptography;
using System.Text;

namespace MelveDex.Core
{
    public static class Helpers
    {
        /// <summary>
        /// Exactly count decimal digits (leading zeros kept) from a cryptographic random source.
        /// </summary>
        public static string GetRandomDigits(int count)
        {
            var digits = new StringBuilder(count);
            for (int i = 0; i < count; i++)
            {
                digits.Append((char)('0' + RandomNumberGenerator.GetInt32(10)));
            }
            return digits.ToString();
        }
    }
}
