// Stands in for Sockets.Plugin.Abstractions of the Sockets.Plugin library (rda.SocketsForPCL):
// the members that 012 DAL.cs and 014 VerifonePointDAL.cs call, over System.Net.Sockets.
using System;
using System.IO;

namespace Sockets.Plugin.Abstractions
{
    /// <summary>A connected TCP socket: what is read from and written to it.</summary>
    public interface ITcpSocketClient : IDisposable
    {
        Stream ReadStream { get; }
        Stream WriteStream { get; }
    }

    /// <summary>Raised by a listener for each connection it accepts.</summary>
    public class TcpSocketListenerConnectEventArgs : EventArgs
    {
        public TcpSocketListenerConnectEventArgs(ITcpSocketClient socketClient)
        {
            SocketClient = socketClient;
        }

        public ITcpSocketClient SocketClient { get; }
    }

    /// <summary>A socket failure, carrying the message of the native exception it wraps.</summary>
    public class SocketException : Exception
    {
        public SocketException(Exception innerException)
            : base(innerException.Message, innerException)
        {
        }
    }
}
