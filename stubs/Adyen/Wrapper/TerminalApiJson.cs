// Stands in for the Adyen .NET library's JSON mapping: Terminal API messages keep the model's property
// names, enums travel as names, nulls are left out and each payload is named after its class; classic API
// bodies are camelCase.
using System.Linq;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Adyen.Wrapper
{
    /// <summary>
    /// Wraps a request's header and payload in one SaleToPOIRequest object and names the payload
    /// after its class. Reading a reply, the payload is the first property that isn't
    /// MessageHeader, and its type is looked up by that name in Adyen.Model.Nexo. For a
    /// TransactionStatusResponse, the repeated message body is read again the same way, so its
    /// inner payload gets its real type instead of a generic object.
    /// </summary>
    public static class TerminalApiJson
    {
        static readonly JsonSerializerSettings nexoSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            Converters = { new StringEnumConverter() }
        };

        static readonly JsonSerializerSettings classicSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters = { new StringEnumConverter() }
        };

        static readonly JsonSerializer nexo = JsonSerializer.Create(nexoSettings);

        public static string Serialize(SaleToPOIRequest request) =>
            new JObject { ["SaleToPOIRequest"] = Message(request.MessageHeader, request.MessagePayload) }.ToString(Formatting.None);

        /// <summary>Reads a reply; an empty body (an abort's) gives null.</summary>
        public static SaleToPOIResponse DeserializeResponse(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
                return null;
            var root = JObject.Parse(json);
            var message = root["SaleToPOIResponse"] as JObject;
            if (message == null)
                throw new JsonSerializationException("No SaleToPOIResponse in the reply");
            return new SaleToPOIResponse
            {
                MessageHeader = message["MessageHeader"]?.ToObject<MessageHeader>(nexo),
                MessagePayload = ReadPayload(message)
            };
        }

        public static string Classic(object body) => JsonConvert.SerializeObject(body, classicSettings);

        public static T DeserializeClassic<T>(string json) => JsonConvert.DeserializeObject<T>(json, classicSettings);

        static JObject Message(MessageHeader header, object payload)
        {
            var message = new JObject();
            if (header != null)
                message["MessageHeader"] = JObject.FromObject(header, nexo);
            if (payload != null)
                message[payload.GetType().Name] = JObject.FromObject(payload, nexo);
            return message;
        }

        static object ReadPayload(JObject message)
        {
            var property = message.Properties().FirstOrDefault(p => p.Name != "MessageHeader");
            if (property == null)
                return null;
            var type = typeof(SaleToPOIResponse).Assembly.GetType("Adyen.Model.Nexo." + property.Name);
            if (type == null)
                throw new JsonSerializationException("Unknown Terminal API payload " + property.Name);
            var payload = property.Value.ToObject(type, nexo);
            if (payload is TransactionStatusResponse status && status.RepeatedMessageResponse != null)
            {
                var body = property.Value["RepeatedMessageResponse"]?["RepeatedResponseMessageBody"] as JObject;
                if (body != null)
                    status.RepeatedMessageResponse.RepeatedResponseMessageBody = new RepeatedResponseMessageBody { MessagePayload = ReadPayload(body) };
            }
            return payload;
        }
    }
}
