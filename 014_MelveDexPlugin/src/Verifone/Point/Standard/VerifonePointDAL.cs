using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using Sockets.Plugin;
using Sockets.Plugin.Abstractions;

namespace MelveDex.Plugin.Verifone.Point.Standard
{
    class VerifonePointDAL : IDal
    {
        // Used to force closing the main socket while waiting for a response
        public CancellationTokenSource cts;

        // The main-port socket, kept between calls; a secondary-port exchange uses its own
        private TcpSocketClient socket;

        /// <summary>
        /// XmlWriter settings.
        /// </summary>
        private readonly XmlWriterSettings WRITER_SETTINGS = new XmlWriterSettings
        {
            OmitXmlDeclaration = true,
            Encoding = new UTF8Encoding(false),
            IndentChars = "\t",
            Indent = true
        };

        /// <summary>
        /// XmlReader settings.
        /// </summary>
        private readonly XmlReaderSettings READER_SETTINGS = new XmlReaderSettings
        {
            CloseInput = false,
            IgnoreWhitespace = true,
            ConformanceLevel = ConformanceLevel.Fragment,
            Async = true
        };

        /// <summary>
        /// VerifonePointDAL constructor.
        /// </summary>
        public VerifonePointDAL()
        {
        }

        /// <summary>
        /// This method forces disconnection from the remote host on the main port.
        /// A pending read on the main socket fails once the socket is closed.
        /// </summary>
        public void ForceDisconnectMainPort()
        {
            // Does nothing when no main-port request is pending: cts is only set while one runs.
            cts?.Cancel();
        }

        /// <summary>
        /// Closes the main-port connection kept between calls.
        /// </summary>
        internal async Task DisconnectMainPortAsync()
        {
            var mainSocket = socket;
            socket = null;
            if (mainSocket != null)
            {
                PluginLogger.Log(LoggingLevel.Low, $"Disconnecting");
                await mainSocket.DisconnectAsync();
            }
        }

        /// <summary>
        /// This method processes process based requests.
        /// </summary>
        /// <param name="settingsService"> ISettingsService instance. </param>
        /// <param name="request"> Request as an XDocument object. </param>
        /// <param name="useSecondaryPort"> If true use the secondary port, otherwise use primary.</param>
        /// <param name="disconnectOnExit"> If true disconnect from terminal when method exits. </param>
        /// <returns> XDocument object containing the response received from Terminal. </returns>
        public async Task<XDocument> ProcessRequestAsync(ISettingsService settingsService, XDocument request, bool useSecondaryPort, bool disconnectOnExit)
        {
            PluginLogger.Log(LoggingLevel.Medium, $"POINT request: \r\n {request}");
            if (!useSecondaryPort)
            {
                // Only the main port gets a fresh token source, so ForceDisconnectMainPort never
                // affects a secondary-port exchange.
                cts = new CancellationTokenSource();
            }
            else
            {
                // If using secondary port always disconnect when method exits
                disconnectOnExit = true;
            }
            TcpSocketClient client = null;
            bool exchanged = false;
            try
            {
                // Open connection with Point
                client = await ConnectAsync(settingsService, useSecondaryPort);

                // Write the serialized request
                WriteRequest(client, request);

                XDocument response;
                if (!useSecondaryPort)
                {
                    // Cancelling cts while the read is pending closes the main socket from the
                    // callback, which makes the read fail and lands in the IO or ObjectDisposed
                    // handlers; the registration is disposed once the read returns so a later
                    // cancel does not touch this socket.
                    using (cts.Token.Register(() =>
                    {
                        PluginLogger.Log(LoggingLevel.High, "Cancel failed to connect, force closing main socket");
                        client.DisconnectAsync();
                    }))
                    {
                        // Read the serialized response
                        response = await ReadResponseAsync(client);
                    }
                }
                else
                {
                    // Read the serialized response
                    response = await ReadResponseAsync(client);
                }
                PluginLogger.Log(LoggingLevel.Medium, $"POINT response: \r\n {response}");
                exchanged = true;
                return response;   
            }
            catch (SocketException ex)
            {
                PluginLogger.Log(LoggingLevel.Off, $"Socket failure after init connection {ex.Message}");
                throw new EAException(EAException.EAErrorCode.ConnectionFailure, "Could not establish connection with the terminal", ex);
            }
            catch (IOException ex)
            {
                PluginLogger.Log(LoggingLevel.Off, $"Network communication failure after init connection {ex.Message}");
                throw new EAException(EAException.EAErrorCode.ConnectionInterrupted, "Connection to the terminal was interrupted", ex);
            }
            catch (ObjectDisposedException ex)
            {
                throw new EAException(EAException.EAErrorCode.ConnectionInterrupted, "Connection to the terminal was interrupted", ex);
            }
            catch (EAException ex)
            {
                // Any EAExceptions thrown, e.g. if timed out connecting to the terminal,
                // are logged and passed on unchanged
                PluginLogger.Log(LoggingLevel.Off, $"EAException {ex.Message}");
                throw;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Off, $"DAL exception {ex}");
                throw new EAException(EAException.EAErrorCode.ProcessingError, "Could not communicate with the terminal", ex);
            }
            finally
            {
                // Setting the socket to null makes the next call to ConnectAsync open a new
                // connection instead of reusing a closed one; a failed exchange drops it too.
                if ((disconnectOnExit || !exchanged) && client != null)
                {
                    PluginLogger.Log(LoggingLevel.Low, $"Disconnecting");
                    await client.DisconnectAsync();
                    if (client == this.socket)
                    {
                        this.socket = null;
                    }
                }
                // The token source is dropped with the request, so ForceDisconnectMainPort after
                // this point does nothing.
                if (!useSecondaryPort && cts != null)
                {
                    cts.Dispose();
                    cts = null;
                }
            }
        }

