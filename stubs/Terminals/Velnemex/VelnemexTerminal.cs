// Stands in for a Velnemex payment terminal on 127.0.0.1: the JSON messages that 010's
// RequestBuilder writes and ResponseBuilder reads, one UTF-8 JSON object per line over TCP, the
// POS connecting in. Each reply is computed from the request: amounts in minor units as strings,
// a retrieval reference number and STAN per transaction, receipt fields, the last transaction,
// the reversal of it, gift card balances, a decline rule and, when asked, a signature check or a
// voice authorisation round. Progress "event" messages go out before each final reply.
//
// Rules: a total (amount_authorized + amount_other) whose minor units end in 51 is declined
// (status "1"), in 52 cancelled on the terminal (status "6"). A rejected signature ("abort")
// gives status "5". Gift card balance or deposit before activation is declined.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Terminals.Velnemex
{
    public class VelnemexTerminal : IDisposable
    {
        readonly TcpListener listener;
        readonly CancellationTokenSource stop = new CancellationTokenSource();
        readonly object sync = new object();
        readonly List<TcpClient> clients = new List<TcpClient>();
        int sequence;
        JObject lastTransaction;
        bool lastReversed;
        long giftCardBalance;
        bool giftCardActive;

        /// <summary>Every message received, as the wire carried it.</summary>
        public List<string> Received { get; } = new List<string>();

        public string MerchantId { get; set; } = "M-VELNEMEX-01";
        public string TerminalId { get; set; } = "VX000001";
        public string CurrencyCode { get; set; } = "EUR";
        public string Pan { get; set; } = "476173******0119";
        public string AccountOption { get; set; } = "3";

        /// <summary>The next card transaction stops for a signature check (answered proceed or abort).</summary>
        public bool SignatureRequired { get; set; }

        /// <summary>The next card transaction asks for a voice authorisation code at this number.</summary>
        public string VoiceAuthorisationPhone { get; set; }

        /// <summary>The next final reply is cut in half, so it is no JSON.</summary>
        public bool MalformedReply { get; set; }

        /// <summary>The next request is read and the connection is closed without a reply.</summary>
        public bool DropConnection { get; set; }

        public VelnemexTerminal(int port = 0)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Task.Run(AcceptLoop);
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Dispose()
        {
            stop.Cancel();
            listener.Stop();
            lock (sync)
            {
                foreach (var client in clients)
                    client.Close();
            }
        }

        async Task AcceptLoop()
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
                lock (sync)
                    clients.Add(client);
                _ = Task.Run(() => Serve(client));
            }
        }

        async Task Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                var reader = new StreamReader(stream, new UTF8Encoding(false));
                var writer = new StreamWriter(stream, new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\n" };
                var session = new Session { Reader = reader, Writer = writer };
                try
                {
                    string line;
                    while ((line = await reader.ReadLineAsync()) != null)
                    {
                        if (line.Trim().Length == 0)
                            continue;
                        lock (sync)
                            Received.Add(line);
                        if (DropConnection)
                        {
                            DropConnection = false;
                            return;
                        }
                        await Handle(session, JObject.Parse(line));
                    }
                }
                catch (IOException)
                {
                }
                catch (ObjectDisposedException)
                {
                }
            }
        }

        class Session
        {
            public StreamReader Reader;
            public StreamWriter Writer;
            /// <summary>The init_transaction waiting for a voice authorisation code.</summary>
            public JObject PendingVoice;
        }

        async Task Handle(Session session, JObject request)
        {
            var type = (string)request["message_type"];
            var data = request["data"] as JObject ?? new JObject();
            switch (type)
            {
                case "init_transaction":
                    await Transaction(session, data);
                    break;
                case "auth_code":
                    await VoiceCode(session, data);
                    break;
                case "get_last_transaction":
                    await Send(session, lastTransaction ?? Final("not_ok", Data("1", null), Receipt("NO TRANSACTION", null)), true);
                    break;
                case "get_properties":
                    await Send(session, new JObject
                    {
                        ["message_type"] = "properties",
                        ["data"] = new JObject
                        {
                            ["currency_code"] = CurrencyCode,
                            ["merchant_id"] = MerchantId,
                            ["model"] = "VX-STANDIN",
                            ["serial"] = "SN-" + TerminalId,
                            ["software_version_name"] = "1.0.0-standin",
                            ["terminal_id"] = TerminalId
                        }
                    }, true);
                    break;
                case "tms_update":
                    await Event(session, "Downloading parameters");
                    await Send(session, Final("ok", Data("0", null), Receipt("TMS UPDATE DONE", null)), true);
                    break;
                default:
                    await Send(session, Final("not_ok", Data("1", null), Receipt("UNSUPPORTED " + type, null)), true);
                    break;
            }
        }

        async Task Transaction(Session session, JObject data)
        {
            var type = (string)data["transaction_type"];
            switch (type)
            {
                case "purchase":
                case "refund":
                    await CardTransaction(session, data, type);
                    break;
                case "reversal":
                    await Reversal(session);
                    break;
                case "activate":
                case "deposit":
                case "balance":
                case "void_activate":
                    await GiftCard(session, data, type);
                    break;
                default:
                    await Send(session, Final("not_ok", Data("1", type), Receipt("UNSUPPORTED " + type, null)), true);
                    break;
            }
        }

        async Task CardTransaction(Session session, JObject request, string type)
        {
            await Event(session, "Present card");
            long total = Minor(request, "amount_authorized") + Minor(request, "amount_other");

            string status = "0";
            if (total % 100 == 51)
                status = "1";
            else if (total % 100 == 52)
                status = "6";

            var data = Data(status, type);
            foreach (var key in new[] { "amount_authorized", "amount_other", "amount_surcharge", "tip_amount", "vat_amount" })
            {
                if (request[key] != null)
                    data[key] = Minor(request, key).ToString();
            }
            data["pan"] = Pan;
            data["issuer_card_name"] = "VISA";
            data["account_option"] = AccountOption;
            data["id_method"] = "pin_online";
            if (status == "0")
                data["authorization_code"] = (100000 + sequence * 7919 % 900000).ToString();

            if (status == "0" && VoiceAuthorisationPhone != null)
            {
                data["phone_number"] = VoiceAuthorisationPhone;
                VoiceAuthorisationPhone = null;
                session.PendingVoice = data;
                await Send(session, new JObject { ["message_type"] = "get_auth_code", ["data"] = data.DeepClone() }, false);
                return;
            }

            if (status == "0" && SignatureRequired)
            {
                SignatureRequired = false;
                data["id_method"] = "signature";
                await Send(session, new JObject
                {
                    ["message_type"] = "intermediate_response",
                    ["data"] = data.DeepClone(),
                    ["receipt"] = Receipt("SIGNATURE REQUIRED", data, "SIGNATURE ____________")
                }, false);
                string answer = await session.Reader.ReadLineAsync();
                if (answer == null)
                    return;
                lock (sync)
                    Received.Add(answer);
                if ((string)JObject.Parse(answer)["message_type"] != "proceed")
                {
                    data["transaction_status"] = "5";
                    data.Remove("authorization_code");
                }
            }

            await Event(session, "Authorising");
            await Finish(session, data);
        }

        async Task VoiceCode(Session session, JObject request)
        {
            var data = session.PendingVoice;
            session.PendingVoice = null;
            if (data == null)
            {
                await Send(session, Final("not_ok", Data("1", null), Receipt("NO TRANSACTION WAITING", null)), true);
                return;
            }
            data.Remove("phone_number");
            var code = (string)request["authorization_code"];
            if (string.IsNullOrEmpty(code))
            {
                data["transaction_status"] = "1";
                data.Remove("authorization_code");
            }
            else
            {
                data["authorization_code"] = code;
            }
            await Finish(session, data);
        }

        async Task Finish(Session session, JObject data)
        {
            string status = (string)data["transaction_status"];
            var reply = Final(status == "0" ? "ok" : "not_ok", data, Receipt(StatusText(status), data));
            if (status == "0")
            {
                lock (sync)
                {
                    lastTransaction = (JObject)reply.DeepClone();
                    lastReversed = false;
                }
            }
            await Send(session, reply, true);
        }

        async Task Reversal(Session session)
        {
            await Event(session, "Reversing last transaction");
            JObject data;
            lock (sync)
            {
                if (lastTransaction == null || lastReversed)
                {
                    data = Data("1", "reversal");
                }
                else
                {
                    data = (JObject)lastTransaction["data"].DeepClone();
                    var reference = Data("0", "reversal");
                    data["transaction_status"] = "0";
                    data["transaction_type"] = "reversal";
                    data["retrieval_reference_number"] = reference["retrieval_reference_number"];
                    data["stan"] = reference["stan"];
                    lastReversed = true;
                }
            }
            string status = (string)data["transaction_status"];
            await Send(session, Final(status == "0" ? "ok" : "not_ok", data, Receipt(status == "0" ? "REVERSED" : "NOTHING TO REVERSE", data)), true);
        }

        async Task GiftCard(Session session, JObject request, string type)
        {
            await Event(session, "Present gift card");
            string status = "0";
            long amount = Minor(request, "amount_authorized");
            lock (sync)
            {
                switch (type)
                {
                    case "activate":
                        if (giftCardActive)
                            status = "1";
                        else
                        {
                            giftCardActive = true;
                            giftCardBalance = amount;
                        }
                        break;
                    case "deposit":
                        if (!giftCardActive)
                            status = "1";
                        else
                            giftCardBalance += amount;
                        break;
                    case "balance":
                        if (!giftCardActive)
                            status = "1";
                        break;
                    case "void_activate":
                        if (!giftCardActive)
                            status = "1";
                        else
                        {
                            giftCardActive = false;
                            giftCardBalance = 0;
                        }
                        break;
                }
            }
            var data = Data(status, type);
            data["pan"] = "627777******4321";
            data["account_option"] = "8";
            data["id_method"] = "no_cvm";
            data["amount_authorized"] = giftCardBalance.ToString();
            if (status == "0")
                data["authorization_code"] = (100000 + sequence * 7919 % 900000).ToString();
            await Send(session, Final(status == "0" ? "ok" : "not_ok", data, Receipt(StatusText(status), data)), true);
        }

        JObject Data(string status, string type)
        {
            int number = Interlocked.Increment(ref sequence);
            var data = new JObject
            {
                ["transaction_status"] = status,
                ["retrieval_reference_number"] = DateTime.UtcNow.ToString("yyMMdd") + number.ToString("D6"),
                ["stan"] = number.ToString("D6"),
                ["merchant_id"] = MerchantId,
                ["terminal_id"] = TerminalId
            };
            if (type != null)
                data["transaction_type"] = type;
            return data;
        }

        JObject Receipt(string statusText, JObject data, string extraLine = null)
        {
            var receipt = new JObject { ["header"] = "VELNEMEX " + TerminalId };
            if (data != null)
            {
                receipt["transaction"] = ((string)data["transaction_type"] ?? "").ToUpperInvariant();
                if (data["pan"] != null)
                    receipt["card"] = "CARD " + (string)data["pan"];
                long authorized = Minor(data, "amount_authorized"), other = Minor(data, "amount_other");
                receipt["amount"] = "AMOUNT " + CurrencyCode + " " + Major(authorized);
                if (other != 0)
                {
                    receipt["cashback"] = "CASHBACK " + CurrencyCode + " " + Major(other);
                    receipt["total"] = "TOTAL " + CurrencyCode + " " + Major(authorized + other);
                }
                if (data["tip_amount"] != null)
                    receipt["tip"] = "TIP " + CurrencyCode + " " + Major(Minor(data, "tip_amount"));
                if (data["authorization_code"] != null)
                    receipt["auth_code"] = "AUTH CODE " + (string)data["authorization_code"];
                receipt["reference"] = "REF " + (string)data["retrieval_reference_number"];
            }
            if (extraLine != null)
                receipt["signature"] = extraLine;
            receipt["trx_status_merchant"] = statusText;
            receipt["trx_status_customer"] = statusText;
            return receipt;
        }

        static JObject Final(string messageType, JObject data, JObject receipt)
        {
            return new JObject { ["message_type"] = messageType, ["data"] = data, ["receipt"] = receipt };
        }

        static string StatusText(string status)
        {
            switch (status)
            {
                case "0": return "APPROVED";
                case "5": return "SIGNATURE REJECTED";
                case "6": return "CANCELLED";
                default: return "DECLINED";
            }
        }

        static long Minor(JObject data, string key)
        {
            var token = data[key];
            return token == null ? 0 : long.Parse(token.ToString(), System.Globalization.CultureInfo.InvariantCulture);
        }

        static string Major(long minor)
        {
            return (minor / 100m).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
        }

        Task Event(Session session, string text)
        {
            return Send(session, new JObject { ["message_type"] = "event", ["data"] = new JObject { ["event_text"] = text } }, false);
        }

        async Task Send(Session session, JObject message, bool final)
        {
            string text = message.ToString(Newtonsoft.Json.Formatting.None);
            if (final && MalformedReply)
            {
                MalformedReply = false;
                text = text.Substring(0, text.Length / 2);
            }
            await session.Writer.WriteLineAsync(text);
        }
    }
}
