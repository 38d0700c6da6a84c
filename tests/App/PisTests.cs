/*
 * Tests for payments done in a separate payment app, which a handler on
 * AndroidHost.ResultRequested plays. The handler answers the activity request with a result
 * intent, and the host's Idle delivers it to the activity so the blocked bridge call can return.
 * Authorized results come back as a JSON response; cancelled ones come back empty.
 */
using System;
using Android.App;
using Android.Content;
using MelveDex.Domain.EFT;
using MelveDex.Plugin.Zennoto.SmartPOS;
using MelriVik.Omni.GUIExtensions.Android.Widget.Central;
using Newtonsoft.Json.Linq;
using SytaNia.Activities;
using SytaNia.Utils;
using Xunit;

namespace SytaNia.Tests.App
{
    /// <summary>
    /// Payment in another app (PIS): the Zennoto smart-POS plug-in hands the transaction to the payment app,
    /// which this test plays; its result comes back through WebViewActivity.OnActivityResult to the waiting bridge
    /// call. The payment app answers before the bridge call starts to wait, as a fast app can.
    /// </summary>
    public partial class AppTests
    {
        CentralView LaunchWithSmartPos()
        {
            // The provider is stored before Launch, so the activity connects through the smart-POS
            // plug-in while starting.
            PreferenceUtils.SetString(Context, PreferenceUtils.SelectedPaymentServiceProviderKey, "ZennotoSmartPOS");
            return Launch();
        }

        /// <summary>
        /// The handler stays subscribed only for this call and is removed in finally, even when the
        /// call times out, so handlers cannot pile up across tests. The bridge call runs on another
        /// thread because it blocks until a result comes back, and it must finish within 10
        /// seconds.
        /// </summary>
        static string HandOff(Action<ActivityRequest> paymentApp, Func<string> bridgeCall)
        {
            AndroidHost.ResultRequested += paymentApp;
            try
            {
                var call = System.Threading.Tasks.Task.Run(bridgeCall);
                Assert.True(call.Wait(TimeSpan.FromSeconds(10)), "the bridge call still waits for the payment app");
                return call.Result;
            }
            finally
            {
                AndroidHost.ResultRequested -= paymentApp;
            }
        }

        [Fact]
        public void PisPurchase_ThroughTheBridge_ComesBackFromThePaymentApp()
        {
            var view = LaunchWithSmartPos();
            int requestCode = 0;

            var response = JObject.Parse(HandOff(request =>
            {
                requestCode = request.RequestCode;
                var result = new Intent();
                result.PutExtra(EFT.ExtraType, "Purchase");
                result.PutExtra(EFT.ExtraStatus, "Authorized");
                // The total, currency and transaction id are copied from the request, as a payment
                // app answering that request would.
                result.PutExtra(EFT.ExtraTotal, request.Intent.Extras.GetString(EFT.ExtraTotal, null));
                result.PutExtra(EFT.ExtraCurrency, request.Intent.Extras.GetString(EFT.ExtraCurrency, null));
                result.PutExtra(EFT.ExtraTransactionId, request.Intent.Extras.GetString(EFT.ExtraTransactionId, null));
                result.PutExtra(EFT.ExtraEftTransactionId, "ZS000001");
                // SetResult followed by Idle delivers the result to OnActivityResult while the
                // handler is still running.
                request.SetResult(Result.Ok, result);
                AndroidHost.Idle();
            }, () => Purchase(view, 12.50m)));

            // The request code shows that the app started the payment app with its own code.
            Assert.Equal(WebViewActivity.ZennotoRequestCode, requestCode);
            Assert.Equal((int)AuthorizationStatus.Authorized, (int)response["AuthorizationStatus"]);
            Assert.Equal("pos-1", (string)response["ClientID"]);
            Assert.Equal("ZS000001", (string)response["EFTTransactionId"]);
            Assert.Equal(12.50m, (decimal)response["AmountBreakdown"]["TotalAmount"]);
        }

        [Fact]
        public void PisRefund_CancelledInThePaymentApp_ComesBackEmpty()
        {
            var view = LaunchWithSmartPos();

            string response = HandOff(request =>
            {
                // A null result intent carries nothing for the app to read, so the refund answers
                // an empty string.
                request.SetResult(Result.Canceled, null);
                AndroidHost.Idle();
            }, () => Bridge(view, "Request", "Refund", "{\"AmountBreakdown\":{\"TotalAmount\":4.00,\"CurrencyCode\":\"EUR\"}}"));

            // Cancelled with an empty intent instead of none: no answer of the payment app's either.
            string emptyIntent = HandOff(request =>
            {
                request.SetResult(Result.Canceled, new Intent());
                AndroidHost.Idle();
            }, () => Bridge(view, "Request", "Refund", "{\"AmountBreakdown\":{\"TotalAmount\":4.00,\"CurrencyCode\":\"EUR\"}}"));

            Assert.Equal("", response);
            Assert.Equal("", emptyIntent);
        }
    }
}
