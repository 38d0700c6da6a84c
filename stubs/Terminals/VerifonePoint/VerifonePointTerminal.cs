// Stands in for a Verifone Point payment terminal (the device the 014 plug-in talks to): XML over TCP
// on 127.0.0.1, a primary port for requests and a secondary port for CANCEL while a primary request
// waits for the card. It reads each <TRANSACTION> as the wire carries it and computes each
// <RESPONSE> from the request: amounts, CTROUTD/TROUTD ids, auth code, receipts, a decline rule
// (amounts above DeclineAbove), voids and refunds against its own journal, and report totals.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Terminals.VerifonePoint
{
    /// <summary>
    /// The card the customer presents at the terminal.
    /// </summary>
    public class VerifonePointCard
    {
        public string PaymentType { get; set; } = "CREDIT";
        public string PaymentMedia { get; set; } = "VISA";
        public string AccountNumber { get; set; } = "************4242";
        public string ExpiryMonth { get; set; } = "12";
        public string ExpiryYear { get; set; } = "29";
        public string EntryMode { get; set; } = "Chip Read";
        public string Cvm { get; set; } = "PIN";
    }

    /// <summary>
    /// One transaction as the terminal keeps it.
    /// </summary>
    public class VerifonePointRecord
    {
        public string Command { get; set; }
        public decimal Amount { get; set; }
        public decimal Cashback { get; set; }
        public decimal Tip { get; set; }
        public string Ctroutd { get; set; }
        public string Troutd { get; set; }
        public string AuthCode { get; set; }
        public string PaymentType { get; set; }
        public string ResultCode { get; set; }
        public string ResponseText { get; set; }
        public DateTime Time { get; set; }
        public bool Voided { get; set; }
        public List<string> MerchantReceipt { get; } = new List<string>();
        public List<string> CustomerReceipt { get; } = new List<string>();
        internal VerifonePointCard Card { get; set; }
        public bool Approved => ResultCode == "4" || ResultCode == "5" || ResultCode == "7";
    }

    public class VerifonePointTerminal : IDisposable
    {
        private readonly TcpListener primary;
        private readonly TcpListener secondary;
        private readonly CancellationTokenSource stop = new CancellationTokenSource();
        private readonly List<VerifonePointRecord> journal = new List<VerifonePointRecord>();
        private readonly object sync = new object();
        private TaskCompletionSource<bool> waitingForCard;
        private int nextId = 100001;

        public VerifonePointTerminal(int port, int secondaryPort)
        {
            primary = new TcpListener(IPAddress.Loopback, port);
            secondary = new TcpListener(IPAddress.Loopback, secondaryPort);
        }

        /// <summary>The card presented for the next sale or standalone refund.</summary>
        public VerifonePointCard Card { get; set; } = new VerifonePointCard();

        /// <summary>Sales and refunds above this amount are declined (RESULT_CODE 6).</summary>
        public decimal DeclineAbove { get; set; } = 1000m;

        /// <summary>How long the customer takes to present the card; a CANCEL ends the wait.</summary>
        public TimeSpan CardDelay { get; set; } = TimeSpan.Zero;

        /// <summary>Replies leave out RESPONSE_TEXT, as some terminal firmware does.</summary>
        public bool OmitResponseText { get; set; }

        public IReadOnlyList<VerifonePointRecord> Journal { get { lock (sync) { return journal.ToList(); } } }

        /// <summary>Primary connections accepted so far.</summary>
        public int PrimaryConnections { get; private set; }

        /// <summary>True while a primary request waits for the card.</summary>
        public bool IsWaitingForCard { get { lock (sync) { return waitingForCard != null; } } }

        public VerifonePointTerminal Start()
        {
            primary.Start();
            secondary.Start();
            _ = AcceptAsync(primary, true);
            _ = AcceptAsync(secondary, false);
            return this;
        }

        public void Dispose()
        {
            stop.Cancel();
            lock (sync) { waitingForCard?.TrySetResult(false); }
            primary.Stop();
            secondary.Stop();
        }

        private async Task AcceptAsync(TcpListener listener, bool isPrimary)
        {
            while (!stop.IsCancellationRequested)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync(stop.Token);
                }
                catch (Exception)
                {
                    return;
                }
                if (isPrimary) PrimaryConnections++;
                _ = ServeAsync(client, isPrimary);
            }
        }

        /// <summary>
        /// Requests have no delimiter: one ends where its root element closes. The primary
        /// connection stays open for the next request; the secondary one too, until the POS closes it.
        /// </summary>
        private async Task ServeAsync(TcpClient client, bool isPrimary)
        {
            using (client)
            using (stop.Token.Register(() => client.Close()))
            {
                var stream = client.GetStream();
                var pending = new List<byte>();
                var buffer = new byte[4096];
                try
                {
                    while (true)
                    {
                        string message;
                        while ((message = TakeMessage(pending)) == null)
                        {
                            int read = await stream.ReadAsync(buffer, 0, buffer.Length, stop.Token);
                            if (read == 0) return;
                            pending.AddRange(buffer.Take(read));
                        }
                        XElement reply = await AnswerAsync(message, isPrimary);
                        byte[] bytes = new UTF8Encoding(false).GetBytes(reply.ToString());
                        await stream.WriteAsync(bytes, 0, bytes.Length, stop.Token);
                    }
                }
                catch (Exception)
                {
                    // Connection closed by the POS or the terminal stopped.
                }
            }
        }

        /// <summary>
        /// Cuts one whole XML message off the front of the bytes received, or returns null when the
        /// root element has not closed yet.
        /// </summary>
        private static string TakeMessage(List<byte> pending)
        {
            string text = Encoding.UTF8.GetString(pending.ToArray());
            var root = Regex.Match(text, @"<([A-Za-z_][\w.\-]*)[^>]*?(/?)>");
            if (!root.Success) return null;
            int end;
            if (root.Groups[2].Value == "/")
            {
                end = root.Index + root.Length;
            }
            else
            {
                string closing = "</" + root.Groups[1].Value + ">";
                int at = text.IndexOf(closing, root.Index, StringComparison.Ordinal);
                if (at < 0) return null;
                end = at + closing.Length;
            }
            string message = text.Substring(0, end);
            pending.RemoveRange(0, Encoding.UTF8.GetByteCount(message));
            return message;
        }

        private async Task<XElement> AnswerAsync(string message, bool isPrimary)
        {
            XElement request;
            try
            {
                request = XElement.Parse(message);
            }
            catch (Exception)
            {
                return Status("-2", "INVALID XML", "ERROR", null);
            }
            if (request.Name != "TRANSACTION")
            {
                return Status("-2", "UNSUPPORTED MESSAGE " + request.Name, "ERROR", request);
            }
            string function = (string)request.Element("FUNCTION_TYPE");
            string command = (string)request.Element("COMMAND");
            if (!isPrimary)
            {
                return function == "SECONDARYPORT" && command == "CANCEL" ? Cancel(request) : Status("59006", "COMMAND NOT SUPPORTED ON SECONDARY PORT", "ERROR", request);
            }
            switch (command)
            {
                case "CAPTURE":
                case "AUTH":
                    return await SaleAsync(request, command);
                case "CREDIT":
                    return await RefundAsync(request);
                case "VOID":
                    return Void(request);
                case "LAST_TRAN":
                    return LastTransaction(request);
                case "DAYSUMMARY":
                case "PRESETTLEMENT":
                    return function == "REPORT" ? Report(request) : Status("59006", "COMMAND NOT SUPPORTED", "ERROR", request);
                default:
                    return Status("59006", "COMMAND NOT SUPPORTED", "ERROR", request);
            }
        }

        private XElement Cancel(XElement request)
        {
            lock (sync)
            {
                if (waitingForCard == null)
                {
                    return Status("-1", "NO TRANSACTION TO CANCEL", "OK", request, new XElement("SECONDARY_DATA", "2"));
                }
                waitingForCard.TrySetResult(false);
                waitingForCard = null;
            }
            return Status("-1", "CANCELLED", "OK", request, new XElement("SECONDARY_DATA", "0"));
        }

        /// <summary>
        /// Waits for the card; false when a CANCEL came first.
        /// </summary>
        private async Task<bool> PresentCardAsync()
        {
            if (CardDelay <= TimeSpan.Zero) return true;
            var wait = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            lock (sync) { waitingForCard = wait; }
            var done = await Task.WhenAny(wait.Task, Task.Delay(CardDelay));
            lock (sync) { if (waitingForCard == wait) waitingForCard = null; }
            return done != wait.Task;
        }

        private async Task<XElement> SaleAsync(XElement request, string command)
        {
            decimal amount = Amount(request, "TRANS_AMOUNT");
            if (!await PresentCardAsync())
            {
                return Status("59001", "CANCELLED", "CANCELLED", request);
            }
            var card = CardFor(request);
            // In this stub, approval depends only on whether the amount exceeds DeclineAbove. A
            // real terminal gets its approval or decline from the card issuer through the payment
            // processor, which this stub never contacts.
            bool declined = amount > DeclineAbove;
            var record = NewRecord("SALE", request, card, declined ? "6" : (command == "AUTH" ? "5" : "4"), declined ? "DECLINED" : (command == "AUTH" ? "APPROVED" : "CAPTURED"));
            return Payment(record, request);
        }

        private async Task<XElement> RefundAsync(XElement request)
        {
            string original = (string)request.Element("CTROUTD");
            var card = CardFor(request);
            if (!string.IsNullOrEmpty(original))
            {
                var sale = Find(original);
                if (sale == null || sale.Command != "SALE" || !sale.Approved)
                    return Status("-2", "ORIGINAL TRANSACTION NOT FOUND", "ERROR", request);
                if (!PaymentTypes(request).Contains(sale.PaymentType))
                    return Status("-2", "PAYMENT TYPE DOES NOT MATCH ORIGINAL", "ERROR", request);
                card = sale.Card;
            }
            else if (!await PresentCardAsync())
            {
                return Status("59001", "CANCELLED", "CANCELLED", request);
            }
            bool declined = Amount(request, "TRANS_AMOUNT") > DeclineAbove;
            var record = NewRecord("CREDIT", request, card, declined ? "6" : "4", declined ? "DECLINED" : "CAPTURED");
            return Payment(record, request);
        }

        private XElement Void(XElement request)
        {
            var sale = Find((string)request.Element("CTROUTD"));
            if (sale == null || sale.Command == "VOID" || !sale.Approved || sale.Voided)
                return Status("-2", "ORIGINAL TRANSACTION NOT FOUND", "ERROR", request);
            if (!PaymentTypes(request).Contains(sale.PaymentType))
                return Status("-2", "PAYMENT TYPE DOES NOT MATCH ORIGINAL", "ERROR", request);
            var copy = new XElement(request);
            copy.SetElementValue("TRANS_AMOUNT", sale.Amount.ToString("0.00", CultureInfo.InvariantCulture));
            var record = NewRecord("VOID", copy, sale.Card, "7", "VOIDED");
            sale.Voided = true;
            return Payment(record, request);
        }

        private XElement LastTransaction(XElement request)
        {
            VerifonePointRecord last;
            lock (sync) { last = journal.LastOrDefault(); }
            if (last == null) return Status("-2", "NO TRANSACTIONS", "ERROR", request);
            return Payment(last, request);
        }

        /// <summary>
        /// Approved records within the date range and matching any other search field, with the
        /// fields RESPONSEFIELDS names, and the totals per command.
        /// </summary>
        private XElement Report(XElement request)
        {
            var search = request.Element("SEARCHFIELDS") ?? new XElement("SEARCHFIELDS");
            DateTime from = Date((string)search.Element("START_TRANS_DATE"), DateTime.MinValue);
            DateTime to = Date((string)search.Element("END_TRANS_DATE"), DateTime.MaxValue);
            var filters = search.Elements().Where(e => e.Name != "START_TRANS_DATE" && e.Name != "END_TRANS_DATE").ToList();
            var fields = (request.Element("RESPONSEFIELDS")?.Elements().Select(e => e.Name.LocalName).ToList() ?? new List<string>());
            if (fields.Count == 0) fields = new List<string> { "COMMAND", "TRANS_AMOUNT", "CTROUTD" };

            var records = Journal.Where(r => r.Approved && r.Time.Date >= from && r.Time.Date <= to
                && filters.All(f => Field(r, f.Name.LocalName) == f.Value)).ToList();
            int max;
            if (int.TryParse((string)request.Element("MAX_NUM_RECORDS_RETURNED"), out max)) records = records.Take(max).ToList();

            var recordsXml = new XElement("RECORDS");
            foreach (var command in new[] { "SALE", "CREDIT", "VOID" })
            {
                var ofCommand = records.Where(r => r.Command == command).ToList();
                recordsXml.Add(new XElement(command + "_COUNT", ofCommand.Count));
                recordsXml.Add(new XElement(command + "_TOTAL", Money(ofCommand.Sum(r => r.Amount))));
            }
            recordsXml.Add(new XElement(search));
            foreach (var record in records)
            {
                recordsXml.Add(new XElement("RECORD", fields.Select(f => new XElement(f, Field(record, f)))));
            }
            return Status("-1", "REPORT COMPLETED", "OK", request, new XElement("TOTAL_RECORDS", records.Count), recordsXml);
        }

        private VerifonePointRecord NewRecord(string command, XElement request, VerifonePointCard card, string resultCode, string responseText)
        {
            var record = new VerifonePointRecord
            {
                Command = command,
                Amount = Amount(request, "TRANS_AMOUNT"),
                Cashback = Amount(request, "CASHBACK_AMNT"),
                Tip = Amount(request, "TIP_AMOUNT"),
                PaymentType = card.PaymentType,
                Card = card,
                ResultCode = resultCode,
                ResponseText = responseText,
                Time = DateTime.Now
            };
            lock (sync)
            {
                int id = nextId++;
                record.Ctroutd = id.ToString(CultureInfo.InvariantCulture);
                record.Troutd = (id * 7 % 1000000).ToString("000000", CultureInfo.InvariantCulture);
                // The auth code is computed from the counter here, so with the first id, 100001,
                // an approved record gets A00031 (100001 × 31 mod 100000 = 31). On a real terminal
                // the authorization code comes from the issuer's reply.
                record.AuthCode = record.Approved ? "A" + (id * 31 % 100000).ToString("00000", CultureInfo.InvariantCulture) : "";
                journal.Add(record);
            }
            foreach (var copy in new[] { "MERCHANT COPY", "CUSTOMER COPY" })
            {
                var lines = copy == "MERCHANT COPY" ? record.MerchantReceipt : record.CustomerReceipt;
                lines.Add(copy);
                lines.Add(record.Time.ToString("yyyy.MM.dd HH:mm:ss", CultureInfo.InvariantCulture));
                lines.Add(command + " " + card.PaymentMedia + " " + card.AccountNumber);
                lines.Add("AMOUNT " + Money(record.Amount));
                if (record.Cashback > 0) lines.Add("CASHBACK " + Money(record.Cashback));
                if (record.Tip > 0) lines.Add("TIP " + Money(record.Tip));
                lines.Add("CTROUTD " + record.Ctroutd + " AUTH " + record.AuthCode);
                lines.Add(responseText);
            }
            return record;
        }

        private XElement Payment(VerifonePointRecord record, XElement request)
        {
            var reply = Status(record.ResultCode, record.ResponseText, record.Approved ? record.ResponseText : "DECLINED", request,
                new XElement("COMMAND", record.Command),
                new XElement("TRANS_AMOUNT", Money(record.Amount)));
            if (record.Approved) reply.Add(new XElement("APPROVED_AMOUNT", Money(record.Amount)));
            if (record.Cashback > 0) reply.Add(new XElement("CASHBACK_AMNT", Money(record.Cashback)));
            if (record.Tip > 0) reply.Add(new XElement("TIP_AMOUNT", Money(record.Tip)));
            reply.Add(
                new XElement("CTROUTD", record.Ctroutd),
                new XElement("TROUTD", record.Troutd),
                new XElement("AUTH_CODE", record.AuthCode),
                new XElement("TRANS_DATE", record.Time.ToString("yyyy.MM.dd", CultureInfo.InvariantCulture)),
                new XElement("TRANS_TIME", record.Time.ToString("HH:mm:ss", CultureInfo.InvariantCulture)),
                new XElement("PAYMENT_TYPE", record.PaymentType),
                new XElement("PAYMENT_MEDIA", record.Card.PaymentMedia),
                new XElement("ACCT_NUM", record.Card.AccountNumber),
                new XElement("CARD_EXP_MONTH", record.Card.ExpiryMonth),
                new XElement("CARD_EXP_YEAR", record.Card.ExpiryYear),
                new XElement("CARD_ENTRY_MODE", record.Card.EntryMode),
                new XElement("EMV_CVM", record.Card.Cvm));
            if (!string.IsNullOrEmpty((string)request.Element("CARD_TOKEN")))
                reply.Add(new XElement("CARD_TOKEN", (string)request.Element("CARD_TOKEN")));
            reply.Add(new XElement("RECEIPT_DATA",
                new XElement("RECEIPT", record.MerchantReceipt.Select(l => new XElement("TEXTLINE", l))),
                new XElement("RECEIPT", record.CustomerReceipt.Select(l => new XElement("TEXTLINE", l)))));
            return reply;
        }

        private XElement Status(string resultCode, string responseText, string result, XElement request, params object[] content)
        {
            var reply = new XElement("RESPONSE");
            if (!OmitResponseText) reply.Add(new XElement("RESPONSE_TEXT", responseText));
            reply.Add(new XElement("RESULT", result),
                new XElement("RESULT_CODE", resultCode),
                new XElement("TERMINATION_STATUS", result == "ERROR" ? "FAILURE" : "SUCCESS"));
            if (request?.Element("COUNTER") != null) reply.Add(new XElement("COUNTER", (string)request.Element("COUNTER")));
            reply.Add(content);
            return reply;
        }

        /// <summary>
        /// The presented card, unless the request names the tender: a token stands for a credit card.
        /// </summary>
        private VerifonePointCard CardFor(XElement request)
        {
            var card = Card;
            var type = PaymentTypes(request).FirstOrDefault();
            if (type == null || type == card.PaymentType) return card;
            return new VerifonePointCard { PaymentType = type, PaymentMedia = type, AccountNumber = card.AccountNumber, ExpiryMonth = card.ExpiryMonth, ExpiryYear = card.ExpiryYear, EntryMode = card.EntryMode, Cvm = card.Cvm };
        }

        private static List<string> PaymentTypes(XElement request)
        {
            return request.Elements("PAYMENT_TYPE").Select(e => e.Value).ToList();
        }

        private VerifonePointRecord Find(string ctroutd)
        {
            lock (sync) { return journal.FirstOrDefault(r => r.Ctroutd == ctroutd); }
        }

        private static string Field(VerifonePointRecord record, string name)
        {
            switch (name)
            {
                case "COMMAND": return record.Command;
                case "TRANS_AMOUNT": return Money(record.Amount);
                case "CASHBACK_AMNT": return Money(record.Cashback);
                case "TIP_AMOUNT": return Money(record.Tip);
                case "CTROUTD": return record.Ctroutd;
                case "TROUTD": return record.Troutd;
                case "PAYMENT_TYPE": return record.PaymentType;
                case "AUTH_CODE": return record.AuthCode;
                case "RESULT_CODE": return record.ResultCode;
                default: return "";
            }
        }

        private static decimal Amount(XElement request, string name)
        {
            decimal value;
            return decimal.TryParse((string)request.Element(name), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }

        private static DateTime Date(string text, DateTime otherwise)
        {
            DateTime value;
            return DateTime.TryParseExact(text, "yyyy.MM.dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : otherwise;
        }

        private static string Money(decimal amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