        /// <summary>
        /// This method processes encrypted requests.
        /// </summary>
        /// <param name="settingsService"> ISettingsService instance. </param>
        /// <param name="request"> Request as an XDocument object. </param>
        /// <param name="useSecondaryPort"> If true use the secondary port, otherwise use primary.</param>
        /// <param name="cryptoService"> Implementation of ICryptoService that supports AES CBC requests. </param>
        /// <param name="macLabel"> MAC label, in other words, the merchant PAN that has been loaded on the terminal.</param>
        /// <param name="symmetricKey"> Symmetric key, published on the Accessory License. </param>
        /// <param name="disconnectOnExit"> If true disconnect from terminal when method exits. </param>
        /// <returns> XDocument object containing the response received from Terminal. </returns>
        public async Task<XDocument> ProcessRequestEncryptedAsync(ISettingsService settingsService, XDocument request, bool useSecondaryPort, ICryptoService cryptoService, string macLabel, string symmetricKey, bool disconnectOnExit)
        {
            PluginLogger.Log(LoggingLevel.Medium, $"POINT request to encrypt: \r\n {request}");
            var requestEncrypted = EncryptAndWrapMessage(cryptoService, macLabel, symmetricKey, request);
            var responseEncrypted = await ProcessRequestAsync(settingsService, requestEncrypted, useSecondaryPort, disconnectOnExit);
            var responseDecrypted = DecryptAndUnwrapMessage(cryptoService, symmetricKey, responseEncrypted);
            PluginLogger.Log(LoggingLevel.Medium, $"POINT decrypted response: \r\n {responseDecrypted}");
            return responseDecrypted;
        }

        /// <summary>
        /// Encrypts the request using AES CBC and prepared a valid XDocument wrapping it.
        /// </summary>
        /// <param name="cryptoService"> Implementation of ICryptoService that supports AES CBC requests. </param>
        /// <param name="macLabel"> macLabel. </param>
        /// <param name="symmetricKey"> symmetricKey. </param>
        /// <param name="requestXml"> requestXml. </param>
        /// <returns> XDocument object containing the encrypted request. </returns>
        private XDocument EncryptAndWrapMessage(ICryptoService cryptoService, string macLabel, string symmetricKey, XDocument requestXml)
        {
            XDocument requestEncrypted = new XDocument();
            using (XmlWriter writer = requestEncrypted.CreateWriter())
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("ETRANSACTION");
                writer.WriteElementString("MAC_LABEL", macLabel);
                // The whole request document, serialized as text, is encrypted and sent in
                // PAYLOAD, with MAC_LABEL left in clear beside it.
                writer.WriteElementString("PAYLOAD", cryptoService.EncryptSymmetricToBase64String(symmetricKey, requestXml.ToString()));
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
            return requestEncrypted;
        }

        /// <summary>
        /// Decrypts the response using AES CBC and returns the original response.
        /// </summary>
        /// <param name="cryptoService"> Implementation of ICryptoService that supports AES CBC requests. </param>
        /// <param name="symmetricKey"> symmetricKey. </param>
        /// <param name="responseXml"> XDocument with an encrypted response from the terminal. </param>
        /// <returns> XDocument object containing the decrypted response. </returns>
        private XDocument DecryptAndUnwrapMessage(ICryptoService cryptoService, string symmetricKey, XDocument responseXml)
        {
            XDocument responseDecrypted = new XDocument();
            // The encrypted reply must have ERESPONSE as its root with a PAYLOAD child; a null
            // document or a missing or empty payload leads to the exception below.
            var payload = responseXml?.Element("ERESPONSE")?.Element("PAYLOAD")?.Value;

            if (!string.IsNullOrEmpty(payload))
            {
                var decryptedPayload = cryptoService.DecryptSymmetricToBase64String(symmetricKey, payload);
                // The decrypted result is Base64 text, which is converted to UTF-8 before it is
                // parsed as XML.
                responseDecrypted = XDocument.Parse(cryptoService.ConvertBase64StringToUtf8(decryptedPayload));
            }
            else
            {
                throw new EAException(EAException.EAErrorCode.UnsupportedDevice, "Could not parse the response from the terminal");
            }
            return responseDecrypted;
        }

