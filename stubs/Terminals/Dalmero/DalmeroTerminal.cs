// Stands in for a Dalmero iSMP payment terminal (the device 012's switch talks to). Like the device,
// it connects as a TCP client to the plug-in's listener and answers each request in the
// Key=Value& format that 012's DalmeroRequest builders write and its parsers read: it verifies the
// check value with its terminal code, keeps a journal of the card transactions it made, computes
// every reply (amounts, ids, authorisation codes, receipts, batch totals) from the requests, and
// declines a purchase or refund above the card's limit.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Terminals.Dalmero
{
    public class DalmeroTerminal : IDisposable
    {
        static readonly Encoding Latin1 = Encoding.Latin1;

        readonly string host;
        readonly int port;
        readonly object sync = new object();
        readonly List<DalmeroTransaction> journal = new List<DalmeroTransaction>();
        readonly List<string> requests = new List<string>();
        CancellationTokenSource cts;
        Task runTask;
        TcpClient connection;
        int lastMsgId;

        /// <summary>The terminal dials host:port (the plug-in listens there) until it is stopped.</summary>
        public DalmeroTerminal(int port, string host = "127.0.0.1")
        {
            this.port = port;
            this.host = host;
        }

        /// <summary>Code the terminal computes check values with; the plug-in computes them with 4444.</summary>
        public int TerminalCode { get; set; } = 4444;
        /// <summary>ISO 4217 numeric code of the terminal's currency, and its text in replies.</summary>
        public int CurrencyNumber { get; set; } = 352;
        public string CurrencyText { get; set; } = "ISK";
        /// <summary>The card the customer presents: masked number, acquirer agent id, limit in whole units.</summary>
        public string CardNumber { get; set; } = "************4321";
        public string AuthAgt { get; set; } = "400";
        public string CardName { get; set; } = "VISA";
        public decimal CardLimit { get; set; } = 100000m;
        public string StoreName { get; set; } = "Verslunin";
        public string TerminalId { get; set; } = "T0042";
        public string ContractNumber { get; set; } = "5103";
        public int BatchNumber { get; private set; } = 1;

        public List<DalmeroTransaction> Journal { get { lock (sync) return journal.ToList(); } }
        public List<string> Requests { get { lock (sync) return requests.ToList(); } }

        public void Start()
        {
            cts = new CancellationTokenSource();
            runTask = RunAsync(cts.Token);
        }

        public void Stop()
        {
            if (cts == null)
                return;
            cts.Cancel();
            lock (sync) connection?.Dispose();
            try { runTask.Wait(5000); } catch (AggregateException) { }
            cts.Dispose();
            cts = null;
        }

        public void Dispose()
        {
            Stop();
        }

        async Task RunAsync(CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                var tcp = new TcpClient();
                try
                {
                    await tcp.ConnectAsync(host, port, token);
                    lock (sync) connection = tcp;
                    await ServeAsync(tcp.GetStream(), token);
                }
                catch (Exception)
                {
                    // not listening yet, or the link broke: dial again
                }
                finally
                {
                    tcp.Dispose();
                }
                try { await Task.Delay(100, token); } catch (OperationCanceledException) { }
            }
        }

        async Task ServeAsync(NetworkStream stream, CancellationToken token)
        {
            var buffer = new byte[16 * 1024];
            var pending = new StringBuilder();
            while (true)
            {
                int read = await stream.ReadAsync(buffer, 0, buffer.Length, token);
                if (read == 0)
                    return;
                pending.Append(Latin1.GetString(buffer, 0, read));
                // Every request ends with '&'
                if (pending[pending.Length - 1] != '&')
                    continue;
                string request = pending.ToString();
                pending.Clear();
                string reply = Answer(request);
                var bytes = Latin1.GetBytes(reply);
                // The plug-in reads one reply with one read; a whole number of 1024-byte blocks
                // would keep it waiting, so such a reply gets one more (empty) '&'.
                if (bytes.Length % 1024 == 0)
                    bytes = Latin1.GetBytes(reply + "&");
                await stream.WriteAsync(bytes, 0, bytes.Length, token);
            }
        }

        /// <summary>Computes the reply to one request.</summary>
        public string Answer(string request)
        {
            lock (sync)
            {
                requests.Add(request);
                var fields = Parse(request);
                string msgType = Get(fields, "MsgType");
                string msgCode = Get(fields, "MsgCode");

                if (!IsCheckValid(fields, msgType, msgCode))
                    return Error("Invalid check value");

                switch (msgType)
                {
                    case "0100":
                    case "0200":
                        return Payment(fields, msgType);
                    case "0400":
                        return Reversal(fields);
                    case "0800":
                        switch (msgCode)
                        {
                            case "700": return Confirm();
                            case "203": return LastReceipt();
                            case "100": return ZReport();
                            case "201": return Properties();
                        }
                        return Error("Unknown message code");
                }
                return Error("Unknown message type");
            }
        }

        bool IsCheckValid(Dictionary<string, string> fields, string msgType, string msgCode)
        {
            // The check covers the message type, then the amount in hundredths ("00" when there is
            // none) or, for management messages, the message code (the confirmation counts as no
            // amount), then the random number.
            string covered;
            if (msgType == "0800")
                covered = msgCode == "700" ? "00" : msgCode;
            else
                covered = Amount(fields) > 0 ? Amount(fields).ToString(CultureInfo.InvariantCulture) : "00";

            if (!int.TryParse(Get(fields, "Rand"), out int rand) || !int.TryParse(Get(fields, "Check"), out int check)
                || !long.TryParse(msgType + covered + rand, out long number))
                return false;
            long reduced = number % 99153;
            long expected = long.Parse(reduced.ToString(CultureInfo.InvariantCulture) + TerminalCode, CultureInfo.InvariantCulture) % 8813;
            return expected == check;
        }

        string Payment(Dictionary<string, string> fields, string msgType)
        {
            if (Get(fields, "TransactionCurrency") != CurrencyNumber.ToString(CultureInfo.InvariantCulture))
                return Error("Wrong currency code");

            long amount = Amount(fields);
            if (amount <= 0)
                return Error("Invalid amount");

            bool refund = msgType == "0200";
            bool approved = amount <= CardLimit * 100;
            var transaction = NewTransaction(refund ? "0210" : "0110", amount, approved,
                refund ? "ENDURGREIÐSLA" : "SALA", approved ? null : "Synjað - yfir heimild korts");
            return Reply(transaction, refund ? "0210" : "0110", true);
        }

        string Reversal(Dictionary<string, string> fields)
        {
            long amount = Amount(fields);
            string originalId = Get(fields, "MsgID");
            var original = journal.FirstOrDefault(t => t.MsgID == originalId && t.MsgType != "0410");
            string reason = null;
            if (original == null || !original.Approved || !original.Confirmed)
                reason = "Færsla fannst ekki";
            else if (original.Voided)
                reason = "Færsla þegar ógilt";
            else if (original.Amount != amount)
                reason = "Upphæð stemmir ekki";

            var reversal = NewTransaction("0410", amount, reason == null, "ÓGILDING", reason);
            reversal.Confirmed = reason == null;
            if (reason == null)
                original.Voided = true;
            return Reply(reversal, "0410", false);
        }

        string Confirm()
        {
            var last = journal.LastOrDefault();
            bool confirmed = last != null && last.MsgType != "0410" && last.Approved && !last.Confirmed;
            if (confirmed)
                last.Confirmed = true;
            return $"MsgType=0810&MsgCode=700&Approved={(confirmed ? "1" : "0")}&";
        }

        string LastReceipt()
        {
            var last = journal.LastOrDefault();
            return $"MsgType=0810&MsgCode=203&Receipt={last?.Receipt}&";
        }

        string ZReport()
        {
            // Card rows: card/Sala/count/amount/currency[/Endurgr/count/amount]; then the summary
            // row: samtals/Sala/count/amount/currency/Endurgr/count/amount/currency/samtals/count/net.
            var open = journal.Where(t => t.Batch == BatchNumber && t.Approved && t.Confirmed && !t.Voided && t.MsgType != "0410").ToList();
            var sales = open.Where(t => t.MsgType == "0110").ToList();
            var refunds = open.Where(t => t.MsgType == "0210").ToList();
            var totals = new StringBuilder();
            foreach (var card in open.Select(t => t.CardName).Distinct())
            {
                var cardSales = sales.Where(t => t.CardName == card).ToList();
                var cardRefunds = refunds.Where(t => t.CardName == card).ToList();
                totals.Append($"{card}/Sala/{cardSales.Count}/{cardSales.Sum(t => t.Amount)}/{CurrencyText}");
                if (cardRefunds.Count > 0)
                    totals.Append($"/Endurgr/{cardRefunds.Count}/{cardRefunds.Sum(t => t.Amount)}");
                totals.Append("//");
            }
            totals.Append($"samtals/Sala/{sales.Count}/{sales.Sum(t => t.Amount)}/{CurrencyText}/Endurgr/{refunds.Count}/{refunds.Sum(t => t.Amount)}/{CurrencyText}");
            totals.Append($"/samtals/{open.Count}/{sales.Sum(t => t.Amount) - refunds.Sum(t => t.Amount)}//");
            BatchNumber++;
            return $"MsgType=0810&MsgCode=100&TotalList={totals}&";
        }

        string Properties()
        {
            string receipt = $"[N][L]Verslun: {StoreName} Tæki: {TerminalId}\n[N][L]Bunkanúmer: {BatchNumber}\n[N][L]Samningsnr: {ContractNumber}\n";
            return $"MsgType=0810&MsgCode=201&Receipt={receipt}&";
        }

        DalmeroTransaction NewTransaction(string msgType, long amount, bool approved, string title, string reason)
        {
            lastMsgId++;
            var transaction = new DalmeroTransaction
            {
                MsgID = lastMsgId.ToString("D6", CultureInfo.InvariantCulture),
                MsgType = msgType,
                Amount = amount,
                Approved = approved,
                AuthCode = approved ? ((lastMsgId * 7919L + amount) % 1000000).ToString("D6", CultureInfo.InvariantCulture) : null,
                CardName = CardName,
                Batch = BatchNumber,
                Reason = reason
            };
            transaction.Receipt = ReceiptCopy(transaction, title, "EINTAK VERSLUNAR") + "[X][X]" + ReceiptCopy(transaction, title, "EINTAK KORTHAFA");
            journal.Add(transaction);
            return transaction;
        }

        string ReceiptCopy(DalmeroTransaction transaction, string title, string copy)
        {
            var lines = new List<string>
            {
                StoreName,
                "Tími: " + DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture),
                CardNumber,
                title,
                (transaction.Amount / 100m).ToString("0.##", CultureInfo.InvariantCulture) + " " + CurrencyText
            };
            if (transaction.Approved)
            {
                lines.Add($"HEIMILD: {transaction.AuthCode} FÆRSLA: {transaction.MsgID}");
            }
            else
            {
                lines.Add("**ATHUGASEMD**");
                lines.Add(transaction.Reason);
                lines.Add($"FÆRSLA: {transaction.MsgID}");
            }
            lines.Add(copy);
            return string.Join("\r\n", lines.Select(l => "[N][L]" + l));
        }

        string Reply(DalmeroTransaction transaction, string msgType, bool withCard)
        {
            var reply = new StringBuilder();
            reply.Append($"MsgType={msgType}&Approved={(transaction.Approved ? "1" : "0")}&MsgID={transaction.MsgID}&");
            reply.Append($"TransAmount={transaction.Amount}&TransCurrency={CurrencyText}&");
            reply.Append($"ResponseText={(transaction.Approved ? "Samþykkt" : transaction.Reason)}&");
            if (withCard)
                reply.Append($"CardNumber={CardNumber}&");
            reply.Append($"AuthAgt={AuthAgt}&Receipt={transaction.Receipt}&");
            return reply.ToString();
        }

        static string Error(string text)
        {
            return $"MsgType=0910&ResponseCode={text}&";
        }

        static long Amount(Dictionary<string, string> fields)
        {
            long.TryParse(Get(fields, "TransAmount"), NumberStyles.Integer, CultureInfo.InvariantCulture, out long amount);
            return amount;
        }

        static string Get(Dictionary<string, string> fields, string key)
        {
            fields.TryGetValue(key, out string value);
            return value;
        }

        static Dictionary<string, string> Parse(string request)
        {
            var fields = new Dictionary<string, string>();
            foreach (var pair in request.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                int split = pair.IndexOf('=');
                if (split > 0 && !fields.ContainsKey(pair.Substring(0, split)))
                    fields.Add(pair.Substring(0, split), pair.Substring(split + 1));
            }
            return fields;
        }
    }

    /// <summary>One transaction in the stand-in terminal's journal; amounts in hundredths.</summary>
    public class DalmeroTransaction
    {
        public string MsgID { get; set; }
        public string MsgType { get; set; }
        public long Amount { get; set; }
        public bool Approved { get; set; }
        public bool Confirmed { get; set; }
        public bool Voided { get; set; }
        public string AuthCode { get; set; }
        public string CardName { get; set; }
        public int Batch { get; set; }
        public string Reason { get; set; }
        public string Receipt { get; set; }
    }
}
