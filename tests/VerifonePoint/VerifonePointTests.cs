/*
 * Drives an EFT accessory manager end to end against a local VerifonePointTerminal that listens on
 * a primary and a secondary port. Each test starts a terminal, builds an EAManagement whose
 * settings point at this instance's ports, and calls purchases, refunds, voids, reports, lookups
 * and cancels through the IPED, IReport, IGetTransaction and ICancel views of GetEFT. Replies are
 * checked against the terminal's Journal. Several tests skip InitAsync, which shows that a
 * transaction call connects on its own. Dispose stops every terminal the test started.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Verifone.Point.Standard;
using Terminals.VerifonePoint;
using Xunit;

namespace SytaNia.Tests.VerifonePoint
{
    /// <summary>
    /// The Verifone Point plug-in (014) through its manager, against the stand-in terminal.
    /// </summary>
    public class VerifonePointTests : IDisposable
    {
        /// <summary>
        /// Terminals started by this test instance. xUnit builds a new instance for each test, so
        /// Dispose only stops the terminals of the test that just ran.
        /// </summary>
        readonly List<VerifonePointTerminal> terminals = new List<VerifonePointTerminal>();
        /// <summary>
        /// Both ports are picked once per instance, so the manager's settings and the terminal
        /// agree on them for the whole test.
        /// </summary>
        int port = FreePort(), secondaryPort = FreePort();

        static int FreePort()
        {
            // Binding to port 0 makes the OS choose an unused port. The listener is stopped again
            // so the terminal can bind that port later.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A secondary value of 0 means the instance's secondaryPort. A caller can pass another
        /// port where no terminal listens, so that cancel connections are refused.
        /// </summary>
        EAManagement Manager(int secondary = 0)
        {
            // Tests of this class run one after another, so they share one settings store.
            var eam = new EAManagement("VerifonePointTests");
            var settings = eam.GetSettingsService();
            settings.UpdateValue(SettingType.Ip, "127.0.0.1");
            settings.UpdateValue(SettingType.SocketPort, port);
            settings.UpdateValue(SettingType.SocketPortSecondary, secondary == 0 ? secondaryPort : secondary);
            return eam;
        }

        VerifonePointTerminal Terminal()
        {
            // Start returns the terminal itself. Registering it before any assertion runs means
            // Dispose stops it even when the test fails.
            var terminal = new VerifonePointTerminal(port, secondaryPort).Start();
            terminals.Add(terminal);
            return terminal;
        }

        static Task<TransactionResponse> Purchase(IEAManagement eam, decimal amount, string id = "T1")
        {
            // Only TotalAmount is set. The id defaults to "T1", and the reply echoes it in
            // Ids.TransactionId.
            return ((IPED)eam.GetEFT()).PurchaseAsync(new PurchaseRequest { TransactionId = id, AmountBreakdown = new AmountBreakdown { TotalAmount = amount } });
        }

        static async Task WaitForCard(VerifonePointTerminal terminal)
        {
            // Polls up to 250 times at 20 ms, about 5 seconds. The assert then fails the test if
            // the terminal never reaches the card wait, instead of hanging.
            for (int i = 0; i < 250 && !terminal.IsWaitingForCard; i++) await Task.Delay(20);
            Assert.True(terminal.IsWaitingForCard);
        }

        /// <summary>
        /// Flattens a receipt to its text lines so it can be compared with the journal's string
        /// lists.
        /// </summary>
        static List<string> Lines(Receipt receipt) => receipt.Lines.Select(l => l.Line).ToList();

        public void Dispose()
        {
            terminals.ForEach(t => t.Dispose());
        }

        [Fact]
        public async Task Init_and_terminate_report_the_connection_status()
        {
            Terminal();
            var eam = Manager();
            var seen = new List<ConnectionStatus>();
            // Records every status change. The test expects exactly one Connected from InitAsync
            // and one Disconnected from TerminateAsync.
            eam.ConnectionStatusChanged += seen.Add;
            await eam.InitAsync();
            Assert.Equal(ConnectionStatus.Connected, await eam.GetConnectionStatusAsync());
            await eam.TerminateAsync();
            Assert.Equal(ConnectionStatus.Disconnected, await eam.GetConnectionStatusAsync());
            Assert.Equal(new[] { ConnectionStatus.Connected, ConnectionStatus.Disconnected }, seen);
        }

        [Fact]
        public async Task Purchase_of_12_50_is_approved_with_the_terminal_amount_and_receipt()
        {
            var terminal = Terminal();
            var eam = Manager();
            await eam.InitAsync();
            var response = await Purchase(eam, 12.50m);
            // Single also asserts that the purchase produced exactly one journal record.
            var record = terminal.Journal.Single();
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(ResultCode.Success, response.ResultCode);
            Assert.Equal(TransactionType.Purchase, response.TransactionType);
            Assert.Equal(12.50m, record.Amount);
            Assert.Equal(record.Amount, response.AmountBreakdown.TotalAmount);
            Assert.Equal("T1", response.Ids.TransactionId);
            // The terminal's Ctroutd comes back as the EFT transaction id.
            Assert.Equal(record.Ctroutd, response.Ids.EFTTransactionId);
            Assert.Equal(record.CustomerReceipt, Lines(response.CustomerReceipt));
            Assert.Equal(record.MerchantReceipt, Lines(response.MerchantReceipt));
            // An approved sale makes the customer receipt mandatory. The declined case below
            // expects false.
            Assert.True(response.CustomerReceipt.Mandatory);
            Assert.Equal(TenderType.Credit, response.TenderType);
            Assert.Equal(EFTVerificationMethod.SystemPin, response.VerificationMethod);
        }

        [Fact]
        public async Task Refund_comes_back_typed_Refund()
        {
            var terminal = Terminal();
            // There is no InitAsync here, so the refund call opens the connection itself.
            var response = await ((IPED)Manager().GetEFT()).RefundAsync(new RefundRequest { TransactionId = "123456", AmountBreakdown = new AmountBreakdown { TotalAmount = 5m } });
            Assert.Equal(TransactionType.Refund, response.TransactionType);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(5m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(terminal.Journal.Single().Ctroutd, response.Ids.EFTTransactionId);
        }

        [Fact]
        public async Task Void_of_a_debit_sale_sends_back_its_tender_and_reverses_it()
        {
            var terminal = Terminal();
            // The card is set before the sale so that it is reported as DebitCard. That tender
            // type is then sent back in the void.
            terminal.Card = new VerifonePointCard { PaymentType = "DEBIT", PaymentMedia = "MAESTRO" };
            var eam = Manager();
            var sale = await Purchase(eam, 12.50m);
            Assert.Equal(TenderType.DebitCard, sale.TenderType);
            // The OriginalIds initializer sets EFTTransactionId on the object the request already
            // holds rather than creating a new one.
            var response = await ((IPED)eam.GetEFT()).VoidAsync(new VoidRequest
            {
                TransactionId = "V1",
                TenderType = sale.TenderType,
                OriginalIds = { EFTTransactionId = sale.Ids.EFTTransactionId }
            });
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            Assert.Equal(TransactionType.Void, response.TransactionType);
            // The void request carries no amount, yet the reply reports the original sale's 12.50.
            Assert.Equal(12.50m, response.AmountBreakdown.TotalAmount);
            // The first journal record is the sale, which the void marks as Voided.
            Assert.True(terminal.Journal.First().Voided);
        }

        [Fact]
        public async Task Last_transaction_is_the_terminal_s_last_record()
        {
            var terminal = Terminal();
            var eam = Manager();
            await Purchase(eam, 3m);
            await ((IPED)eam.GetEFT()).RefundAsync(new RefundRequest { TransactionId = "123456", AmountBreakdown = new AmountBreakdown { TotalAmount = 2m } });
            // The reply matches the refund of 2, the journal's last record, and not the earlier
            // purchase of 3.
            var response = await ((IGetTransaction)eam.GetEFT()).GetTransactionAsync(new TransactionIdentification { EFTTransactionId = "" });
            Assert.Equal(TransactionType.Refund, response.TransactionType);
            Assert.Equal(2m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(terminal.Journal.Last().Ctroutd, response.Ids.EFTTransactionId);
        }

        [Fact]
        public async Task Reports_carry_the_terminal_totals_in_their_receipt()
        {
            Terminal();
            var eam = Manager();
            await Purchase(eam, 12.50m);
            await Purchase(eam, 7.25m);
            var z = await ((IReport)eam.GetEFT()).ZReportAsync();
            var x = await ((IReport)eam.GetEFT()).XReportAsync();
            Assert.Equal(ReceiptType.Report, z.Receipt.ReceiptType);
            // The two sales add up to 12.50 + 7.25 = 19.75.
            Assert.Contains("SALE_TOTAL:19.75", Lines(z.Receipt));
            // One "Record" line appears per journaled sale, two here.
            Assert.Equal(2, Lines(z.Receipt).Count(l => l == "Record"));
            // The X report is typed pre-settlement, while the Z report is typed Report.
            Assert.Equal(ReceiptType.ReceiptTypePreSettlement, x.Receipt.ReceiptType);
            Assert.Contains("SALE_COUNT:2", Lines(x.Receipt));
        }

        [Fact]
        public async Task Cancel_on_the_secondary_port_ends_a_purchase_and_leaves_the_main_port_in_use()
        {
            var terminal = Terminal();
            // A 30 second card delay keeps the purchase pending so the cancel arrives
            // mid-transaction.
            terminal.CardDelay = TimeSpan.FromSeconds(30);
            var eam = Manager();
            await eam.InitAsync();
            // Not awaited, so the purchase keeps running while the test cancels it.
            var purchase = Purchase(eam, 12.50m);
            await WaitForCard(terminal);
            var messages = new List<string>();
            var eft = eam.GetEFT();
            ((IPED)eft).ProgressUpdate += messages.Add;
            // The progress handler is attached after the purchase started, so only messages raised
            // from the cancel onward are captured.
            await ((ICancel)eft).CancelAsync();
            Assert.Equal(AuthorizationStatus.Cancelled, (await purchase).AuthorizationStatus);
            Assert.Equal(new[] { "Cancelled" }, messages);
            terminal.CardDelay = TimeSpan.Zero;
            Assert.Equal(AuthorizationStatus.Authorized, (await Purchase(eam, 1m)).AuthorizationStatus);
            // After the second purchase the terminal has still seen one primary connection, so the
            // cancel did not drop the main connection.
            Assert.Equal(1, terminal.PrimaryConnections);
        }

        [Fact]
        public async Task Cancel_with_the_secondary_port_refused_closes_the_pending_main_request()
        {
            var terminal = Terminal();
            terminal.CardDelay = TimeSpan.FromSeconds(30);
            // A fresh FreePort has no listener, so the cancel's secondary connection is refused.
            var eam = Manager(secondary: FreePort());
            var purchase = Purchase(eam, 12.50m);
            await WaitForCard(terminal);
            await ((ICancel)eam.GetEFT()).CancelAsync();
            // Bounds the wait at 5 seconds, which proves the purchase ended well before the 30
            // second card delay.
            Assert.Same(purchase, await Task.WhenAny(purchase, Task.Delay(5000)));
            var error = await Assert.ThrowsAsync<EAException>(() => purchase);
            // With no secondary port to use, the pending main request ends with
            // ConnectionInterrupted.
            Assert.Equal(EAException.EAErrorCode.ConnectionInterrupted, error.ErrorCode);
            terminal.CardDelay = TimeSpan.Zero;
            // The next purchase reconnects and is approved.
            Assert.Equal(AuthorizationStatus.Authorized, (await Purchase(eam, 1m)).AuthorizationStatus);
        }

        [Fact]
        public async Task Amount_over_the_limit_is_declined()
        {
            Terminal();
            // 1500 exceeds the terminal's amount limit.
            var response = await Purchase(Manager(), 1500m);
            Assert.Equal(AuthorizationStatus.Declined, response.AuthorizationStatus);
            Assert.False(response.CustomerReceipt.Mandatory);
        }

        [Fact]
        public async Task Reply_without_response_text_is_still_read()
        {
            Terminal().OmitResponseText = true;
            var response = await Purchase(Manager(), 12.50m);
            Assert.Equal(AuthorizationStatus.Authorized, response.AuthorizationStatus);
            // With the text omitted, the message keeps only the bracketed part followed by a
            // space.
            Assert.Equal("(4) ", response.EftMessage);
        }

        [Fact]
        public async Task Refused_connection_fails_init_and_the_next_call_reconnects()
        {
            // No terminal is started yet, so the connection to the primary port is refused.
            var eam = Manager();
            var error = await Assert.ThrowsAsync<EAException>(() => eam.InitAsync());
            Assert.Equal(EAException.EAErrorCode.ConnectionFailure, error.ErrorCode);
            // A failed init leaves the status Disconnected.
            Assert.Equal(ConnectionStatus.Disconnected, await eam.GetConnectionStatusAsync());
            // Cancel with nothing pending and no terminal: no request to stop.
            await ((ICancel)eam.GetEFT()).CancelAsync();
            // The terminal comes up only now. The purchase that follows connects afresh without
            // another InitAsync.
            Terminal();
            Assert.Equal(AuthorizationStatus.Authorized, (await Purchase(eam, 12.50m)).AuthorizationStatus);
        }
    }
}
