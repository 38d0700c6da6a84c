// Stands in for the Adyen .NET library's transport: posts JSON with the x-api-key header and raises
// HttpClientException for transport failures and refused (non-2xx) calls.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Adyen.HttpClient
{
    /// <summary>
    /// Keeps only a message and inner exception, while the library's HttpClientException also
    /// carries the HTTP status code and response body; here a refused call's body reaches only the
    /// log callback.
    /// </summary>
    public class HttpClientException : Exception
    {
        public HttpClientException(string message, Exception innerException = null)
            : base(message, innerException)
        {
        }
    }

    internal static class JsonPoster
    {
        static readonly System.Net.Http.HttpClient http = new System.Net.Http.HttpClient();

        public static async Task<string> PostAsync(Client client, string url, string json)
        {
            client.LogLine("POST " + url + "\n" + json);
            using (var request = new HttpRequestMessage(HttpMethod.Post, url))
            {
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
                if (!string.IsNullOrEmpty(client.Config?.XApiKey))
                    request.Headers.Add("x-api-key", client.Config.XApiKey);
                HttpResponseMessage response;
                try
                {
                    response = await http.SendAsync(request).ConfigureAwait(false);
                }
                catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
                {
                    client.LogLine("POST " + url + " failed: " + e.Message);
                    throw new HttpClientException(e.Message, e);
                }
                using (response)
                {
                    var body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    client.LogLine("Response " + (int)response.StatusCode + "\n" + body);
                    if (!response.IsSuccessStatusCode)
                        throw new HttpClientException("HTTP " + (int)response.StatusCode + " " + response.ReasonPhrase);
                    return body;
                }
            }
        }
    }
}
