// Plays the Zennoto smart-POS payment app on the device for the example: it answers the hand-off that the
// smart-POS plug-in stand-in (stubs/Plugins/ZennotoSmartPOS.cs) builds, with a result computed from the intent,
// in that stand-in's own extras. A purchase or refund above 500.00 is declined; a total ending in .13 is cancelled
// by the user (the app returns Canceled with no data); a void of a transaction it did not approve is declined;
// the last transaction is the last answer it gave.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.OS;
using static MelveDex.Plugin.Zennoto.SmartPOS.EFT;

namespace AndroidHost
{
    static class SmartPosApp
    {
        const decimal DeclineAbove = 500m;
        static readonly HashSet<string> approved = new HashSet<string>();
        static Intent last;
        static int sequence;

        public static void Answer(ActivityRequest request)
        {
            Bundle extras = request.Intent.Extras;
            string type = extras.GetString(ExtraType, null);
            string caller = extras.GetString(ExtraResponsePackage, null) + "/" + extras.GetString(ExtraResponseActivity, null);
            if (type == LastTransaction)
            {
                Console.WriteLine($"smart-POS payment app: last transaction for {caller}: {(last == null ? "none, back" : last.Extras.GetString(ExtraEftTransactionId, null))}");
                request.SetResult(last == null ? Result.Canceled : Result.Ok, last);
                return;
            }
            decimal total = decimal.Parse(extras.GetString(ExtraTotal, "0"), CultureInfo.InvariantCulture);
            string currency = extras.GetString(ExtraCurrency, null);
            if (decimal.Remainder(total, 1m) == 0.13m)
            {
                Console.WriteLine($"smart-POS payment app: {type} {currency} {total:0.00} for {caller}: the user cancels");
                request.SetResult(Result.Canceled, null);
                return;
            }
            string original = extras.GetString(ExtraOriginalEftTransactionId, null);
            bool authorized = type == "Void" ? original != null && approved.Remove(original) : total <= DeclineAbove;
            string eftId = "ZS" + (++sequence).ToString("D6", CultureInfo.InvariantCulture);
            var result = new Intent();
            foreach (string key in new[] { ExtraType, ExtraTotal, ExtraTax, ExtraTip, ExtraCashback, ExtraSurcharge, ExtraCurrency, ExtraTransactionId })
            {
                result.PutExtra(key, extras.GetString(key, null));
            }
            result.PutExtra(ExtraStatus, authorized ? "Authorized" : "Declined");
            result.PutExtra(ExtraEftTransactionId, eftId);
            result.PutExtra(ExtraCardNumber, "************4242");
            result.PutExtra(ExtraMessage, authorized ? "APPROVED" : "DECLINED");
            result.PutExtra(ExtraReceipt, string.Join("\n", "SMART-POS", type.ToUpperInvariant(), $"{currency} {total:0.00}",
                "CARD ************4242", "REF " + eftId + (original != null ? " ORIG " + original : ""), authorized ? "APPROVED" : "DECLINED"));
            if (authorized && type == "Purchase")
            {
                approved.Add(eftId);
            }
            last = result;
            Console.WriteLine($"smart-POS payment app: {type} {currency} {total:0.00} for {caller}: {(authorized ? "approved" : "declined")} {eftId}");
            request.SetResult(Result.Ok, result);
        }
    }
}
