/*
 * Builds a numeric check value by joining a message type, an amount or code, and a random number
 * as decimal digits. It reduces that number modulo InitMOD, appends TerminalCode and reduces
 * modulo CheckMOD. IsCheckValueValid recomputes the value from given inputs and compares it.
 */
using System;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch
{
    class DataValidation
    {
        const int InitMOD = 99153;
        const int CheckMOD = 8813;
        const int TerminalCode = 4444;

        public static int CalculateCheckValue(string type, decimal amount, out int random)
        {
            // Next(100, 999) yields 100 to 998, so the random part is always three digits and is
            // returned to the caller through the out parameter.
            random = new Random().Next(100, 999);
            // The cast truncates, so 12.345 becomes "1234"; zero or negative amounts are replaced
            // by "00".
            string amountStr = ((int)(amount * 100)).ToString();
            if (amount <= 0)
            {
                amountStr = "00";
            }
            // Example: type "1", amount 12.34 and random 456 give 11234456 % 99153 = 30167, then
            // 301674444 % 8813 = 5454.
            var byVal = long.Parse(string.Format("{0}{1}{2}", type, amountStr, random.ToString())) % InitMOD;
            return int.Parse(string.Format("{0}{1}", byVal, TerminalCode)) % CheckMOD;
        }

        public static int CalculateCheckValue(string type, string code, out int random)
        {
            random = new Random().Next(100, 999);
            var byVal = long.Parse(string.Format("{0}{1}{2}", type, code, random.ToString())) % InitMOD;
            return int.Parse(string.Format("{0}{1}", byVal, TerminalCode)) % CheckMOD;
        }

        public static bool IsCheckValueValid(string type, int amount, int random, int checkValue)
        {
            string amountStr = (amount * 100).ToString();
            if (amount <= 0)
            {
                amountStr = "00";
            }
            var byVal = long.Parse(string.Format("{0}{1}{2}", type, amountStr, random.ToString().PadLeft(5, '0'))) % InitMOD;
            int result = int.Parse(string.Format("{0}{1}", byVal, TerminalCode)) % CheckMOD;
            return result.Equals(checkValue);
        }
    }
}
