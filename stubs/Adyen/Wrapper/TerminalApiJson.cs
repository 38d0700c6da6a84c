// Stands in for the Adyen .NET library's JSON mapping: Terminal API messages keep the model's property
// names, enums travel as names, nulls are left out, each payload is named after its class and the
// sale-to-acquirer data is one base64 string; classic API bodies are camelCase.
using System;
using System.Linq;
using System.Text;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using Adyen.Model.Terminal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Adyen.Wrapper
{
    public static class TerminalApiJson
    {
        static readonly JsonSerializerSettings nexoSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            Converters = { new StringEnumConverter(), new SaleToAcquirerDataConverter() }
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

        public static string Serialize(SaleToPOIResponse response) =>
            new JObject { ["SaleToPOIResponse"] = Message(response.MessageHeader, response.MessagePayload) }.ToString(Formatting.None);

        /// <summary>Reads a reply; an empty body (an abort's) gives null. Event notifications come under SaleToPOIRequest.</summary>
        public static SaleToPOIResponse DeserializeResponse(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
                return null;
            var root = JObject.Parse(json);
            var message = (root["SaleToPOIResponse"] ?? root["SaleToPOIRequest"]) as JObject;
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
                message[payload.GetType().Name] = Payload(payload);
            return message;
        }

        static JToken Payload(object payload)
        {
            var json = JObject.FromObject(payload, nexo);
            // The repeated message inside a transaction status carries its payload the same way.
            if (payload is TransactionStatusResponse status && status.RepeatedMessageResponse?.RepeatedResponseMessageBody?.MessagePayload is object repeated)
                json["RepeatedMessageResponse"]["RepeatedResponseMessageBody"] = new JObject { [repeated.GetType().Name] = Payload(repeated) };
            return json;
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

        class SaleToAcquirerDataConverter : JsonConverter<SaleToAcquirerData>
        {
            public override void WriteJson(JsonWriter writer, SaleToAcquirerData value, JsonSerializer serializer)
            {
                writer.WriteValue(Convert.ToBase64String(Encoding.UTF8.GetBytes(Classic(value))));
            }

            public override SaleToAcquirerData ReadJson(JsonReader reader, Type objectType, SaleToAcquirerData existingValue, bool hasExistingValue, JsonSerializer serializer)
            {
                if (reader.TokenType != JsonToken.String)
                    return null;
                return DeserializeClassic<SaleToAcquirerData>(Encoding.UTF8.GetString(Convert.FromBase64String((string)reader.Value)));
            }
        }
    }
}
