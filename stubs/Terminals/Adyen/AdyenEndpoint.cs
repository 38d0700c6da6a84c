// Stands in for the Adyen endpoints the Adyen plug-ins call: the cloud Terminal API (".../sync", ".../async"),
// the classic payment API (".../authorise", ".../capture", ".../cancel", ".../adjustAuthorisation") and, on any
// other path, a terminal's own local Terminal API, on 127.0.0.1. It reads the JSON as the wire carries it and computes
// each reply from the request: amounts, ids, receipt lines, a decline rule, diagnosis, one gift card in the
// reader and the tokens of the cards it has read.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Terminals.Adyen
{
    public sealed class AdyenEndpoint : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly ConcurrentDictionary<string, TaskCompletionSource<bool>> waitingForCard = new ConcurrentDictionary<string, TaskCompletionSource<bool>>();
        readonly object sync = new object();
        int counter;

        public AdyenEndpoint(int port, string apiKey = null)
        {
            Port = port;
            ApiKey = apiKey;
            // Requests arrive over plain HTTP on the loopback address. The Adyen cloud endpoints
            // are HTTPS, and a terminal's own local Terminal API is HTTPS on the terminal's
            // network address.
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        }

        public int Port { get; }

        /// <summary>The x-api-key the cloud and classic calls must carry; null accepts any.</summary>
        public string ApiKey { get; }

        /// <summary>Payments above this amount are refused.</summary>
        public decimal DeclineAbove { get; set; } = 1000m;

        /// <summary>How long a payment waits for the card; an abort ends the wait.</summary>
        public TimeSpan CardWait { get; set; } = TimeSpan.Zero;

        public bool HostReachable { get; set; } = true;

        public string MerchantName { get; set; } = "MELRIVIK TEST SHOP";

        public string CardPan { get; set; } = "5400111122223333";

        const string GiftCardPan = "6000111122223333";

        /// <summary>Released each time a payment starts waiting for the card.</summary>
        public SemaphoreSlim PaymentWaiting { get; } = new SemaphoreSlim(0);

        public List<Transaction> Transactions { get; } = new List<Transaction>();
        public List<Call> Calls { get; } = new List<Call>();
        public List<string> PrintedLines { get; } = new List<string>();
        public Dictionary<string, string> IssuedTokens { get; } = new Dictionary<string, string>();
        public bool GiftCardActive { get; set; }
        public decimal GiftCardBalance { get; set; }

        /// <summary>The currency the gift card was activated in; its balances are in it.</summary>
        public string GiftCardCurrency { get; set; }

        public Transaction LastTransaction
        {
            get { lock (sync) return Transactions.LastOrDefault(); }
        }

        public class Call
        {
            public string Path;
            public string ApiKey;
            public JObject Body;
        }

        public class Transaction
        {
            public string Category;
            public string ServiceID;
            public string SaleTransactionID;
            public string POITransactionID;
            public string PspReference;
            public bool Approved;
            public bool Refund;
            public decimal Amount;
            public string Currency;
            public string Original;
            public bool Reversed;
            public decimal Captured;
            public decimal Adjusted;
            public bool Cancelled;
            public List<string> MerchantReceipt = new List<string>();
            public List<string> CustomerReceipt = new List<string>();
            public JObject Header;
            public JObject Reply;
        }

        public void Start()
        {
            listener.Start();
            Task.Run(AcceptLoop);
        }

        public void Dispose()
        {
            foreach (var wait in waitingForCard.Values)
                wait.TrySetResult(false);
            try { listener.Stop(); } catch (ObjectDisposedException) { }
            listener.Close();
        }

        async Task AcceptLoop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Serve(context));
            }
        }

        async Task Serve(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = await reader.ReadToEndAsync();
                var path = context.Request.Url.AbsolutePath.TrimEnd('/');
                var operation = path.Substring(path.LastIndexOf('/') + 1);
                var key = context.Request.Headers["x-api-key"];
                var json = JObject.Parse(body);
                lock (sync)
                    Calls.Add(new Call { Path = path, ApiKey = key, Body = json });

                int status = 200;
                string reply;
                bool local = !new[] { "sync", "async", "authorise", "capture", "cancel", "adjustAuthorisation" }.Contains(operation);
                if (!local && ApiKey != null && key != ApiKey)
                {
                    status = 401;
                    reply = Error("Unauthorized");
                }
                else if (operation == "sync" || local)
                {
                    // The SaleToPOIRequest is parsed as plain JSON on the local path too. A real
                    // terminal's local Terminal API takes it encrypted with a shared key, as a
                    // NexoBlob with a SecurityTrailer. Nothing here decrypts, so the request must
                    // arrive unencrypted.
                    reply = await TerminalApi((JObject)json["SaleToPOIRequest"]);
                }
                else if (operation == "async")
                {
                    // Like Adyen, the async call answers only ok, but Adyen later posts the result
                    // as an event notification. Here the computed reply is dropped, and only what
                    // it recorded remains: for a payment or reversal, an entry in Transactions.
                    _ = Task.Run(() => TerminalApi((JObject)json["SaleToPOIRequest"]));
                    reply = "ok";
                }
                else if (operation == "authorise")
                {
                    reply = Authorise(json);
                }
                else
                {
                    reply = Modify(operation, json, out status);
                }

                var bytes = Encoding.UTF8.GetBytes(reply ?? string.Empty);
                response.StatusCode = status;
                response.ContentType = "application/json";
                response.ContentLength64 = bytes.Length;
                await response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
            }
            catch (Exception e)
            {
                response.StatusCode = 500;
                var bytes = Encoding.UTF8.GetBytes(Error(e.Message));
                try { await response.OutputStream.WriteAsync(bytes, 0, bytes.Length); } catch (Exception) { }
            }
            finally
            {
                try { response.Close(); } catch (Exception) { }
            }
        }

        // ---------- Terminal API ----------

        async Task<string> TerminalApi(JObject request)
        {
            var header = (JObject)request["MessageHeader"];
            var category = (string)header["MessageCategory"];
            var payload = (JObject)request.Properties().First(p => p.Name != "MessageHeader").Value;
            var replyHeader = (JObject)header.DeepClone();
            replyHeader["MessageType"] = "Response";

            JObject reply;
            string replyName = category + "Response";
            switch (category)
            {
                case "Payment":
                    reply = await Payment(header, payload);
                    break;
                case "Reversal":
                    reply = Reversal(header, payload);
                    break;
                case "TransactionStatus":
                    // The request's MessageReference is not read. The newest entry of Transactions
                    // is repeated whatever its category, whereas Adyen reports the transaction the
                    // reference names when one is given.
                    reply = TransactionStatus();
                    break;
                case "Abort":
                    var reference = payload["MessageReference"];
                    if (waitingForCard.TryGetValue((string)reference?["ServiceID"] ?? "", out var wait))
                        wait.TrySetResult(true);
                    return string.Empty;
                case "Diagnosis":
                    reply = new JObject
                    {
                        ["Response"] = Result(true),
                        ["POIStatus"] = new JObject { ["GlobalStatus"] = "OK", ["CommunicationOKFlag"] = true },
                        ["HostStatus"] = new JArray(new JObject { ["IsReachableFlag"] = HostReachable })
                    };
                    break;
                case "BalanceInquiry":
                    reply = GiftCardActive
                        ? new JObject { ["Response"] = Result(true), ["PaymentAccountStatus"] = new JObject { ["Currency"] = GiftCardCurrency, ["CurrentBalance"] = GiftCardBalance } }
                        : new JObject { ["Response"] = Result(false, "InvalidCard") };
                    break;
                case "StoredValue":
                    reply = StoredValue(payload);
                    break;
                case "CardAcquisition":
                    reply = CardAcquisition(payload);
                    break;
                case "Print":
                    // Nothing reaches paper. Each OutputText entry's Text goes into PrintedLines
                    // with &nbsp; turned into spaces, and the reply is Success even when there is
                    // no OutputText at all.
                    foreach (var line in payload.SelectToken("PrintOutput.OutputContent.OutputText") ?? new JArray())
                        lock (sync)
                            PrintedLines.Add(((string)line["Text"] ?? "").Replace("&nbsp;", " "));
                    reply = new JObject { ["Response"] = Result(true) };
                    break;
                default:
                    reply = new JObject { ["Response"] = Result(false, "MessageFormat", "message=Unknown category " + category) };
                    break;
            }

            return new JObject { ["SaleToPOIResponse"] = new JObject { ["MessageHeader"] = replyHeader, [replyName] = reply } }.ToString(Formatting.None);
        }

        async Task<JObject> Payment(JObject header, JObject payload)
        {
            var serviceId = (string)header["ServiceID"];
            var amounts = payload.SelectToken("PaymentTransaction.AmountsReq");
            decimal amount = (decimal?)amounts?["RequestedAmount"] ?? 0m;
            string currency = (string)amounts?["Currency"] ?? "EUR";
            decimal cashback = (decimal?)amounts?["CashBackAmount"] ?? 0m;
            bool refund = (string)payload.SelectToken("PaymentData.PaymentType") == "Refund";
            bool giftCard = (string)payload.SelectToken("PaymentData.PaymentInstrumentData.PaymentInstrumentType") == "StoredValue";
            var saleData = (JObject)payload["SaleData"] ?? new JObject();
            // A gift card's close (redemption type "cashback") pays out the whole balance in the card's currency.
            if (giftCard && !refund && GiftCardActive && (string)saleData.SelectToken("SaleToAcquirerData.AdditionalData.redemptionType") == "cashback")
            {
                amount = GiftCardBalance;
                currency = GiftCardCurrency;
            }

            if (CardWait > TimeSpan.Zero)
            {
                var wait = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
                waitingForCard[serviceId ?? ""] = wait;
                PaymentWaiting.Release();
                var first = await Task.WhenAny(wait.Task, Task.Delay(CardWait));
                waitingForCard.TryRemove(serviceId ?? "", out _);
                if (first == wait.Task && wait.Task.Result)
                {
                    return new JObject
                    {
                        ["Response"] = Result(false, "Aborted", "message=Transaction+aborted+by+the+sale+system"),
                        ["SaleData"] = new JObject { ["SaleTransactionID"] = saleData["SaleTransactionID"] },
                        ["POIData"] = new JObject { ["POITransactionID"] = Ids((string)header["POIID"], out _) }
                    };
                }
            }

            var tx = new Transaction
            {
                Category = "Payment",
                ServiceID = serviceId,
                SaleTransactionID = (string)saleData.SelectToken("SaleTransactionID.TransactionID"),
                Refund = refund,
                Amount = amount + cashback,
                Currency = currency,
                Header = header
            };
            var poiTransactionId = Ids((string)header["POIID"], out tx.PspReference);
            tx.POITransactionID = (string)poiTransactionId["TransactionID"];

            string refusal = null;
            if (!refund && amount > DeclineAbove)
                refusal = "Amount above the limit";
            else if (giftCard && !refund && (!GiftCardActive || GiftCardBalance < amount))
                refusal = "Gift card balance too low";
            tx.Approved = refusal == null;
            if (giftCard && tx.Approved)
                GiftCardBalance += refund ? amount : -amount;

            string pan = giftCard ? GiftCardPan : CardPan;
            // Brand, entry mode and expiry are fixed for each kind of card rather than read from a
            // card, as a terminal would. Every payment that is not a gift card reports mc,
            // Contactless and 0228.
            var cardData = new JObject
            {
                ["PaymentBrand"] = giftCard ? "giftcard" : "mc",
                ["MaskedPAN"] = Mask(pan),
                ["EntryMode"] = new JArray(giftCard ? "MagStripe" : "Contactless"),
                ["SensitiveCardData"] = new JObject { ["ExpiryDate"] = "0228" }
            };
            if (saleData["TokenRequestedType"] != null)
                cardData["PaymentToken"] = new JObject { ["TokenValue"] = Token(pan) };
            var instrument = new JObject { ["PaymentInstrumentType"] = "Card", ["CardData"] = cardData };
            if (giftCard)
                instrument["StoredValueAccountID"] = GiftCardAccount();

            var amountsResp = new JObject { ["Currency"] = currency, ["AuthorizedAmount"] = tx.Approved ? amount + cashback : 0m };
            if (cashback > 0)
                amountsResp["CashBackAmount"] = cashback;

            string kind = refund ? "REFUND" : "GOODS";
            tx.Reply = new JObject
            {
                ["Response"] = tx.Approved
                    ? Result(true, null, Query(("posAuthAmountValue", Minor(amount + cashback)), ("posAuthAmountCurrency", currency), ("paymentMethod", (string)cardData["PaymentBrand"]), ("posEntryMode", "CLESS_CHIP")))
                    : Result(false, "Refusal", Convert.ToBase64String(Encoding.UTF8.GetBytes(new JObject { ["message"] = refusal, ["refusalReason"] = refusal }.ToString(Formatting.None)))),
                ["SaleData"] = saleData.DeepClone(),
                ["POIData"] = new JObject { ["POITransactionID"] = poiTransactionId },
                ["PaymentResult"] = new JObject
                {
                    ["PaymentType"] = refund ? "Refund" : "Normal",
                    ["OnlineFlag"] = true,
                    ["AmountsResp"] = amountsResp,
                    ["PaymentInstrumentData"] = instrument,
                    ["PaymentAcquirerData"] = new JObject { ["AcquirerTransactionID"] = new JObject { ["TransactionID"] = tx.PspReference, ["TimeStamp"] = poiTransactionId["TimeStamp"] } }
                },
                ["PaymentReceipt"] = Receipts(tx, (string)header["POIID"], kind, Mask(pan), tx.Approved ? "APPROVED" : "DECLINED", tx.Approved ? "approved" : "refused")
            };
            ((JObject)tx.Reply["SaleData"]).Remove("SaleToAcquirerData");
            lock (sync)
                Transactions.Add(tx);
            return tx.Reply;
        }

        JObject Reversal(JObject header, JObject payload)
        {
            var originalId = (string)payload.SelectToken("OriginalPOITransaction.POITransactionID.TransactionID");
            Transaction original;
            lock (sync)
                original = Transactions.FirstOrDefault(t => t.Category == "Payment" && t.Approved && t.POITransactionID == originalId);
            var poiTransactionId = Ids((string)header["POIID"], out var psp);
            if (original == null || original.Reversed)
            {
                return new JObject
                {
                    ["Response"] = Result(false, "NotFound", "message=Original+transaction+not+found"),
                    ["POIData"] = new JObject { ["POITransactionID"] = poiTransactionId }
                };
            }

            decimal amount = (decimal?)payload["ReversedAmount"] ?? original.Amount;
            original.Reversed = true;
            var tx = new Transaction
            {
                Category = "Reversal",
                ServiceID = (string)header["ServiceID"],
                POITransactionID = (string)poiTransactionId["TransactionID"],
                PspReference = psp,
                Approved = true,
                Amount = amount,
                Currency = original.Currency,
                Original = original.POITransactionID,
                Header = header
            };
            tx.Reply = new JObject
            {
                ["Response"] = Result(true, null, Query(("posAuthAmountValue", Minor(amount)), ("posAuthAmountCurrency", original.Currency), ("paymentMethod", "mc"))),
                ["POIData"] = new JObject { ["POITransactionID"] = poiTransactionId },
                ["PaymentReceipt"] = Receipts(tx, (string)header["POIID"], "CANCELLATION", Mask(CardPan), "CANCELLED", "void")
            };
            lock (sync)
                Transactions.Add(tx);
            return tx.Reply;
        }

        JObject TransactionStatus()
        {
            var last = LastTransaction;
            if (last == null)
                return new JObject { ["Response"] = Result(false, "NotFound", "message=No+transaction+found") };
            var header = (JObject)last.Header.DeepClone();
            header["MessageType"] = "Response";
            return new JObject
            {
                ["Response"] = Result(true),
                ["RepeatedMessageResponse"] = new JObject
                {
                    ["MessageHeader"] = header,
                    ["RepeatedResponseMessageBody"] = new JObject { [last.Category + "Response"] = last.Reply.DeepClone() }
                }
            };
        }

        JObject StoredValue(JObject payload)
        {
            var results = new JArray();
            string error = null;
            foreach (var data in payload["StoredValueData"] ?? new JArray())
            {
                var type = (string)data["StoredValueTransactionType"];
                decimal amount = (decimal?)data["ItemAmount"] ?? 0m;
                if (type == "Activate" && GiftCardActive || type != "Activate" && !GiftCardActive)
                    error = "NotAllowed";
                else if (type == "Unload" && GiftCardBalance < amount)
                    error = "Refusal";
                if (error != null)
                    break;
                if (type == "Activate")
                {
                    GiftCardActive = true;
                    GiftCardBalance = amount;
                    GiftCardCurrency = (string)data["Currency"];
                }
                else
                {
                    GiftCardBalance += type == "Load" ? amount : -amount;
                    // The plug-ins unload only to deactivate: the card then answers as one never activated.
                    GiftCardActive = type != "Unload";
                }
                results.Add(new JObject
                {
                    ["StoredValueTransactionType"] = type,
                    ["ItemAmount"] = amount,
                    ["Currency"] = GiftCardCurrency,
                    ["StoredValueAccountStatus"] = new JObject { ["StoredValueAccountID"] = GiftCardAccount(), ["CurrentBalance"] = GiftCardBalance }
                });
            }

            var reply = new JObject
            {
                ["Response"] = error == null ? Result(true) : Result(false, error),
                ["POIData"] = new JObject { ["POITransactionID"] = Ids("POI", out _) }
            };
            if (error == null)
                reply["StoredValueResult"] = results;
            return reply;
        }

        JObject CardAcquisition(JObject payload)
        {
            var token = Token(CardPan);
            return new JObject
            {
                ["Response"] = Result(true),
                ["SaleData"] = new JObject { ["SaleTransactionID"] = payload.SelectToken("SaleData.SaleTransactionID") },
                ["POIData"] = new JObject { ["POITransactionID"] = Ids("POI", out _) },
                ["PaymentInstrumentData"] = new JObject
                {
                    ["PaymentInstrumentType"] = "Card",
                    ["CardData"] = new JObject
                    {
                        ["PaymentBrand"] = "mc",
                        ["MaskedPAN"] = Mask(CardPan),
                        ["SensitiveCardData"] = new JObject { ["ExpiryDate"] = "0228" },
                        ["PaymentToken"] = new JObject { ["TokenValue"] = token }
                    }
                }
            };
        }

        // ---------- classic API ----------

        string Authorise(JObject body)
        {
            var shopper = (string)body["shopperReference"];
            // Adyen's minor units follow the currency's exponent (0 for JPY, 3 for KWD). Here
            // every currency is divided by 100, so a value of 1250 reads as 12.50 whether it is
            // EUR or JPY.
            decimal amount = ((decimal?)body.SelectToken("amount.value") ?? 0m) / 100m;
            var tx = new Transaction { Category = "Authorise", Amount = amount, Currency = (string)body.SelectToken("amount.currency"), SaleTransactionID = (string)body["reference"] };
            Ids("ECOM", out tx.PspReference);
            string refusal = null;
            if (string.IsNullOrEmpty((string)body["merchantAccount"]))
                return Error("No merchant account");
            // In Adyen's classic API, shopperReference is the merchant's own shopper id, and the
            // stored card is named by a separate recurring reference. Here shopperReference must
            // itself equal a token this endpoint issued through Token.
            if (shopper == null || !IssuedTokens.ContainsKey(shopper))
                refusal = "No stored card for this shopper";
            else if (amount > DeclineAbove)
                refusal = "Amount above the limit";
            tx.Approved = refusal == null;
            lock (sync)
                Transactions.Add(tx);
            var reply = new JObject { ["pspReference"] = tx.PspReference, ["resultCode"] = tx.Approved ? "Authorised" : "Refused" };
            if (tx.Approved)
                reply["authCode"] = tx.PspReference.Substring(tx.PspReference.Length - 6);
            else
                reply["refusalReason"] = refusal;
            return reply.ToString(Formatting.None);
        }

        string Modify(string operation, JObject body, out int status)
        {
            status = 422;
            if (string.IsNullOrEmpty((string)body["merchantAccount"]))
                return Error("No merchant account");
            var reference = (string)body["originalReference"];
            Transaction original;
            lock (sync)
                original = Transactions.FirstOrDefault(t => t.Approved && t.PspReference == reference);
            if (original == null)
                return Error("Unknown original reference");

            decimal amount = ((decimal?)body.SelectToken("modificationAmount.value") ?? 0m) / 100m;
            status = 200;
            Ids("MOD", out var psp);
            if (operation == "capture")
                original.Captured += amount;
            else if (operation == "adjustAuthorisation")
                original.Adjusted = amount;
            else
                original.Cancelled = true;
            var reply = new JObject { ["pspReference"] = psp };
            if (operation != "cancel")
                reply["response"] = operation == "capture" ? "CaptureReceived" : "AdjustAuthorisationReceived";
            return reply.ToString(Formatting.None);
        }

        // ---------- helpers ----------

        JObject Ids(string poiId, out string pspReference)
        {
            int n = Interlocked.Increment(ref counter);
            var now = DateTime.UtcNow;
            pspReference = (now.Ticks / TimeSpan.TicksPerMillisecond % 1000000000000L).ToString("D12", CultureInfo.InvariantCulture) + n.ToString("D4", CultureInfo.InvariantCulture);
            var shortId = new string((poiId ?? "POI").Where(char.IsLetterOrDigit).Take(4).ToArray());
            return new JObject
            {
                ["TransactionID"] = $"{shortId}{n:D3}{now:HHmmss}.{pspReference}",
                ["TimeStamp"] = now.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture)
            };
        }

        /// <summary>Merchant copy first, customer copy second; each line a URL-encoded name/value/key query.</summary>
        JArray Receipts(Transaction tx, string poiId, string kind, string maskedPan, string outcome, string outcomeKey)
        {
            var now = DateTime.UtcNow;
            var rows = new List<(string name, string value, string key, bool bold)>
            {
                (MerchantName, null, "shop", true),
                ("Date", now.ToString("dd/MM/yy HH:mm", CultureInfo.InvariantCulture), "date", false),
                ("Terminal", poiId, "terminal", false),
                ("Card", maskedPan, "card", false),
                ("Type", kind, "type", false),
                ("Tx ref", tx.POITransactionID.Split('.')[0], "txref", false),
                ("PSP ref", tx.PspReference, "pspref", false),
                ("Total", $"{tx.Currency} {tx.Amount.ToString("0.00", CultureInfo.InvariantCulture)}", "total", true),
                (null, null, "filler", false),
                (outcome, null, outcomeKey, true),
            };
            var receipts = new JArray();
            foreach (var merchant in new[] { true, false })
            {
                var lines = merchant ? tx.MerchantReceipt : tx.CustomerReceipt;
                var all = new List<(string name, string value, string key, bool bold)> { (merchant ? "MERCHANT COPY" : "CARDHOLDER COPY", null, merchant ? "merchanttitle" : "cardholderheader", true) };
                all.AddRange(rows);
                all.Add(merchant ? ("Thank you", null, "thanks", false) : ("Please retain receipt!", null, "retain", false));
                var texts = new JArray();
                foreach (var row in all)
                {
                    var parts = new List<(string, string)>();
                    if (row.name != null) parts.Add(("name", row.name));
                    if (row.value != null) parts.Add(("value", row.value));
                    parts.Add(("key", row.key));
                    var text = new JObject { ["Text"] = Query(parts.ToArray()) };
                    if (row.bold)
                        text["CharacterStyle"] = "Bold";
                    texts.Add(text);
                    if (row.name != null && row.key != "shop")
                        lines.Add(row.value == null ? row.name : row.name + " " + row.value);
                }
                receipts.Add(new JObject
                {
                    ["OutputContent"] = new JObject { ["OutputFormat"] = "Text", ["OutputText"] = texts }
                });
            }
            return receipts;
        }

        JObject GiftCardAccount() => new JObject
        {
            ["StoredValueAccountType"] = "GiftCard",
            ["IdentificationType"] = "PAN",
            ["EntryMode"] = new JArray("MagStripe"),
            ["StoredValueID"] = Mask(GiftCardPan),
            ["StoredValueProvider"] = "giftcard",
            ["ExpiryDate"] = "1230"
        };

        string Token(string pan)
        {
            using (var sha = SHA256.Create())
            {
                var hash = sha.ComputeHash(Encoding.UTF8.GetBytes(MerchantName + pan));
                // Adyen issues its own tokens; here the token is computed from MerchantName and
                // the PAN. The same card under the same merchant name therefore always gets the
                // same 16-digit value: 8, then the first 15 digits of the two-digit remainders of
                // the first eight hash bytes.
                var token = "8" + string.Concat(hash.Take(8).Select(b => (b % 100).ToString("D2", CultureInfo.InvariantCulture))).Substring(0, 15);
                lock (sync)
                    IssuedTokens[token] = pan;
                return token;
            }
        }

        static string Mask(string pan) => pan.Substring(0, 6) + " **** " + pan.Substring(pan.Length - 4);

        /// <summary>
        /// This always uses hundredths, whatever the currency, unlike Adyen's per-currency
        /// exponent. Math.Round on a decimal rounds half to even, so 12.345 becomes 1234.5 and then
        /// 1234.
        /// </summary>
        static string Minor(decimal amount) => ((long)Math.Round(amount * 100m)).ToString(CultureInfo.InvariantCulture);

        static string Query(params (string name, string value)[] parts) =>
            string.Join("&", parts.Select(p => p.name + "=" + WebUtility.UrlEncode(p.value)));

        static JObject Result(bool success, string errorCondition = null, string additionalResponse = null)
        {
            var result = new JObject { ["Result"] = success ? "Success" : "Failure" };
            if (errorCondition != null)
                result["ErrorCondition"] = errorCondition;
            if (additionalResponse != null)
                result["AdditionalResponse"] = additionalResponse;
            return result;
        }

        static string Error(string message) => new JObject { ["message"] = message }.ToString(Formatting.None);
    }
}
