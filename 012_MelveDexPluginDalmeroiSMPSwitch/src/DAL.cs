/*
 * Accepts one inbound TCP connection from the PED and exchanges one text request and one text
 * reply per transaction over it. StartTcpServerAsync must run first. Its listener stores the
 * accepted socket in client and raises Connected, and ProcessTransactionAsync then writes and
 * reads through that socket. A send or receive failure, or StopTcpServerAsync, disposes the socket
 * and raises Disconnected.
 */
using System;
using System.Threading.Tasks;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using Sockets.Plugin;
using Sockets.Plugin.Abstractions;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch
{
	public class DAL : IDAL
    {
        /// <summary>
        /// Set only by the listener's ConnectionReceived handler and cleared by CloseClient; a
        /// later connection replaces the stored socket.
        /// </summary>
        ITcpSocketClient client;
        /// <summary>
        /// Non-null while the server counts as started, which makes repeat calls to
        /// StartTcpServerAsync do nothing.
        /// </summary>
        TcpSocketListener listener;
        internal int SocketTimeout { get; set; } = 150;
        public event ConnectionStatusChanged ConnectionStatusChanged;

        #region Public methods
        /// <summary>
        /// Writes the request, then waits for one read of the reply; with no connected socket it
        /// throws TCP_ERROR before touching any stream.
        /// </summary>
        public async Task<string> ProcessTransactionAsync(string request)
        {
            if (client != null)
            {
                await SendRequestAsync(request);
                return await ReceiveResponseAsync();
            }
            else
            {
                throw new EAException(EAException.EAErrorCode.TCP_ERROR, "No PED connected on TCP");
            }
        }
        #endregion Public methods

        #region Private methods

        async Task<string> ReceiveResponseAsync()
        {
            try
            {
                int bufSize = 16 * 1024;
                var buf = new char[bufSize];
                // Use stream
                System.IO.StreamReader sr = new System.IO.StreamReader(client.ReadStream, System.Text.Encoding.GetEncoding("ISO8859-1"));
                // A single ReadAsync fills at most 16384 chars, so the response is whatever
                // arrived in that one read; a return of 0 means the peer closed the stream.
                if (await sr.ReadAsync(buf, 0, buf.Length) == 0)
                    throw new System.IO.IOException("PED closed the TCP connection");
                // The array starts zero-filled, so trimming '\0' drops the unused tail; for
                // example, a 40-char reply has its 16344 trailing nulls removed.
                string dataString = new string(buf).TrimEnd('\0');
                PluginLogger.Log(LoggingLevel.Verbose, "Received: " + dataString);
                
                return dataString;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, string.Format("Error when receiving respons; DAL exception {0}", ex.Message));
                // Dropping the socket here raises Disconnected and leaves client null, so later
                // transactions throw at once until the PED reconnects.
                CloseClient();
                throw new EAException(EAException.EAErrorCode.CommunicationError, ex.Message, ex);
            }
        }

        async Task SendRequestAsync(string request)
        {
            try
            {
                // Both reader and writer use ISO-8859-1, so each character travels as one byte in
                // both directions.
                System.IO.StreamWriter _streamWriter = new System.IO.StreamWriter(client.WriteStream, System.Text.Encoding.GetEncoding("ISO8859-1"));

                PluginLogger.Log(LoggingLevel.Debug, string.Format("Sending: {0}", request));
                await _streamWriter.WriteAsync(request);
                // The writer buffers, so the flush pushes the request onto the socket before the
                // caller starts waiting for the reply.
                await _streamWriter.FlushAsync();
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, string.Format("Error when request is sent; DAL exception {0}", ex.Message));
                CloseClient();
                throw new EAException(EAException.EAErrorCode.TCP_ERROR, ex.Message, ex);
            }
        }

        public async Task StartTcpServerAsync()
        {
            if (listener == null)
            {
                var listenPort = 9599;
                listener = new TcpSocketListener();
                // Runs for each accepted connection and publishes Connected to subscribers such as
                // EAManagementSwitch.
                listener.ConnectionReceived += (sender, args) =>
                {
                    client = args.SocketClient;
                    PluginLogger.Log(LoggingLevel.Information, "PED connected on TCP.");
                    ConnectionStatusChanged?.Invoke(ConnectionStatus.Connected);
                };

                try
                {
                    await listener.StartListeningAsync(listenPort);
                    PluginLogger.Log(LoggingLevel.Information, "Tcp Listener is started on port (" + listenPort + ")");
                }
                catch (Sockets.Plugin.Abstractions.SocketException ex)
                {
                    PluginLogger.Log(LoggingLevel.Error, ex.Message);
                    // A bind failure whose message says the port is already in use is logged and
                    // swallowed, and listener stays assigned so the server counts as started; any
                    // other socket error propagates.
                    if (ex.Message.ToLower().Contains("already in use"))
                    {
                        PluginLogger.Log(LoggingLevel.Information, "Tcp Listener has already started on port (" + listenPort + ")");
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        public async Task StopTcpServerAsync()
        {
            if (listener != null)
            {
                await listener.StopListeningAsync();
                listener.Dispose();
                listener = null;
                // Runs after the listener stops and raises Disconnected even if no PED had
                // connected.
                CloseClient();
            }
        }

        void CloseClient()
        {
            client?.Dispose();
            client = null;
            // Raised every time, including when client was already null.
            ConnectionStatusChanged?.Invoke(ConnectionStatus.Disconnected);
        }
        #endregion Private methods
    }
}
