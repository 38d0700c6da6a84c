// Stands in for the Zennoto smart-POS payment plug-in (MelveDex.Plugin.Zennoto.SmartPOS), which 008's
// PluginFactory names but which is not part of this code base. The smart-POS payment app runs on the same
// device, so the manager connects at once; its EFT is an IPIS: each Get... builds the Intent that starts the
// payment app for a result, and ProcessResponse reads the app's result intent and result code.
// The intent's action and extras (names and values) are this stand-in's own design, not taken from the plug-in.
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
    public class EAManagement : IEAManagement
    {
        readonly ISettingsService settingsService;
        ILogService logService;
        ConnectionStatus connectionStatus = ConnectionStatus.Disconnected;

        public event ConnectionStatusChanged ConnectionStatusChanged;

        public EAManagement(string id)
        {
            settingsService = new SettingsService($"MelveDex.Plugin.Zennoto.SmartPOS-{id}");
        }

        public IEFT GetEFT()
        {
            return new EFT(logService);
        }

        public ISettingsService GetSettingsService()
        {
            return settingsService;
        }

        public void SetLogService(ILogService logService)
        {
            this.logService = logService;
        }

        /// <summary>
        /// The payment app is on this device: there is no link to open.
        /// </summary>
        public Task InitAsync()
        {
            SetStatus(ConnectionStatus.Connected);
            return Task.CompletedTask;
        }

        public Task TerminateAsync()
        {
            SetStatus(ConnectionStatus.Disconnected);
            return Task.CompletedTask;
        }

        public Task<ConnectionStatus> GetConnectionStatusAsync()
        {
            return Task.FromResult(connectionStatus);
        }

        void SetStatus(ConnectionStatus status)
        {
            connectionStatus = status;
            ConnectionStatusChanged?.Invoke(status);
        }
    }

    /// <summary>
    /// The hand-off to the smart-POS payment app. Request extras: type (Purchase, Refund, Void, LastTransaction),
    /// the amounts as invariant decimals, currency, the POS's transaction id, the original EFT transaction id, and
    /// the package and activity to answer. Result extras: type, status (an AuthorizationStatus name), the amounts,
    /// currency, both ids, card number, message and the receipt lines (one per line of text).
    /// </summary>
    public class EFT : IEFT, IPIS
    {
        public const string ActionTransaction = "MelveDex.Plugin.Zennoto.SmartPOS.TRANSACTION";
        public const string ExtraType = "type";
        public const string ExtraTotal = "total";
        public const string ExtraTax = "tax";
        public const string ExtraTip = "tip";
        public const string ExtraCashback = "cashback";
        public const string ExtraSurcharge = "surcharge";
        public const string ExtraCurrency = "currency";
        public const string ExtraTransactionId = "transactionId";
        public const string ExtraEftTransactionId = "eftTransactionId";
        public const string ExtraOriginalEftTransactionId = "originalEftTransactionId";
        public const string ExtraResponsePackage = "responsePackage";
        public const string ExtraResponseActivity = "responseActivity";
        public const string ExtraStatus = "status";
        public const string ExtraCardNumber = "cardNumber";
        public const string ExtraMessage = "message";
        public const string ExtraReceipt = "receipt";
        public const string LastTransaction = "LastTransaction";

        readonly ILogService logService;

        public EFT(ILogService logService)
        {
            this.logService = logService;
        }

        public object GetPurchaseInitiationService(PurchaseRequest purchaseRequest, string packageName, string activityClass)
        {
            return Build(TransactionType.Purchase.ToString(), purchaseRequest, purchaseRequest.OriginalIds, packageName, activityClass);
        }

        public object GetVoidInitiationService(VoidRequest voidRequest, string packageName, string activityClass)
        {
            return Build(TransactionType.Void.ToString(), voidRequest, voidRequest.OriginalIds, packageName, activityClass);
        }

        public object GetRefundInitiationService(RefundRequest refundRequest, string packageName, string activityClass)
        {
            return Build(TransactionType.Refund.ToString(), refundRequest, refundRequest.OriginalIds, packageName, activityClass);
        }

        public object GetLastTransaction(string packageName, string activityClass)
        {
            return Build(LastTransaction, null, null, packageName, activityClass);
        }

        Intent Build(string type, BaseRequest request, TransactionIdentification originalIds, string packageName, string activityClass)
        {
            logService?.Log(LoggingLevel.Information, $"{type} hand-off to the smart-POS payment app: {request}");
            var intent = new Intent(ActionTransaction);
            intent.PutExtra(ExtraType, type);
            intent.PutExtra(ExtraResponsePackage, packageName);
            intent.PutExtra(ExtraResponseActivity, activityClass);
            if (request != null)
            {
                AmountBreakdown amounts = request.AmountBreakdown;
                intent.PutExtra(ExtraTotal, amounts.TotalAmount.ToString(CultureInfo.InvariantCulture));
                intent.PutExtra(ExtraTax, amounts.TaxAmount.ToString(CultureInfo.InvariantCulture));
                intent.PutExtra(ExtraTip, amounts.TipAmount.ToString(CultureInfo.InvariantCulture));
                intent.PutExtra(ExtraCashback, amounts.CashbackAmount.ToString(CultureInfo.InvariantCulture));
                intent.PutExtra(ExtraSurcharge, amounts.SurchargeAmount.ToString(CultureInfo.InvariantCulture));
                intent.PutExtra(ExtraCurrency, amounts.CurrencyCode.ToString());
                intent.PutExtra(ExtraTransactionId, request.TransactionId);
                intent.PutExtra(ExtraOriginalEftTransactionId, originalIds?.EFTTransactionId);
            }
            return intent;
        }

        /// <summary>
        /// The payment app's answer; a result code other than Ok is a cancel. An intent without a type is not
        /// the payment app's answer: null.
        /// </summary>
        public TransactionResponse ProcessResponse(AndroidResponse androidResponse)
        {
            var extras = (androidResponse.Intent as Intent)?.Extras;
            string type = extras?.GetString(ExtraType, null);
            if (type == null)
            {
                return null;
            }
            var response = new TransactionResponse();
            response.TransactionType = Enum.TryParse(type, out TransactionType transactionType) ? transactionType : TransactionType.Unknown;
            response.AuthorizationStatus = androidResponse.ResultCode != (int)Android.App.Result.Ok
                ? AuthorizationStatus.Cancelled
                : Enum.TryParse(extras.GetString(ExtraStatus, null), out AuthorizationStatus status) ? status : AuthorizationStatus.Unknown;
            response.ResultCode = response.AuthorizationStatus == AuthorizationStatus.Authorized ? ResultCode.Success
                : response.AuthorizationStatus == AuthorizationStatus.Declined ? ResultCode.HostDecline : ResultCode.Failure;
            response.AmountBreakdown.TotalAmount = Amount(extras, ExtraTotal);
            response.AmountBreakdown.TaxAmount = Amount(extras, ExtraTax);
            response.AmountBreakdown.TipAmount = Amount(extras, ExtraTip);
            response.AmountBreakdown.CashbackAmount = Amount(extras, ExtraCashback);
            response.AmountBreakdown.SurchargeAmount = Amount(extras, ExtraSurcharge);
            response.AmountBreakdown.CurrencyCode = Enum.TryParse(extras.GetString(ExtraCurrency, null), out CurrencyCode currency) ? currency : CurrencyCode.NotValid;
            response.Ids.TransactionId = extras.GetString(ExtraTransactionId, null);
            response.Ids.EFTTransactionId = extras.GetString(ExtraEftTransactionId, null);
            response.CardDetails.CardNumber = extras.GetString(ExtraCardNumber, null);
            response.EftMessage = extras.GetString(ExtraMessage, null);
            string receipt = extras.GetString(ExtraReceipt, null);
            if (!string.IsNullOrEmpty(receipt))
            {
                response.CustomerReceipt = new Receipt(ReceiptType.Customer);
                response.CustomerReceipt.Lines.AddRange(receipt.Split('\n').Select(l => new ReceiptLine { Line = l }));
            }
            logService?.Log(LoggingLevel.Information, $"Smart-POS payment app answered: {response}");
            return response;
        }

        static decimal Amount(Android.OS.Bundle extras, string key)
        {
            return decimal.TryParse(extras.GetString(key, null), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount) ? amount : 0m;
        }
    }
}
