/*
 * Drives the Velnemex plug-in's EAManagement over TCP against a VelnemexTerminal. The test reads
 * back both the plug-in's responses and the raw JSON messages the terminal received. Each test
 * instance configures the manager's settings (IP, port, merchant) under a unique id. Connect then
 * initialises the manager and returns its EFTSwitch with progress messages captured. Job tests
 * cover purchase amounts, refund, void, last transaction, properties, gift cards, subscriptions
 * and TMS update. Two-step flows, signature check and voice authorisation, hold a pending
 * transaction between calls. The remaining tests cover declines, cancellation, bad replies and
 * lost or missing connections.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Velnemex.Switch;
using Newtonsoft.Json.Linq;
using Terminals.Velnemex;
using Xunit;

namespace SytaNia.Tests.Velnemex
{
    /// <summary>
    /// The Velnemex plug-in (010) through MelveDex.Plugin.VelneMex.iSMP.Droid.EAManagement against
    /// the stand-in terminal: one test per job, then the status rules and error paths.
    /// </summary>
    public class VelnemexTests : IDisposable
    {
        /// <summary>
        /// A new terminal per test instance, listening on its own Port.
        /// </summary>
        readonly VelnemexTerminal terminal = new VelnemexTerminal();
        /// <summary>
        /// Gives each test its own settings file, which Dispose deletes by the same name.
        /// </summary>
        readonly string id = Guid.NewGuid().ToString("N");
        readonly List<string> progress = new List<string>();
        /// <summary>
        /// Built in the constructor, because its settings store name depends on id.
        /// </summary>
        readonly IEAManagement eam;

        public VelnemexTests()
        {
            eam = new global::MelveDex.Plugin.VelneMex.iSMP.Droid.EAManagement(id);
            var settings = eam.GetSettingsService();
            // Settings are written before InitAsync, which reads them when Connect runs it.
            settings.UpdateValue(SettingType.Ip, "127.0.0.1");
            settings.UpdateValue(SettingType.SocketPort, terminal.Port);
            settings.UpdateValue(SettingType.MerchantId, "M-SHOP-7");
            settings.UpdateValue(SettingType.MerchantName, "Shop 7");
        }

        public void Dispose()
        {
            // Dispose is synchronous, so the manager's asynchronous shutdown is waited on here.
            eam.TerminateAsync().Wait();
            terminal.Dispose();
            // The plug-in names its store MelveDex.Plugin.VelneMex-<id>, so that is the file
            // removed here.
            File.Delete(Path.Combine(SettingsService.GetDataFolder(), "Settings", $"MelveDex.Plugin.VelneMex-{id}.json"));
        }

        /// <summary>
        /// Every test that talks to the terminal calls this first. Init must succeed before GetEFT
        /// is used.
        /// </summary>
        async Task<EFTSwitch> Connect()
        {
            await eam.InitAsync();
            var eft = (EFTSwitch)eam.GetEFT();
            // Collects each progress message in the order the plug-in raises them.
            eft.ProgressUpdate += message => progress.Add(message);
            return eft;
        }

        static PurchaseRequest Purchase(decimal total, decimal cashback = 0)
        {
            return new PurchaseRequest
            {
                TransactionId = "POS-1",
                AmountBreakdown = new AmountBreakdown { TotalAmount = total, CashbackAmount = cashback, CurrencyCode = CurrencyCode.EUR }
            };
        }

        JObject LastRequestData()
        {
            // The terminal keeps each raw message it received. This parses the newest one and
            // returns its "data" object.
            return (JObject)JObject.Parse(terminal.Received.Last())["data"];
        }

        [Fact]
        public async Task Purchase_WithCashbackTipSurchargeAndVat_IsApprovedWithTheTerminalsAmounts()
        {
            var eft = await Connect();
            var request = Purchase(50.00m, 10.00m);
            request.AmountBreakdown.TipAmount = 1.50m;
            request.AmountBreakdown.SurchargeAmount = 0.75m;
            request.AmountBreakdown.TaxAmount = 8.00m;

            var response = await eft.PurchaseAsync(request);

            var sent = LastRequestData();
            // Worked amounts: the total of 50.00 includes 10.00 cashback, so 40.00 is authorised
            // and sent in minor units as 4000, with the cashback as 1000. Tip, surcharge and tax
            // do not change the amounts sent; they come back on the response unchanged.
            Assert.Equal(4000, (int)sent["amount_authorized"]);
            Assert.Equal(1000, (int)sent["amount_other"]);
            Assert.Equal("M-SHOP-7", (string)sent["merchant_id"]);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(ResultCode.Success, response.ResultCode);
            Assert.Equal(TransactionType.Purchase, response.TransactionType);
            Assert.Equal(50.00m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(10.00m, response.AmountBreakdown.CashbackAmount);
            Assert.Equal(1.50m, response.AmountBreakdown.TipAmount);
            Assert.Equal(0.75m, response.AmountBreakdown.SurchargeAmount);
            Assert.Equal(8.00m, response.AmountBreakdown.TaxAmount);
            Assert.Equal("POS-1", response.Ids.TransactionId);
            Assert.Matches("^[0-9]{12}$", response.Ids.EFTTransactionId);
            Assert.Equal(TenderType.DebitCard, response.TenderType);
            // EftMessage has the form "(code) text".
            Assert.Equal("(0) APPROVED", response.EftMessage);
            // The customer receipt opens with the merchant name taken from settings.
            Assert.Equal("Shop 7", response.CustomerReceipt.Lines[0].Line);
            Assert.Contains(response.CustomerReceipt.Lines, l => l.Line == "TOTAL EUR 50.00");
            Assert.Equal(new[] { "Present card", "Authorising" }, progress);
        }

        [Fact]
        public async Task Refund_IsApprovedAsRefund()
        {
            var eft = await Connect();

            var response = await eft.RefundAsync(new RefundRequest { TransactionId = "123456", AmountBreakdown = new AmountBreakdown { TotalAmount = 12.34m } });

            // A refund goes out as the same request with transaction_type "refund".
            Assert.Equal("refund", (string)LastRequestData()["transaction_type"]);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Refund, response.TransactionType);
            Assert.Equal(12.34m, response.AmountBreakdown.TotalAmount);
        }

        [Fact]
        public async Task Void_ReversesTheLastTransaction_Once()
        {
            var eft = await Connect();
            await eft.PurchaseAsync(Purchase(20.00m));

            // No original ids are given, so the plug-in reverses the most recent transaction.
            var reversed = await eft.VoidAsync(new VoidRequest { TransactionId = "POS-2" });
            var again = await eft.VoidAsync(new VoidRequest { TransactionId = "POS-3" });

            Assert.Equal(AuthorizationStatus.Authorized, reversed.AuthorizationStatus);
            Assert.Equal(TransactionType.Void, reversed.TransactionType);
            Assert.Equal(20.00m, reversed.AmountBreakdown.TotalAmount);
            // The purchase has already been reversed, so the second void is a host decline.
            Assert.Equal(AuthorizationStatus.Declined, again.AuthorizationStatus);
            Assert.Equal(ResultCode.HostDecline, again.ResultCode);
        }

        [Fact]
        public async Task LastTransaction_IsThePreviousPurchase()
        {
            var eft = await Connect();
            var purchase = await eft.PurchaseAsync(Purchase(30.00m, 5.00m));

            // An empty EFTTransactionId asks for the most recent transaction.
            var last = await ((IGetTransaction)eft).GetTransactionAsync(new TransactionIdentification { EFTTransactionId = "" });

            Assert.Equal(purchase.Ids.EFTTransactionId, last.Ids.EFTTransactionId);
            Assert.Equal(AuthorizationStatus.Authorized, last.AuthorizationStatus);
            Assert.Equal(30.00m, last.AmountBreakdown.TotalAmount);
        }

        [Fact]
        public async Task Properties_AreReadFromTheTerminal()
        {
            await Connect();

            // GetPropertiesAsync belongs to EAManagementSwitch, so the manager is cast to it.
            var properties = await ((EAManagementSwitch)eam).GetPropertiesAsync();

            Assert.Equal("EUR", properties[EAMProperties.Currency]);
            Assert.Equal(terminal.MerchantId, properties[EAMProperties.MerchantId]);
            Assert.Equal(terminal.TerminalId, properties[EAMProperties.TerminalId]);
            // The terminal reports its serial as "SN-" followed by its terminal id.
            Assert.Equal("SN-" + terminal.TerminalId, properties[EAMProperties.DeviceSerialNumber]);
        }

        [Fact]
        public async Task GiftCard_ActivateDepositBalanceDeactivate()
        {
            // EFTSwitch is also the IGiftCardService, so the same object handles both.
            IGiftCardService giftCard = await Connect();

            var activated = await giftCard.ActivateAsync(new GiftCardRequest { AmountBreakdown = new AmountBreakdown { TotalAmount = 25.00m } });
            var deposited = await giftCard.AddValueAsync(new GiftCardRequest { AmountBreakdown = new AmountBreakdown { TotalAmount = 5.00m } });
            var balance = await giftCard.BalanceInquiryAsync(new GiftCardRequest());
            var deactivated = await giftCard.DeactivateAsync(new GiftCardRequest());
            var afterwards = await giftCard.BalanceInquiryAsync(new GiftCardRequest());

            Assert.Equal(GiftCardTransactionType.Activate, activated.TransactionType);
            Assert.Equal(25.00m, activated.AvailableAmount);
            Assert.Equal(GiftCardTransactionType.AddValue, deposited.TransactionType);
            // 25.00 activated + 5.00 added gives a balance of 30.00.
            Assert.Equal(30.00m, balance.AvailableAmount);
            Assert.Equal(GiftCardResultCode.Success, balance.ProcessResult);
            Assert.Equal(GiftCardTransactionType.Deactivate, deactivated.TransactionType);
            // After deactivation the card answers inquiries with a host decline.
            Assert.Equal(GiftCardResultCode.HostDecline, afterwards.ProcessResult);
            Assert.Equal(ResultCode.HostDecline, afterwards.ResultCode);
        }

        [Fact]
        public async Task SubscriptionToken_IsARecurringPurchase()
        {
            var eft = await Connect();

            var response = await eft.GetTokenForSubscriptionAsync(new BaseRequest { TransactionId = "SUB-1", AmountBreakdown = new AmountBreakdown { TotalAmount = 9.99m } });

            // A subscription token is requested as a purchase flagged recurring.
            Assert.True((bool)LastRequestData()["recurring"]);
            Assert.Equal(TransactionType.Subscription, response.TransactionType);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(9.99m, response.AmountBreakdown.TotalAmount);
        }

        [Fact]
        public async Task TmsUpdate_ReturnsTheTerminalsReply()
        {
            await Connect();

            // Sends a tms_update message and returns the terminal's reply as raw JSON text.
            var reply = await ((EAManagementSwitch)eam).UpdateTmsAsync();

            Assert.Equal("tms_update", (string)JObject.Parse(terminal.Received.Last())["message_type"]);
            Assert.Equal("ok", (string)JObject.Parse(reply)["message_type"]);
        }

        [Fact]
        public async Task SignatureCheck_Proceed_FinishesApproved()
        {
            var eft = await Connect();
            terminal.SignatureRequired = true;

            // With a signature required, the purchase stops halfway: it asks for the signature to
            // be checked and carries a merchant receipt with a SIGNATURE line.
            var check = await eft.PurchaseAsync(Purchase(40.00m));
            // Answering true sends "proceed". The final response still holds POS-1, so the pending
            // request was kept between the two calls.
            var final = await eft.VerifySignatureAsync(true);

            Assert.Equal(ResultCode.SendAuthenticationResponse, check.ResultCode);
            Assert.Equal(AuthorizationStatus.AuthenticatingONLY, check.AuthorizationStatus);
            Assert.Contains(check.MerchantReceipt.Lines, l => l.Line.StartsWith("SIGNATURE"));
            Assert.Equal("proceed", (string)JObject.Parse(terminal.Received.Last())["message_type"]);
            Assert.Equal(AuthorizationStatus.Authorized, final.AuthorizationStatus);
            Assert.Equal(EFTVerificationMethod.Signature, final.VerificationMethod);
            Assert.Equal("POS-1", final.Ids.TransactionId);
        }

        [Fact]
        public async Task SignatureCheck_Abort_IsRejected()
        {
            var eft = await Connect();
            terminal.SignatureRequired = true;

            await eft.PurchaseAsync(Purchase(40.00m));
            // Answering false sends "abort" and the transaction ends Rejected.
            var final = await eft.VerifySignatureAsync(false);

            Assert.Equal("abort", (string)JObject.Parse(terminal.Received.Last())["message_type"]);
            Assert.Equal(AuthorizationStatus.Rejected, final.AuthorizationStatus);
        }

        [Fact]
        public async Task VoiceAuthorisation_CodeIsSentAndTheTransactionFinishes()
        {
            var eft = await Connect();
            terminal.VoiceAuthorisationPhone = "5551234";

            // When the terminal wants voice authorisation, the first reply carries the phone
            // number to call in EftMessage.
            var ask = await eft.PurchaseAsync(Purchase(60.00m));
            // The code goes out in the data's authorization_code. The final response keeps the
            // original 60.00 amount.
            var final = await eft.SendVoiceAuthorizationCodeAsync("654321");

            Assert.Equal(ResultCode.VoiceAuthentication, ask.ResultCode);
            Assert.Contains("5551234", ask.EftMessage);
            Assert.Equal("654321", (string)LastRequestData()["authorization_code"]);
            Assert.Equal(AuthorizationStatus.Authorized, final.AuthorizationStatus);
            Assert.Equal(60.00m, final.AmountBreakdown.TotalAmount);
        }

        [Fact]
        public async Task DeclinedAndCancelledStatuses()
        {
            var eft = await Connect();

            // The terminal answers these two amounts with a decline and a cancellation, which the
            // assertions below depend on.
            var declined = await eft.PurchaseAsync(Purchase(10.51m));
            var cancelled = await eft.PurchaseAsync(Purchase(10.52m));

            Assert.Equal(AuthorizationStatus.Declined, declined.AuthorizationStatus);
            Assert.Equal(ResultCode.HostDecline, declined.ResultCode);
            Assert.Equal("(1) DECLINED", declined.EftMessage);
            Assert.Equal(AuthorizationStatus.Cancelled, cancelled.AuthorizationStatus);
        }

        [Fact]
        public async Task UnreadableReply_IsAJsonError()
        {
            var eft = await Connect();
            terminal.MalformedReply = true;

            // A reply that cannot be parsed surfaces as an EFTException with JsonError, not as a
            // connection error.
            var error = await Assert.ThrowsAsync<EFTException>(() => eft.PurchaseAsync(Purchase(10.00m)));

            Assert.Equal(EFTException.EFTErrorCode.JsonError, error.ErrorCode);
        }

        [Fact]
        public async Task LostConnection_ThrowsAndMarksTheManagerDisconnected()
        {
            var eft = await Connect();
            terminal.DropConnection = true;

            // A dropped link mid-transaction throws ConnectionInterrupted and also switches the
            // manager to Disconnected.
            var error = await Assert.ThrowsAsync<EAException>(() => eft.PurchaseAsync(Purchase(10.00m)));

            Assert.Equal(EAException.EAErrorCode.ConnectionInterrupted, error.ErrorCode);
            Assert.Equal(ConnectionStatus.Disconnected, await eam.GetConnectionStatusAsync());
        }

        [Fact]
        public async Task Init_WithoutATerminal_FailsToConnect()
        {
            // With no terminal listening, InitAsync cannot connect. It throws ConnectionFailure
            // and leaves the status at Disconnected.
            terminal.Dispose();

            var error = await Assert.ThrowsAsync<EAException>(() => eam.InitAsync());

            Assert.Equal(EAException.EAErrorCode.ConnectionFailure, error.ErrorCode);
            Assert.Equal(ConnectionStatus.Disconnected, await eam.GetConnectionStatusAsync());
        }
    }
}
