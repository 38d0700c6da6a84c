using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Verifone.Point.Standard.COM;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace MelveDex.Plugin.Verifone.Point.Standard
{
    /// <summary>
    /// Each job builds its request with RequestHandler, sends it through the manager's DAL and
    /// reads the reply with ResponseHandler. Payments, last transaction and reports use the main
    /// port, which stays open between calls; cancel uses the secondary port.
    /// </summary>
    public class EFT : IEFT, IPED, IGetTransaction, ICancel, IReport
    {
        private readonly EAManagement eaManagement;

        public event EFTProgressUpdate ProgressUpdate;

        public EFT(EAManagement eaManagement)
        {
            this.eaManagement = eaManagement;
        }

        public Task<TransactionResponse> PurchaseAsync(PurchaseRequest purchaseRequest)
        {
            PluginLogger.Log(LoggingLevel.Low, "PurchaseAsync()");
            return TransactionAsync(RequestHandler.CreatePurchaseRequest(purchaseRequest, false), purchaseRequest.TransactionId);
        }

        public Task<TransactionResponse> RefundAsync(RefundRequest refundRequest)
        {
            PluginLogger.Log(LoggingLevel.Low, "RefundAsync()");
            return TransactionAsync(RequestHandler.CreateRefundRequest(refundRequest), refundRequest.TransactionId);
        }

        public Task<TransactionResponse> VoidAsync(VoidRequest voidRequest)
        {
            PluginLogger.Log(LoggingLevel.Low, "VoidAsync()");
            return TransactionAsync(RequestHandler.CreateVoidRequest(voidRequest), voidRequest.TransactionId);
        }

        /// <summary>
        /// The terminal reports only its last transaction, whatever id is asked for.
        /// </summary>
        public async Task<TransactionResponse> GetTransactionAsync(TransactionIdentification transactionIdentification)
        {
            PluginLogger.Log(LoggingLevel.Low, "GetTransactionAsync()");
            return ResponseHandler.ProcessGetTransactionResponse(await SendAsync(RequestHandler.CreateLastTransactionRequest()));
        }

        /// <summary>
        /// Sends CANCEL on the secondary port and shows the terminal's answer. When the secondary
        /// port cannot be reached, the pending main-port request is stopped by closing its socket.
        /// </summary>
        public async Task CancelAsync()
        {
            PluginLogger.Log(LoggingLevel.Low, "CancelAsync()");
            XDocument reply;
            try
            {
                reply = await eaManagement.dal.ProcessRequestAsync(eaManagement.settingsService, RequestHandler.CreateCancelRequest(), true, true);
            }
            catch (EAException ex)
            {
                PluginLogger.Log(LoggingLevel.High, $"Cancel on the secondary port failed {ex.Message}");
                eaManagement.dal.ForceDisconnectMainPort();
                return;
            }
            var message = ResponseHandler.GetCancelResponseDisplayString(reply);
            PluginLogger.Log(LoggingLevel.Medium, message);
            ProgressUpdate?.Invoke(message);
        }

        /// <summary>
        /// Z report: the terminal's day summary.
        /// </summary>
        public async Task<ReportResponse> ZReportAsync()
        {
            PluginLogger.Log(LoggingLevel.Low, "ZReportAsync()");
            return ResponseHandler.ProcessReportResponse(await SendAsync(RequestHandler.CreateReportRequest(ReceiptType.Report, 0, null)), ReceiptType.Report);
        }

        /// <summary>
        /// X report: the totals before settlement.
        /// </summary>
        public async Task<ReportResponse> XReportAsync()
        {
            PluginLogger.Log(LoggingLevel.Low, "XReportAsync()");
            return ResponseHandler.ProcessReportResponse(await SendAsync(RequestHandler.CreateReportRequest(ReceiptType.ReceiptTypePreSettlement, 0, null)), ReceiptType.ReceiptTypePreSettlement);
        }

        private async Task<TransactionResponse> TransactionAsync(XDocument request, string clientId)
        {
            var reply = await SendAsync(request);
            var response = new TransactionResponse();
            ResponseHandler.ProcessResponse(ref response, reply, clientId);
            return response;
        }

        private Task<XDocument> SendAsync(XDocument request)
        {
            return eaManagement.dal.ProcessRequestAsync(eaManagement.settingsService, request, false, false);
        }
    }
}
