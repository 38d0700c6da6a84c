/*
 * Holds the wire strings for outgoing messages. The message_type values are grouped by whether
 * they open an exchange or are sent while a transaction runs. Alongside them sit the keys and
 * values that go into a TransactionRequest's data dictionary.
 */
using System;

namespace MelveDex.Plugin.Velnemex.Switch.JsonRequest
{
    public static class Constants
    {
        /// <summary>
        /// Written into the version field of every request that RequestBuilder builds.
        /// </summary>
        public const int Version = 1;
    }

    /// <summary>
    /// Opening message types. InitTransaction is shared by purchase, reversal, subscription and
    /// gift-card requests, and the data dictionary's transaction_type key tells them apart.
    /// </summary>
    public static class InitialMessages
    {
        public const string GetCardData = "get_card_data";
        public const string GetLastTransaction = "get_last_transaction";
        public const string GetProperties = "get_properties";
        public const string LoadInitialKey = "load_initial_key";
        public const string PingServer = "ping_server";
        public const string PrintLastReceipt = "print_last_receipt";
        public const string ReadCardQuietly = "read_card_quietly";
        public const string SendFile = "send_file";
        public const string SetProperties = "set_properties";
        public const string StartTmsWithPpa = "start_tms_with_ppa";
        public const string InitTransaction = "init_transaction";
        public const string StopReadCardQuitely = "stop_read_card_quitely";
        public const string SystemUpdate = "system_update";
        public const string TmsUpdate = "tms_update";
        public const string SendOfflines = "send_offlines";
        /// <summary>
        /// Same string as InTransactionMessages.AuthCode; the voice-authorization request sends it
        /// as its opening message type.
        /// </summary>
        public const string AuthCode = "auth_code";
    }

    /// <summary>
    /// Message types sent during a running transaction, such as the proceed or abort chosen by the
    /// signature reply. A class of the same name in the JsonResponse namespace holds incoming
    /// types, so references resolve by namespace.
    /// </summary>
    public static class InTransactionMessages
    {
        public const string Abort = "abort";
        public const string AddData = "add_data";
        public const string Amount = "amount";
        public const string AuthCode = "auth_code";
        public const string BypassPin = "bypass_pin";
        public const string Cancel = "cancel";
        public const string ContinueTransaction = "continue";
        public const string DisplayDialog = "display_dialog";
        public const string ForceOnline = "force_online";
        public const string MarkPaymentCard = "mark_payment_card";
        public const string Pong = "pong";
        public const string Proceed = "proceed";
    }

    /// <summary>
    /// Keys of TransactionRequest.data; amount keys carry integer minor units produced by
    /// RequestBuilder's converter.
    /// </summary>
    public static class DataKeys
    {
        public const string AmountAuthorized = "amount_authorized";
        public const string AmountOther = "amount_other";
        public const string TransactionType = "transaction_type";
        public const string AmountSurcharge = "amount_surcharge";
        public const string TipAmount = "tip_amount";
        /// <summary>
        /// The property is named TaxAmount but the key is vat_amount, which ResponseBuilder reads
        /// back under the same string.
        /// </summary>
        public const string TaxAmount = "vat_amount";
        public const string AuthorizationCode = "authorization_code";
        public const string Recurring = "recurring";
    }

    /// <summary>
    /// Values for the transaction_type key; ResponseBuilder maps these same strings back to domain
    /// types when parsing replies.
    /// </summary>
    public static class DataValues
    {
        public const string Purchase = "purchase";
        public const string Reversal = "reversal";
        public const string Refund = "refund";
        public const string Cancel = "cancel";
        public const string Cashback = "cashback";
        public const string Deposit = "deposit";
        public const string Activate = "activate";
        public const string Verify = "verify";
        public const string Balance = "balance";
        /// <summary>
        /// The name and the wire value differ: Deactivate is sent as void_activate, which the
        /// gift-card response mapping turns into GiftCardTransactionType.Deactivate.
        /// </summary>
        public const string Deactivate = "void_activate";
    }
}