        /// <summary>
        /// Connect to the POINT Socket.
        /// </summary>
        internal async Task<TcpSocketClient> ConnectAsync(ISettingsService settingsService, bool useSecondaryPort)
        {
            PluginLogger.Log(LoggingLevel.Low, $"In Verifone.DAL.ConnectAsync");

            // The main-port socket is kept between calls and reused when present; a secondary-port
            // request always opens a new socket of its own. Only a connected socket is kept.
            if (socket == null || useSecondaryPort)
            {
                string ip = settingsService.GetValueString(SettingType.Ip);
                int port = settingsService.GetValueInt(SettingType.SocketPort);
                if (useSecondaryPort)
                {
                    port = settingsService.GetValueInt(SettingType.SocketPortSecondary);
                }

                var client = new TcpSocketClient();
                Task connectTask = client.ConnectAsync(ip, port, false, new CancellationToken());
                // ConnectionTimeout is in seconds; for example a setting of 10 gives a 10000 ms
                // delay. The connect task is not cancelled when the timeout wins, so it may still
                // complete in the background.
                Task timeoutTask = Task.Delay(settingsService.GetValueInt(SettingType.ConnectionTimeout) * 1000);

                if (connectTask == await Task.WhenAny(connectTask, timeoutTask))
                {
                    // A connect that finished without a write stream counts as a failed connection
                    // rather than a timeout.
                    if (client.WriteStream == null)
                    {
                        PluginLogger.Log(LoggingLevel.Off, "Could not connect to terminal");
                        throw new EAException(EAException.EAErrorCode.ConnectionFailure, "Could not establish connection with the terminal");
                    }
                    else
                    {
                        if (!useSecondaryPort)
                        {
                            socket = client;
                        }
                        return client;
                    }
                }
                else
                {
                    PluginLogger.Log(LoggingLevel.Off, "Socket connection timed out");
                    throw new EAException(EAException.EAErrorCode.ConnectionTimeout, "Connection to the terminal timed out");
                }
            }
            return socket;
        }

        /// <summary>
        /// Writes the request to Point.
        /// </summary>
        /// <param name="request"> Request as an XDocument missing the XML header. </param>
        private void WriteRequest(TcpSocketClient client, XDocument request)
        {
            // WRITER_SETTINGS omits the XML declaration, so only the request element is written to
            // the stream; disposing the writer flushes it.
            using (XmlWriter writer = XmlWriter.Create(client.WriteStream, WRITER_SETTINGS))
            {
                request.WriteTo(writer);
            }
        }

        /// <summary>
        /// Reads the response from Point.
        /// </summary>
        /// <returns> XDocument object containing the response received from Point. </returns>
        private async Task<XDocument> ReadResponseAsync(TcpSocketClient client)
        {
            var stream = client.ReadStream;
            // CloseInput is false so disposing the reader would leave the socket stream open for
            // later requests on the same connection.
            XmlReader reader = XmlReader.Create(stream, READER_SETTINGS);
            XDocument response = new XDocument();
            bool endOfXML = false;

            using (XmlWriter writer = response.CreateWriter())
            {
                // The terminal keeps the connection open after replying, so the loop stops at the
                // end tag of the root element rather than waiting for end of stream; a read that
                // never completes is only broken by closing the socket.
                while (!endOfXML && await reader.ReadAsync())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            writer.WriteStartElement(reader.Name);
                            writer.WriteAttributes(reader, false);
                            // An empty element such as <TAG/> produces no EndElement node, so it
                            // must be closed here or later elements would nest inside it.
                            if (reader.IsEmptyElement)
                                writer.WriteEndElement();
                            break;
                        case XmlNodeType.Text:
                            writer.WriteString(reader.Value);
                            break;
                        case XmlNodeType.EndElement:
                            writer.WriteEndElement();
                            // Depth is that of the end tag itself, so zero means the root element
                            // just closed and the whole response has been copied.
                            if (reader.Depth == 0)
                            {
                                endOfXML = true;
                            }
                            break;
                    }
                }
            }
            // A socket closed before the root element ended, e.g. by ForceDisconnectMainPort, is an
            // interrupted connection, not an empty reply.
            if (!endOfXML)
                throw new IOException("The connection closed before the response ended");
            return response;
        }
    }
}
