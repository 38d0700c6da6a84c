/*
 * Holds the one socket to the terminal and the reader and writer built on it. Callers must use it
 * in order: Init reads the host and port, OpenConnection connects, and only then do the send and
 * receive methods work. The client, reader and writer are always set together or cleared together.
 * A read error, a write error or the terminal closing the stream closes the connection and raises
 * EAException ConnectionInterrupted. After that, sends fail with NotInitialized until
 * OpenConnection is called again.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Velnemex.Switch.JsonResponse;
using Newtonsoft.Json;

namespace MelveDex.Plugin.Velnemex.Switch
{
    /// <summary>
    /// TCP client to the terminal at the Ip and SocketPort settings. Each message, either way, is
    /// one JSON object on one line of UTF-8 text, as RequestBuilder writes it and ResponseBuilder
    /// reads it. Progress events from the terminal are handed to the progress callback and the
    /// next message is awaited.
    /// </summary>
    public class DAL : IDAL
    {
        /// <summary>
        /// Null until OpenConnection succeeds and after CloseConnection; reader and writer both
        /// wrap this client's single stream.
        /// </summary>
        TcpClient client;
        StreamReader reader;
        StreamWriter writer;
        string host;
        int port;
        Logger logger;
        /// <summary>
        /// Each ProcessTransactionAsync replaces this callback and leaves it set afterwards, so a
        /// later direct WaitForReceivedMessage passes events to the previous exchange's callback;
        /// when it is null, events are read and dropped.
        /// </summary>
        EFTProgressUpdate progressUpdate;

        public Task Init(ISettingsService settingsService)
        {
            host = settingsService.GetValueString(SettingType.Ip);
            port = settingsService.GetValueInt(SettingType.SocketPort);
            Log(LoggingLevel.Information, $"DAL.Init: terminal at {host}:{port}");
            return Task.CompletedTask;
        }

        public void OpenConnection()
        {
            // Any earlier socket is closed first, so a second OpenConnection leaves only the new
            // one open.
            CloseConnection();
            try
            {
                client = new TcpClient();
                client.Connect(host, port);
                var stream = client.GetStream();
                // UTF8Encoding(false) writes no byte-order mark, so the first line sent starts
                // with the JSON object itself.
                reader = new StreamReader(stream, new UTF8Encoding(false));
                // NewLine "\n" ends every message with a single line feed on any platform;
                // ReadLineAsync here splits on "\n", "\r" or "\r\n".
                writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\n" };
                Log(LoggingLevel.Information, $"Connected to the terminal at {host}:{port}");
            }
            catch (Exception ex)
            {
                // Connect can throw after the client was created; clearing all three fields makes
                // a later send report NotInitialized instead of writing to an unconnected client.
                CloseConnection();
                Log(LoggingLevel.Error, $"Could not connect to the terminal at {host}:{port}: {ex.Message}");
                throw new EAException(EAException.EAErrorCode.ConnectionFailure, $"Could not connect to the terminal at {host}:{port}", ex);
            }
        }

        public void CloseConnection()
        {
            client?.Close();
            client = null;
            reader = null;
            writer = null;
        }

        public async Task<string> ProcessTransactionAsync(string request, EFTProgressUpdate progressUpdate)
        {
            this.progressUpdate = progressUpdate;
            await SendInTransactionMessage(request);
            return await WaitForReceivedMessage();
        }

        public async Task<string> WaitForReceivedMessage()
        {
            while (true)
            {
                string message;
                try
                {
                    // With no connection the reader is null and this yields null, so waiting while
                    // disconnected fails as a lost connection rather than as a null reference.
                    message = reader == null ? null : await reader.ReadLineAsync();
                }
                catch (Exception ex)
                {
                    CloseConnection();
                    Log(LoggingLevel.Error, "Error when receiving from the terminal: " + ex.Message);
                    throw new EAException(EAException.EAErrorCode.ConnectionInterrupted, ex.Message, ex);
                }

                // ReadLineAsync returns null at end of stream, which is when the terminal has
                // closed the socket.
                if (message == null)
                {
                    CloseConnection();
                    Log(LoggingLevel.Error, "The connection to the terminal was lost");
                    throw new EAException(EAException.EAErrorCode.ConnectionInterrupted, "The connection to the terminal was lost");
                }

                Log(LoggingLevel.Verbose, "Received: " + message);

                string eventText;
                // A line whose message_type equals TransactionEvent is consumed here and never
                // returned; every other line, including text that is not JSON, goes back to the
                // caller.
                if (IsEvent(message, out eventText))
                {
                    progressUpdate?.Invoke(eventText);
                    continue;
                }

                return message;
            }
        }

        public async Task SendInTransactionMessage(string message)
        {
            if (writer == null)
            {
                throw new EAException(EAException.EAErrorCode.NotInitialized, "No connection to the terminal");
            }

            try
            {
                Log(LoggingLevel.Debug, "Sending: " + message);
                // The flush is needed because StreamWriter buffers output; without it the request
                // could stay in memory while the caller waits for a reply.
                await writer.WriteLineAsync(message);
                await writer.FlushAsync();
            }
            catch (Exception ex)
            {
                CloseConnection();
                Log(LoggingLevel.Error, "Error when sending to the terminal: " + ex.Message);
                throw new EAException(EAException.EAErrorCode.ConnectionInterrupted, ex.Message, ex);
            }
        }

        public void SetLogger(Logger logger)
        {
            this.logger = logger;
        }

        /// <summary>
        /// A message that cannot be read is no event; it goes to the caller's parser.
        /// </summary>
        private static bool IsEvent(string message, out string eventText)
        {
            eventText = null;
            try
            {
                var response = JsonConvert.DeserializeObject<JsonBaseResponse>(message);
                // A body of "null" deserializes to null, so it is not treated as an event.
                if (response?.message_type != JsonResponse.InTransactionMessages.TransactionEvent)
                {
                    return false;
                }
                // An event with no data or no event_text still counts as an event, and the
                // callback then receives null.
                response.data?.TryGetValue("event_text", out eventText);
                return true;
            }
            catch (JsonException)
            {
                return false;
            }
        }

        private void Log(LoggingLevel level, string message)
        {
            logger?.Log(level, message);
        }
    }
}
