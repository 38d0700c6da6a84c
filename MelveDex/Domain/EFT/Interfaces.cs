using System;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The EFT object of a plugin (IEAManagement.GetEFT()). What it can do is found by casting it
    /// to the capability interfaces below.
    /// </summary>
    public interface IEFT
    {
    }

    /// <summary>
    /// Card transactions on a payment terminal (PIN entry device).
    /// </summary>
    public interface IPED
    {
        event EFTProgressUpdate ProgressUpdate;
        Task<TransactionResponse> PurchaseAsync(PurchaseRequest purchaseRequest);
        Task<TransactionResponse> RefundAsync(RefundRequest refundRequest);
        Task<TransactionResponse> VoidAsync(VoidRequest voidRequest);
    }

    public interface IReport
    {
        Task<ReportResponse> ZReportAsync();
        Task<ReportResponse> XReportAsync();
    }

    /// <summary>
    /// Which payment features the plugin supports and where (POS or terminal).
    /// </summary>
    public interface IPayFeatureFlag
    {
        bool IsCashbackFromPOS { get; }
        bool IsCashbackOnTerminal { get; }
        bool IsTipFromPOS { get; }
        bool IsTipOnTerminal { get; }
        bool IsSurchargeFromPOS { get; }
        bool IsTaxFromPOS { get; }
        bool IsManualEntryFromPOS { get; }
        bool IsMOTOFromPOS { get; }
        bool IsTokenInResponse { get; }
        bool IsTokenEFT { get; }
        bool IsReferencedRefund { get; }
        /// <summary>Refunds need no original transaction reference.</summary>
        bool IsStandaloneRefund { get; }
        bool IsProductLevelBlocking { get; }
        bool IsVoidAny { get; }
        bool IsVoucher { get; }
        /// <summary>Receipts come back inside each reply.</summary>
        bool IsReceiptInResponse { get; }
    }

    /// <summary>
    /// Transactions that run inside a session the host opens and closes.
    /// </summary>
    public interface ISession
    {
        Task StartSessionAsync(string sessionId);
        Task FinishSessionAsync();
    }

    /// <summary>
    /// Looks a transaction up by its ids; an empty EFTTransactionId asks for the last one.
    /// </summary>
    public interface IGetTransaction
    {
        Task<TransactionResponse> GetTransactionAsync(TransactionIdentification transactionIdentification);
    }

    public interface ICancel
    {
        Task CancelAsync();
    }

    /// <summary>
    /// Payment initiation service: the payment runs in another app. Each Get... returns the
    /// Android Intent that starts it; ProcessResponse reads that app's result.
    /// </summary>
    public interface IPIS
    {
        object GetPurchaseInitiationService(PurchaseRequest purchaseRequest, string packageName, string activityClass);
        object GetVoidInitiationService(VoidRequest voidRequest, string packageName, string activityClass);
        object GetRefundInitiationService(RefundRequest refundRequest, string packageName, string activityClass);
        object GetLastTransaction(string packageName, string activityClass);
        TransactionResponse ProcessResponse(AndroidResponse androidResponse);
    }

    /// <summary>
    /// The result another app returned to the host: the activity (Context), the result Intent
    /// and the result code. Typed object, so the framework does not depend on Android.
    /// </summary>
    public class AndroidResponse
    {
        public object Context { get; set; }
        public object Intent { get; set; }
        public int ResultCode { get; set; }
    }

    public interface ITokenService
    {
    }

    public interface ITokenSubscription
    {
        Task<TransactionResponse> GetTokenForSubscriptionAsync(BaseRequest baseRequest);
    }

    public interface IGiftCardService
    {
        Task<GiftCardResponse> ActivateAsync(GiftCardRequest giftCardRequest);
        Task<GiftCardResponse> AddValueAsync(GiftCardRequest giftCardRequest);
        Task<GiftCardResponse> BalanceInquiryAsync(GiftCardRequest giftCardRequest);
        Task<GiftCardResponse> CloseCardAsync(GiftCardRequest giftCardRequest);
        Task<GiftCardResponse> DeactivateAsync(GiftCardRequest giftCardRequest);

        [Obsolete("Obsolete as of 07/20")]
        Task<GiftCardResponse> ActivateAsync(decimal amount);
        [Obsolete("Obsolete as of 07/20")]
        Task<GiftCardResponse> AddValueAsync(decimal amount);
        [Obsolete("Obsolete as of 07/20")]
        Task<GiftCardResponse> BalanceInquiryAsync();
        [Obsolete("Obsolete as of 07/20")]
        Task<GiftCardResponse> CloseCardAsync();
        [Obsolete("Obsolete as of 07/20")]
        Task<GiftCardResponse> DeactivateAsync();
    }
}
