// Stands in for Sockets.Plugin's TcpSocketListener and TcpSocketClient (rda.SocketsForPCL):
// the members that 012 DAL.cs and 014 VerifonePointDAL.cs call, as real TCP over System.Net.Sockets.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Sockets.Plugin.Abstractions;
using SocketException = Sockets.Plugin.Abstractions.SocketException;

namespace Sockets.Plugin
{
    /// <summary>Listens on a port of every interface and raises ConnectionReceived for each client.</summary>
    public class TcpSocketListener : IDisposable
    {
        TcpListener listener;

        public event EventHandler<TcpSocketListenerConnectEventArgs> ConnectionReceived;

        public Task StartListeningAsync(int port)
        {
            if (listener != null)
                throw new InvalidOperationException("Already listening");
            var tcpListener = new TcpListener(IPAddress.Any, port);
            try
            {
                tcpListener.Start();
            }
            catch (System.Net.Sockets.SocketException ex)
            {
                throw new SocketException(ex);
            }
            listener = tcpListener;
            _ = AcceptLoopAsync(tcpListener);
            return Task.CompletedTask;
        }

        public Task StopListeningAsync()
        {
            listener?.Stop();
            listener = null;
            return Task.CompletedTask;
        }

        async Task AcceptLoopAsync(TcpListener tcpListener)
        {
            while (true)
            {
                TcpClient accepted;
                try
                {
                    accepted = await tcpListener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                ConnectionReceived?.Invoke(this, new TcpSocketListenerConnectEventArgs(new TcpSocketClient(accepted)));
            }
        }

        public void Dispose()
        {
            StopListeningAsync();
        }
    }

    /// <summary>A TCP client socket; its streams are null until it is connected.</summary>
    public class TcpSocketClient : ITcpSocketClient
    {
        TcpClient backingClient;
        Stream stream;

        public TcpSocketClient()
        {
        }

        internal TcpSocketClient(TcpClient connected)
        {
            backingClient = connected;
            stream = connected.GetStream();
        }

        public Stream ReadStream => stream;
        public Stream WriteStream => stream;

        public async Task ConnectAsync(string address, int port, bool secure, CancellationToken cancellationToken)
        {
            // Sockets.Plugin wraps a secure connection in TLS. Here a secure request throws
            // NotSupportedException before any connection is tried, so only plain TCP works.
            if (secure)
                throw new NotSupportedException("Secure sockets are not part of this stand-in");
            var tcpClient = new TcpClient();
            try
            {
                await tcpClient.ConnectAsync(address, port, cancellationToken);
            }
            catch (System.Net.Sockets.SocketException ex)
            {
                tcpClient.Dispose();
                throw new SocketException(ex);
            }
            backingClient = tcpClient;
            stream = tcpClient.GetStream();
        }

        public Task DisconnectAsync()
        {
            backingClient?.Dispose();
            return Task.CompletedTask;
        }

        public void Dispose()
        {
            DisconnectAsync();
        }
    }
}
