/*
 * Incoming message_type strings, split into those seen during a transaction and those that end an
 * exchange.
 */
namespace MelveDex.Plugin.Velnemex.Switch.JsonResponse
{
    /// <summary>
    /// ResponseBuilder compares IntermediateResponse through this class but matches get_auth_code
    /// and event as literals, so editing those values here does not reach its checks.
    /// </summary>
    public static class InTransactionMessages
    {
        public const string Success = "ok";
        public const string Failed = "not_ok";
        public const string CardData = "card_data";
        public const string DialogInput = "dialog_input"; 
        public const string TransactionEvent = "event"; 
        public const string GetAuthCode = "get_auth_code"; 
        public const string IntermediateResponse = "intermediate_response";
        public const string Ping = "ping"; 
        public const string WaitingForEcr = "waiting_for_ecr"; 
    }

    /// <summary>
    /// Ok and NotOk both mark a finished transaction; ResponseBuilder takes the outcome from
    /// transaction_status rather than from which one arrived.
    /// </summary>
    public static class EndMessages
    {
        public const string FileContents = "file_contents";
        public const string Properties = "properties";
        public const string ConnectionFailure = "connection_failure";
        public const string ConnectionSuccess = "connection_success"; 
        public const string SystemUpdateStatus = "system_update_status";
        public const string NotOk = "not_ok";
        public const string Ok = "ok";
    }
}
