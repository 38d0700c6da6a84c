/*
 * Runs the Dalmero plug-in end to end against a DalmeroTerminal on the plug-in's fixed port. For
 * each test, InitializeAsync brings a new manager and terminal to Connected and fetches the IPED,
 * and DisposeAsync shuts both down. The job tests drive purchases, refunds, voids,
 * last-transaction reads, Z reports and property reads through the plug-in. They check the
 * returned responses and also what the terminal recorded in its Journal and Requests. The
 * remaining tests cover the plug-in's rules and failure paths: card limit, unknown void target,
 * fractional amounts, foreign currency, a wrong terminal code and a broken connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Dalmero.iSMP.Droid;
using Terminals.Dalmero;
using Xunit;

namespace SytaNia.Tests.Dalmero
{
    /// <summary>
    /// The Dalmero plug-in as the factory creates it (EAManagement("Android") → GetEFT()), with the
    /// stand-in terminal dialling the plug-in's listener. The plug-in fixes its port (9599), so the
    /// tests run one after another.
    /// </summary>
    [Collection("Dalmero port 9599")]
    public class DalmeroTests : IAsyncLifetime
    {
        /// <summary>
        /// Must equal the port the plug-in listens on. The collection attribute below keeps tests
        /// from competing for it.
        /// </summary>
        const int Port = 9599;
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// manager, terminal and status list.
        /// </summary>
        readonly EAManagement eam = new EAManagement("Android");
        readonly DalmeroTerminal terminal = new DalmeroTerminal(Port);
        /// <summary>
        /// Every status raised by ConnectionStatusChanged, in order. Tests read the last entry as
        /// the newest transition.
        /// </summary>
        readonly List<ConnectionStatus> statuses = new List<ConnectionStatus>();
        IPED ped;

        public async Task InitializeAsync()
        {
            // This handler is subscribed before InitAsync so that the Connected status raised
            // during setup is captured. The lock keeps additions from the plug-in's event from
            // overlapping.
            eam.ConnectionStatusChanged += status => { lock (statuses) statuses.Add(status); };
            // The plug-in's listener is brought up before the terminal starts, because the
            // terminal is the side that dials in.
            await eam.InitAsync();
            terminal.Start();
            // Polls up to 100 times at 50 ms, about 5 seconds, until the status is Connected. If
            // that never happens the loop just ends, and the tests fail on their own assertions.
            for (int i = 0; i < 100 && await eam.GetConnectionStatusAsync() != ConnectionStatus.Connected; i++)
                await Task.Delay(50);
            // The `as` cast leaves ped null if the EFT object is not an IPED.
            ped = eam.GetEFT() as IPED;
        }

        public async Task DisposeAsync()
        {
            terminal.Dispose();
            await eam.TerminateAsync();
        }

        static AmountBreakdown Isk(decimal amount)
        {
            return new AmountBreakdown { TotalAmount = amount, CurrencyCode = CurrencyCode.ISK };
        }

        /// <summary>
        /// Every purchase carries TransactionId "pos-1", which responses must echo back in
        /// Ids.TransactionId.
        /// </summary>
        Task<TransactionResponse> Purchase(decimal amount)
        {
            return ped.PurchaseAsync(new PurchaseRequest { TransactionId = "pos-1", AmountBreakdown = Isk(amount) });
        }

        // ---- one test per job ----

        [Fact]
        public async Task Purchase_IsApprovedAndConfirmed_WithBothReceipts()
        {
            var response = await Purchase(1250m);

            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(ResultCode.Success, response.ResultCode);
            Assert.Equal(1250m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(CurrencyCode.ISK, response.AmountBreakdown.CurrencyCode);
            Assert.Equal("pos-1", response.Ids.TransactionId);
            // An approved purchase leaves exactly one journal entry. Its MsgID becomes the
            // response's EFTTransactionId, and Confirmed shows that the plug-in followed the
            // approval with a confirmation.
            var made = Assert.Single(terminal.Journal);
            Assert.Equal(made.MsgID, response.Ids.EFTTransactionId);
            Assert.True(made.Confirmed);
            Assert.Equal(TenderType.Credit, response.TenderType);
            Assert.Contains(response.MerchantReceipt.Lines, l => l.Line == "EINTAK VERSLUNAR");
            // The customer receipt puts the terminal's auth code and message id together on one
            // line.
            Assert.Contains(response.CustomerReceipt.Lines, l => l.Line == $"HEIMILD: {made.AuthCode} FÆRSLA: {made.MsgID}");
        }

        [Fact]
        public async Task Refund_IsApprovedAndConfirmed()
        {
            var response = await ped.RefundAsync(new RefundRequest { TransactionId = "123456", AmountBreakdown = Isk(500m) });

            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Refund, response.TransactionType);
            Assert.Equal(500m, response.AmountBreakdown.TotalAmount);
            Assert.True(Assert.Single(terminal.Journal).Confirmed);
        }

        [Fact]
        public async Task Void_ReversesTheOriginalPurchase()
        {
            var purchase = await Purchase(1250m);
            var voidRequest = new VoidRequest { TransactionId = "pos-2", AmountBreakdown = Isk(1250m) };
            // The void names its target by EFTTransactionId, which is the terminal's MsgID for the
            // purchase.
            voidRequest.OriginalIds.EFTTransactionId = purchase.Ids.EFTTransactionId;

            var response = await ped.VoidAsync(voidRequest);

            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Void, response.TransactionType);
            // The void flags the original purchase entry in the journal.
            Assert.True(terminal.Journal.First().Voided);
        }

        [Fact]
        public async Task LastTransaction_IsReadBackFromTheTerminalsReceipt()
        {
            var purchase = await Purchase(1250m);

            // An empty EFTTransactionId asks for the latest transaction, which the plug-in
            // rebuilds from the terminal's receipt.
            var response = await ((IGetTransaction)ped).GetTransactionAsync(new TransactionIdentification { EFTTransactionId = "" });

            Assert.Equal(purchase.Ids.EFTTransactionId, response.Ids.EFTTransactionId);
            Assert.Equal(1250m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Purchase, response.TransactionType);
            // Only the last four digits of the card number come back; the rest are masked.
            Assert.Equal("************4321", response.CardDetails.CardNumber);
            Assert.NotNull(response.CustomerReceipt);
        }

        [Fact]
        public async Task ZReport_ListsTheBatchTotals()
        {
            // Worked totals: sales 1250 + 300 give Count=2 and 1550, and the refund gives Count=1
            // and 500. The summary counts all 3 and nets 1550 − 500 = 1050.
            await Purchase(1250m);
            await Purchase(300m);
            await ped.RefundAsync(new RefundRequest { TransactionId = "123456", AmountBreakdown = Isk(500m) });

            var report = await ((IReport)ped).ZReportAsync();

            var lines = report.Receipt.Lines.Select(l => l.Line).ToList();
            Assert.Equal(ReceiptType.Report, report.Receipt.ReceiptType);
            Assert.Contains("[Card: CardType=VISA, TransferType=Sala, Count=2, TotalAmount=1550]", lines);
            Assert.Contains("[Card: CardType=VISA, TransferType=Endurgr, Count=1, TotalAmount=500]", lines);
            Assert.Equal("[Summary: TransferType=samtals, Count=3, TotalAmount=1050]", lines.Last());
        }

        [Fact]
        public async Task Properties_AreReadFromTheTerminal()
        {
            var properties = await eam.GetPropertiesAsync();

            Assert.Equal("Verslunin/T0042", properties[EAMProperties.TerminalInformation]);
            Assert.Equal("1", properties[EAMProperties.DeviceSerialNumber]);
            Assert.Equal("5103", properties[EAMProperties.ContractNumber]);
        }

        [Fact]
        public async Task ConnectionStatus_FollowsTheTerminal_AndRaisesItsEvent()
        {
            Assert.Equal(ConnectionStatus.Connected, await eam.GetConnectionStatusAsync());
            Assert.Contains(ConnectionStatus.Connected, statuses);

            await eam.TerminateAsync();

            Assert.Equal(ConnectionStatus.Disconnected, await eam.GetConnectionStatusAsync());
            Assert.Equal(ConnectionStatus.Disconnected, statuses.Last());
        }

        // ---- rules and error paths ----

        [Fact]
        public async Task Purchase_OverTheCardLimit_IsDeclinedAndNotConfirmed()
        {
            // Set below the 1250 purchase so that the terminal declines it.
            terminal.CardLimit = 1000m;

            var response = await Purchase(1250m);

            Assert.Equal(AuthorizationStatus.Declined, response.AuthorizationStatus);
            Assert.Equal("Synjað - yfir heimild korts", response.EftMessage);
            // No request containing MsgCode=700 may reach the terminal after the decline.
            Assert.DoesNotContain(terminal.Requests, r => r.Contains("MsgCode=700"));
            // A declined purchase still becomes the last transaction reported by the terminal.
            var last = await ((IGetTransaction)ped).GetTransactionAsync(new TransactionIdentification { EFTTransactionId = "" });
            Assert.Equal(AuthorizationStatus.Declined, last.AuthorizationStatus);
        }

        [Fact]
        public async Task Void_OfAnUnknownTransaction_IsDeclined()
        {
            var voidRequest = new VoidRequest { TransactionId = "pos-2", AmountBreakdown = Isk(1250m) };
            voidRequest.OriginalIds.EFTTransactionId = "999999";

            var response = await ped.VoidAsync(voidRequest);

            Assert.Equal(AuthorizationStatus.Declined, response.AuthorizationStatus);
        }

        [Fact]
        public async Task Amount_MustBeWhole_HowEverItIsWritten()
        {
            // 12.5 is refused before anything is sent, since Requests stays empty. The text may
            // sit on the exception or on its inner exception, so both messages are searched.
            var error = await Assert.ThrowsAsync<EFTException>(() => Purchase(12.5m));
            Assert.Equal(EFTException.EFTErrorCode.InvalidRequest, error.ErrorCode);
            Assert.Contains("Dalmero does not support decimals.", error.Message + error.InnerException?.Message);
            Assert.Empty(terminal.Requests);

            // 1500.00m carries two decimal places but is a whole amount, so it is accepted.
            Assert.Equal(AuthorizationStatus.Authorized, (await Purchase(1500.00m)).AuthorizationStatus);
        }

        [Fact]
        public async Task Currency_OtherThanTheTerminals_IsAnInvalidRequest()
        {
            // The terminal works in ISK, so an EUR amount is refused as InvalidRequest.
            var error = await Assert.ThrowsAsync<EFTException>(() => ped.PurchaseAsync(new PurchaseRequest
            {
                TransactionId = "pos-1",
                AmountBreakdown = new AmountBreakdown { TotalAmount = 1250m, CurrencyCode = CurrencyCode.EUR }
            }));
            Assert.Equal(EFTException.EFTErrorCode.InvalidRequest, error.ErrorCode);
        }

        [Fact]
        public async Task CheckValue_OfAnotherTerminalCode_IsRefused()
        {
            // Once the terminal uses a different code, its replies fail the plug-in's check-value
            // test. The purchase then throws and nothing is journaled.
            terminal.TerminalCode = 5555;

            var error = await Assert.ThrowsAsync<EFTException>(() => Purchase(1250m));

            Assert.Equal(EFTException.EFTErrorCode.FAILURE, error.ErrorCode);
            Assert.Equal("Invalid check value", error.Message);
            Assert.Empty(terminal.Journal);
        }

        [Fact]
        public async Task BrokenConnection_FailsThePurchase_AndReportsDisconnected()
        {
            // Stopping the terminal drops the link under a connected manager.
            terminal.Stop();

            // The first failed send also switches the manager to Disconnected and raises that
            // status.
            await Assert.ThrowsAsync<EAException>(() => Purchase(1250m));

            Assert.Equal(ConnectionStatus.Disconnected, statuses.Last());
            // While disconnected, a further purchase fails with TCP_ERROR instead of trying the
            // terminal.
            var error = await Assert.ThrowsAsync<EAException>(() => Purchase(1250m));
            Assert.Equal(EAException.EAErrorCode.TCP_ERROR, error.ErrorCode);
        }
    }

    /// <summary>
    /// DisableParallelization stops this collection from running alongside any other test, so no
    /// two tests hold port 9599 at once.
    /// </summary>
    [CollectionDefinition("Dalmero port 9599", DisableParallelization = true)]
    public class DalmeroPortCollection
    {
    }
}
