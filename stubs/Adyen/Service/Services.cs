// Stands in for the Adyen .NET library's services: the Terminal API over the cloud (sync and async paths)
// or a terminal's own local endpoint, and the classic authorise and modification calls.
using System.Threading.Tasks;
using Adyen.HttpClient;
using Adyen.Model;
using Adyen.Model.Modification;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using Adyen.Wrapper;

namespace Adyen.Service
{
    public class PosPaymentCloudApi
    {
        readonly Client client;

        public PosPaymentCloudApi(Client client)
        {
            this.client = client;
        }

        public async Task<SaleToPOIResponse> TerminalApiCloudSynchronousAsync(SaleToPOIRequest saleToPoiRequest)
        {
            var reply = await JsonPoster.PostAsync(client, client.Config.CloudApiEndPoint + "/sync", TerminalApiJson.Serialize(saleToPoiRequest)).ConfigureAwait(false);
            return TerminalApiJson.DeserializeResponse(reply);
        }

        /// <summary>The result comes later by notification; the reply is the endpoint's acknowledgement text.</summary>
        public Task<string> TerminalApiCloudAsynchronousAsync(SaleToPOIRequest saleToPoiRequest)
        {
            return JsonPoster.PostAsync(client, client.Config.CloudApiEndPoint + "/async", TerminalApiJson.Serialize(saleToPoiRequest));
        }
    }

    public class PosPaymentLocalApi
    {
        readonly Client client;

        public PosPaymentLocalApi(Client client)
        {
            this.client = client;
        }

        public async Task<SaleToPOIResponse> TerminalApiLocalAsync(SaleToPOIRequest saleToPoiRequest)
        {
            var reply = await JsonPoster.PostAsync(client, client.Config.LocalTerminalApiEndpoint, TerminalApiJson.Serialize(saleToPoiRequest)).ConfigureAwait(false);
            return TerminalApiJson.DeserializeResponse(reply);
        }
    }

    public class Modification
    {
        readonly Client client;

        public Modification(Client client)
        {
            this.client = client;
        }

        public ModificationResult AdjustAuthorisation(AdjustAuthorisationRequest request) => Post(request, "adjustAuthorisation");

        public ModificationResult Capture(CaptureRequest request) => Post(request, "capture");

        public ModificationResult Cancel(CancelRequest request) => Post(request, "cancel");

        ModificationResult Post(object request, string operation)
        {
            var reply = JsonPoster.PostAsync(client, PaymentApi.Url(client, operation), TerminalApiJson.Classic(request)).GetAwaiter().GetResult();
            return TerminalApiJson.DeserializeClassic<ModificationResult>(reply);
        }
    }

    public class Payment
    {
        readonly Client client;

        public Payment(Client client)
        {
            this.client = client;
        }

        public async Task<Model.PaymentResult> AuthoriseAsync(Model.PaymentRequest paymentRequest)
        {
            var reply = await JsonPoster.PostAsync(client, PaymentApi.Url(client, "authorise"), TerminalApiJson.Classic(paymentRequest)).ConfigureAwait(false);
            return TerminalApiJson.DeserializeClassic<Model.PaymentResult>(reply);
        }
    }

    static class PaymentApi
    {
        public static string Url(Client client, string operation) => client.Config.Endpoint.TrimEnd('/') + "/" + operation;
    }
}
