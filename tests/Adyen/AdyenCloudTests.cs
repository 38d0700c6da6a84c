/*
 * Runs the cloud payment plug-in from end to end against an AdyenEndpoint that listens on
 * loopback. Each test gets its own endpoint and its own settings store, keyed by a random id.
 * xUnit runs the constructor first, then InitializeAsync, the test and DisposeAsync: settings are
 * written before the endpoint starts and the plug-in initialises, and teardown runs in reverse.
 * Tests reach the plug-in through the interfaces its EFT object is cast to, then compare each
 * response with what the endpoint recorded in LastTransaction, Transactions, Calls, IssuedTokens
 * and PrintedLines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Factory.Droid;
using MelveDex.Plugin.AdyenCom.Switch;
using Cloud = MelveDex.Plugin.AdyenCom.Cloud;
using Terminals.Adyen;
using Xunit;

namespace SytaNia.Tests.AdyenCom
{
    /// <summary>
    /// The Adyen cloud plug-in as the factory creates it (its AdyenCloud entry → GetEFT()), its
    /// endpoints set to the stand-in Adyen endpoint on 127.0.0.1 and a free port.
    /// </summary>
    public class AdyenCloudTests : IAsyncLifetime
    {
        /// <summary>
        /// The same key is given to the endpoint and stored as RawTransactionsXApiKey, so the
        /// purchase test can check that the endpoint received exactly this key.
        /// </summary>
        const string ApiKey = "test-api-key";
        /// <summary>
        /// A fresh id per test instance gives each test its own settings file, which DisposeAsync
        /// deletes by the same name.
        /// </summary>
        readonly string id = "test-" + Guid.NewGuid().ToString("N");
        readonly AdyenEndpoint endpoint;
        readonly Cloud.EAManagement eam;
        /// <summary>
        /// Collects ConnectionStatusChanged events in arrival order; the diagnostics test expects
        /// exactly Connected then Disconnected.
        /// </summary>
        readonly List<ConnectionStatus> statuses = new List<ConnectionStatus>();

        /// <summary>
        /// The cast throws InvalidCastException if the factory's AdyenCloud entry yields another
        /// type. Both endpoint settings use one port, so sync and modification calls land in a
        /// single Calls list, told apart by path.
        /// </summary>
        public AdyenCloudTests()
        {
            endpoint = new AdyenEndpoint(FreePort(), ApiKey);
            eam = (Cloud.EAManagement)PluginFactory.GetPluginFactory().GetEAM(ExternalAccessoryType.AdyenCloud, id);
            // Subscribed before InitAsync runs, so the Connected raised by the first
            // initialisation is recorded.
            eam.ConnectionStatusChanged += status => statuses.Add(status);
            var settings = eam.GetSettingsService();
            settings.UpdateValue(SettingType.TerminalApiEndpoint, $"http://127.0.0.1:{endpoint.Port}");
            settings.UpdateValue(SettingType.ModificationEndpoint, $"http://127.0.0.1:{endpoint.Port}");
            settings.UpdateValue(SettingType.RawTransactionsXApiKey, ApiKey);
            settings.UpdateValue(SettingType.MerchantId, "MelriVikShop");
            settings.UpdateValue(SettingType.TerminalId, "T1-0001");
            settings.UpdateValue(SettingType.SaleId, "SytaNiaPOS");
        }

        /// <summary>
        /// The endpoint must be listening before InitAsync, because the diagnostics test expects
        /// Connected straight after initialisation.
        /// </summary>
        public async Task InitializeAsync()
        {
            endpoint.Start();
            await eam.InitAsync();
        }

        /// <summary>
        /// The plug-in is terminated while the endpoint still listens, and the settings file named
        /// after the id is removed last.
        /// </summary>
        public async Task DisposeAsync()
        {
            await eam.TerminateAsync();
            endpoint.Dispose();
            File.Delete(Path.Combine(SettingsService.GetDataFolder(), "Settings", $"MelveDex.Plugin.AdyenCloud-{id}.json"));
        }

        /// <summary>
        /// Binding to port 0 lets the OS choose an unused port, which is read back from
        /// LocalEndpoint and released so AdyenEndpoint can bind it; AdyenLocalTests uses it too.
        /// </summary>
        internal static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        internal static AmountBreakdown Eur(decimal amount) => new AmountBreakdown { TotalAmount = amount, CurrencyCode = CurrencyCode.EUR };

        /// <summary>The receipt's printed lines, blank ones left out and runs of spaces made one.</summary>
        internal static List<string> Lines(Receipt receipt) =>
            receipt.Lines.Select(l => Regex.Replace(l.Line, " +", " ").Trim()).Where(l => l.Length > 0).ToList();

        /// <summary>
        /// Ped and Eft cast the same GetEFT() object to different interfaces; either cast throws if
        /// the object lacks that interface.
        /// </summary>
        IPED Ped => (IPED)eam.GetEFT();

        EFTSwitch Eft => (EFTSwitch)eam.GetEFT();

        /// <summary>
        /// The default "pos-1" is what the first test expects back as Ids.TransactionId.
        /// </summary>
        Task<TransactionResponse> Purchase(decimal amount, string transactionId = "pos-1") =>
            Ped.PurchaseAsync(new PurchaseRequest { TransactionId = transactionId, AmountBreakdown = Eur(amount) });

        // ---- one test per job ----

        [Fact]
        public async Task Purchase_IsApproved_WithTheAmountIdsAndBothReceiptsTheEndpointComputed()
        {
            var response = await Purchase(12.50m);

            // Read after the await, so this is the transaction the purchase just created.
            var tx = endpoint.LastTransaction;
            Assert.Equal(ResultCode.Success, response.ResultCode);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Purchase, response.TransactionType);
            Assert.Equal(12.50m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(CurrencyCode.EUR, response.AmountBreakdown.CurrencyCode);
            Assert.Equal("pos-1", response.Ids.TransactionId);
            // The plug-in reports the terminal's POITransactionID as its EFTTransactionId.
            Assert.Equal(tx.POITransactionID, response.Ids.EFTTransactionId);
            // Lines normalises the receipt before comparing: "Total   12.50" becomes "Total
            // 12.50", and blank lines are dropped.
            Assert.Equal(tx.MerchantReceipt, Lines(response.MerchantReceipt));
            Assert.Equal(tx.CustomerReceipt, Lines(response.CustomerReceipt));
            // The message went to the cloud sync path, keyed and addressed with the registered settings.
            var call = endpoint.Calls.Last();
            // Payment messages go to the path ending "/sync"; POIID and SaleID must match the
            // TerminalId and SaleId written in the constructor.
            Assert.EndsWith("/sync", call.Path);
            Assert.Equal(ApiKey, call.ApiKey);
            Assert.Equal("T1-0001", (string)call.Body.SelectToken("SaleToPOIRequest.MessageHeader.POIID"));
            Assert.Equal("SytaNiaPOS", (string)call.Body.SelectToken("SaleToPOIRequest.MessageHeader.SaleID"));
        }

        [Fact]
        public async Task Refund_WithoutOriginalIds_IsARefundPayment()
        {
            // With no OriginalIds set, the endpoint is expected to record a plain refund payment,
            // flagged by Refund.
            var response = await Ped.RefundAsync(new RefundRequest { TransactionId = "123456", AmountBreakdown = Eur(5m) });

            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Refund, response.TransactionType);
            Assert.Equal(5m, response.AmountBreakdown.TotalAmount);
            Assert.True(endpoint.LastTransaction.Refund);
            Assert.Equal(endpoint.LastTransaction.CustomerReceipt, Lines(response.CustomerReceipt));
        }

        [Fact]
        public async Task Void_ReversesTheOriginalTransaction()
        {
            var purchase = await Purchase(12.50m);
            // The void carries its own new transaction id and points at the purchase only through
            // OriginalIds.EFTTransactionId.
            var voidRequest = new VoidRequest { TransactionId = Guid.NewGuid().ToString(), AmountBreakdown = Eur(12.50m) };
            voidRequest.OriginalIds.EFTTransactionId = purchase.Ids.EFTTransactionId;

            var response = await Ped.VoidAsync(voidRequest);

            Assert.Equal(ResultCode.Success, response.ResultCode);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Void, response.TransactionType);
            Assert.Equal(12.50m, response.AmountBreakdown.TotalAmount);
            // The response carries the void's own POI id, while the purchase it reversed is looked
            // up separately below.
            Assert.Equal(endpoint.LastTransaction.POITransactionID, response.Ids.EFTTransactionId);
            // Single also asserts that exactly one recorded transaction has the purchase's id, and
            // throws on zero or several.
            Assert.True(endpoint.Transactions.Single(t => t.POITransactionID == purchase.Ids.EFTTransactionId).Reversed);
        }

        [Fact]
        public async Task LastTransaction_IsTheTerminalsLast_KeptAsARefund()
        {
            var refund = await Ped.RefundAsync(new RefundRequest { TransactionId = "123456", AmountBreakdown = Eur(7.25m) });

            // An empty EFTTransactionId is expected to return the terminal's last transaction,
            // which here is the refund just made.
            var response = await ((IGetTransaction)eam.GetEFT()).GetTransactionAsync(new TransactionIdentification { EFTTransactionId = "" });

            Assert.Equal(refund.Ids.EFTTransactionId, response.Ids.EFTTransactionId);
            Assert.Equal(TransactionType.Refund, response.TransactionType);
            Assert.Equal(7.25m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(endpoint.LastTransaction.CustomerReceipt, Lines(response.CustomerReceipt));
        }

        [Fact]
        public async Task Cancel_FromAnotherEft_AbortsThePaymentInFlight()
        {
            // CardWait keeps the endpoint holding the payment open for up to 20 s, long enough for
            // the cancel to arrive while it is pending.
            endpoint.CardWait = TimeSpan.FromSeconds(20);
            // Deliberately not awaited, so the purchase stays in flight while the cancel is sent.
            var purchase = Purchase(30m);
            // PaymentWaiting signals that the endpoint is holding the payment; the 10 s limit
            // fails the test rather than letting it hang.
            Assert.True(await endpoint.PaymentWaiting.WaitAsync(TimeSpan.FromSeconds(10)));

            await ((ICancel)eam.GetEFT()).CancelAsync();
            var response = await purchase;

            Assert.Equal(AuthorizationStatus.Cancelled, response.AuthorizationStatus);
            Assert.Equal("Request aborted", response.EftMessage);
            // The first Payment message sent to /sync is the purchase that the abort must refer
            // to.
            var payment = endpoint.Calls.First(c => c.Path.EndsWith("/sync") && (string)c.Body.SelectToken("SaleToPOIRequest.MessageHeader.MessageCategory") == "Payment");
            // The abort is expected to be the last call, and its MessageReference must name the
            // payment's ServiceID and the Payment category.
            var abort = endpoint.Calls.Last().Body.SelectToken("SaleToPOIRequest.AbortRequest.MessageReference");
            Assert.Equal((string)payment.Body.SelectToken("SaleToPOIRequest.MessageHeader.ServiceID"), (string)abort["ServiceID"]);
            Assert.Equal("Payment", (string)abort["MessageCategory"]);
        }

        [Fact]
        public async Task Diagnostics_ReportConnected_AndDisconnectedWhenTheHostIsUnreachable()
        {
            Assert.Equal(ConnectionStatus.Connected, await eam.GetConnectionStatusAsync());

            // With the host unreachable, a second InitAsync must switch the status to
            // Disconnected.
            endpoint.HostReachable = false;
            await eam.InitAsync();

            Assert.Equal(ConnectionStatus.Disconnected, await eam.GetConnectionStatusAsync());
            // Exactly two entries: the first initialisation raised Connected once, and the second
            // raised Disconnected once.
            Assert.Equal(new[] { ConnectionStatus.Connected, ConnectionStatus.Disconnected }, statuses);
        }

        [Fact]
        public async Task Modifications_AdjustCaptureAndCancel_ReachThePreAuthorisations()
        {
            // The first pre-authorisation of 40 is adjusted to 45 and captured at 45; a second
            // pre-authorisation of 10 is then cancelled.
            var preAuth = await Eft.PreAuthAsync(new PurchaseRequest { TransactionId = "pre-1", AmountBreakdown = Eur(40m) });
            // One TransactionIdentification is shared by the adjust and capture requests, so both
            // target the first pre-authorisation.
            var original = new TransactionIdentification { EFTTransactionId = preAuth.Ids.EFTTransactionId };

            var adjust = await Eft.AdjustPreAuthAsync(new PurchaseRequest { TransactionId = "adj-1", AmountBreakdown = Eur(45m), OriginalIds = original });
            var capture = await Eft.FinalizePreAuthAsync(new FinalizePreAuthRequest { TransactionId = "cap-1", AmountBreakdown = Eur(45m), OriginalIds = original });
            var secondPreAuth = await Eft.PreAuthAsync(new PurchaseRequest { TransactionId = "pre-2", AmountBreakdown = Eur(10m) });
            var cancelRequest = new VoidRequest { TransactionId = "can-1", AmountBreakdown = Eur(10m) };
            cancelRequest.OriginalIds.EFTTransactionId = secondPreAuth.Ids.EFTTransactionId;
            var cancel = await Eft.CancelPreAuthAsync(cancelRequest);

            var first = endpoint.Transactions.Single(t => t.POITransactionID == preAuth.Ids.EFTTransactionId);
            Assert.Equal(45m, first.Adjusted);
            Assert.Equal(45m, first.Captured);
            Assert.True(endpoint.Transactions.Single(t => t.POITransactionID == secondPreAuth.Ids.EFTTransactionId).Cancelled);
            Assert.StartsWith("Adjustment accepted: ", adjust.EftMessage);
            Assert.StartsWith("Capture accepted: ", capture.EftMessage);
            Assert.Equal(TransactionType.TransactionCapture, capture.TransactionType);
            Assert.Equal(ResultCode.Success, cancel.ResultCode);
            Assert.Equal(TransactionType.Void, cancel.TransactionType);
            // Every call that did not go to /sync, that is each modification, must carry the
            // MerchantId setting as merchantAccount.
            Assert.All(endpoint.Calls.Where(c => !c.Path.EndsWith("/sync")), c => Assert.Equal("MelriVikShop", (string)c.Body["merchantAccount"]));
        }

        [Fact]
        public async Task GiftCard_Activation_AddValue_Sale_Close_ThenDeactivation()
        {
            var giftCard = Eft.GetGiftCardService();
            // A GBP counterpart of Eur, used only in this test.
            AmountBreakdown Gbp(decimal amount) => new AmountBreakdown { TotalAmount = amount, CurrencyCode = CurrencyCode.GBP };

            var activation = await giftCard.ActivateAsync(new GiftCardRequest { TransactionId = "gc-1", AmountBreakdown = Gbp(50m) });
            await giftCard.AddValueAsync(new GiftCardRequest { TransactionId = "gc-2", AmountBreakdown = Gbp(12.34m) });
            var balance = await giftCard.BalanceInquiryAsync(new GiftCardRequest { TransactionId = "gc-3", AmountBreakdown = Gbp(0m) });
            // The sale goes through the ordinary purchase path, with TenderType.GiftCard choosing
            // the card.
            var sale = await Ped.PurchaseAsync(new PurchaseRequest { TransactionId = "gc-4", AmountBreakdown = Gbp(20m), TenderType = TenderType.GiftCard });
            var close = await giftCard.CloseCardAsync(new GiftCardRequest { TransactionId = "gc-5", AmountBreakdown = Gbp(0m) });
            var deactivation = await giftCard.DeactivateAsync(new GiftCardRequest { TransactionId = "gc-6", AmountBreakdown = Gbp(0m) });
            var afterwards = await giftCard.BalanceInquiryAsync(new GiftCardRequest { TransactionId = "gc-7", AmountBreakdown = Gbp(0m) });

            Assert.Equal(ResultCode.Success, activation.ResultCode);
            Assert.Equal(GiftCardResultCode.Success, activation.ProcessResult);
            Assert.Equal(50m, activation.ApprovedAmount);
            Assert.Equal(GiftCardTransactionType.Activate, activation.TransactionType);
            Assert.Equal(GiftCardResultCode.Success, balance.ProcessResult);
            // 50 activated plus 12.34 added gives 62.34.
            Assert.Equal(62.34m, balance.AvailableAmount);
            Assert.Equal(CurrencyCode.GBP, balance.CurrencyCode);
            Assert.Equal(AuthorizationStatus.Authorized, sale.AuthorizationStatus);
            Assert.Equal(GiftCardResultCode.Success, close.ProcessResult);
            // 62.34 less the 20 sale leaves 42.34 on the card when it is closed.
            Assert.Equal(42.34m, close.ApprovedAmount);
            Assert.Equal(CurrencyCode.GBP, close.CurrencyCode);
            Assert.Equal(GiftCardResultCode.Success, deactivation.ProcessResult);
            Assert.Equal(0m, deactivation.AvailableAmount);
            // Once the card is deactivated, a balance inquiry must no longer succeed.
            Assert.NotEqual(GiftCardResultCode.Success, afterwards.ProcessResult);
        }

        [Fact]
        public async Task TokenForSubscription_ThenATokenPurchase()
        {
            var token = await Eft.GetTokenService().GetTokenForSubscriptionAsync(new BaseRequest { TransactionId = "sub-1", AmountBreakdown = Eur(0m) });

            Assert.Equal(TransactionType.CardAcquisition, token.TransactionType);
            Assert.Equal("sub-1", token.Ids.TransactionId);
            // The returned token must be one the endpoint issued, which is checked through its
            // IssuedTokens keys.
            Assert.Contains(token.Token, endpoint.IssuedTokens.Keys);

            var charge = await Ped.PurchaseAsync(new PurchaseRequest { TransactionId = "sub-charge-1", AmountBreakdown = Eur(9.99m), TenderType = TenderType.Token, Token = token.Token });

            Assert.Equal(AuthorizationStatus.Authorized, charge.AuthorizationStatus);
            // For a token purchase, the EFT id is the endpoint's PspReference rather than a
            // POITransactionID.
            Assert.Equal(endpoint.LastTransaction.PspReference, charge.Ids.EFTTransactionId);
            Assert.Equal(9.99m, endpoint.LastTransaction.Amount);
        }

        [Fact]
        public async Task Print_OnTheTerminal_ThroughThePrinterService()
        {
            var lines = new List<ReceiptLine>
            {
                new ReceiptLine { Line = "SytaNia store", TextWeight = TextWeight.Bold },
                new ReceiptLine { Line = "Total  12.50" }
            };

            // The management object itself is the IPrinter, and its printer service is cast to
            // IReceiptPrinting.
            var printer = (IReceiptPrinting)((IPrinter)eam).GetPrinterService();

            Assert.True(await printer.PrintAsync(lines));
            // PrintedLines keeps the double space of "Total  12.50", because the text is compared
            // raw without Lines; TextWeight is not checked.
            Assert.Equal(new[] { "SytaNia store", "Total  12.50" }, endpoint.PrintedLines);
        }

        [Fact]
        public async Task LogCallback_ReportsEveryCall_AfterTheClientIsRebuilt()
        {
            var log = new RecordingLog();
            // The log service is set after initialisation, and only the two purchases below are
            // counted.
            eam.SetLogService(log);
            await Purchase(1m, "pos-a");
            await Purchase(2m, "pos-b");
            // Detached before the assertions, so no further messages reach the recorder.
            eam.SetLogService(null);

            // Exactly two lines must start with POST to the endpoint's /sync URL and contain a
            // compact Payment category, one for each purchase.
            Assert.Equal(2, log.Lines.Count(l => l.StartsWith($"POST http://127.0.0.1:{endpoint.Port}/sync") && l.Contains("\"MessageCategory\":\"Payment\"")));
        }

        class RecordingLog : ILogService
        {
            public readonly List<string> Lines = new List<string>();

            public void Log(LoggingLevel loggingLevel, string message)
            {
                // Lines is locked so that concurrent Log calls add safely; the test reads it only
                // after both purchases have been awaited.
                lock (Lines)
                    Lines.Add(message);
            }
        }

        // ---- error paths ----

        [Fact]
        public async Task Init_WithoutMerchant_FailsAndReportsDisconnected()
        {
            // Built directly, not through the factory, with its own store id, so it shares no
            // settings with the fixture's plug-in.
            var store = "test-" + Guid.NewGuid().ToString("N");
            var bare = new Cloud.EAManagement(store);
            // Only the API key is set; with no merchant id, InitAsync must fail.
            bare.GetSettingsService().UpdateValue(SettingType.RawTransactionsXApiKey, ApiKey);

            var error = await Assert.ThrowsAsync<EAException>(() => bare.InitAsync());

            Assert.Equal(EAException.EAErrorCode.CommunicationError, error.ErrorCode);
            Assert.Contains("Merchant ID is missing", error.Message);
            Assert.Equal(ConnectionStatus.Disconnected, await bare.GetConnectionStatusAsync());
            File.Delete(Path.Combine(SettingsService.GetDataFolder(), "Settings", $"MelveDex.Plugin.AdyenCloud-{store}.json"));
        }

        [Fact]
        public async Task Purchase_AboveTheLimit_IsDeclinedWithTheRefusalReason()
        {
            // 1500 is expected to exceed the endpoint's limit; the decline still carries the
            // terminal's POI id.
            var response = await Purchase(1500m);

            Assert.Equal(AuthorizationStatus.Declined, response.AuthorizationStatus);
            Assert.Equal("Amount above the limit", response.EftMessage);
            Assert.Equal(endpoint.LastTransaction.POITransactionID, response.Ids.EFTTransactionId);
        }

        [Fact]
        public async Task LastTransaction_WhenTheTerminalHasNone_ReportsNotFound()
        {
            // The fixture's terminal has handled no transaction yet, so asking for the last one
            // yields Failure with "Not found".
            var response = await ((IGetTransaction)eam.GetEFT()).GetTransactionAsync(new TransactionIdentification { EFTTransactionId = "" });

            Assert.Equal(ResultCode.Failure, response.ResultCode);
            Assert.Equal("Not found", response.EftMessage);
        }

        [Fact]
        public async Task Purchase_WithTheEndpointUnreachable_FailsToCommunicate()
        {
            // The endpoint stops listening before the purchase, so the send itself must fail with
            // SendTransaction.
            endpoint.Dispose();

            var error = await Assert.ThrowsAsync<EAException>(() => Purchase(12.50m));

            Assert.Equal(EAException.EAErrorCode.SendTransaction, error.ErrorCode);
        }
    }
}
