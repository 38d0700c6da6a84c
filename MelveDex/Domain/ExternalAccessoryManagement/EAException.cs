/*
 * An accessory failure that carries an EAErrorCode with its message. It derives from
 * EngineException, so handlers for the framework's own exceptions catch it.
 */
using System;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// A failure of the accessory (connection, device, settings), with the code saying why.
    /// </summary>
    public class EAException : EngineException
    {
        public enum EAErrorCode
        {
            NotInitialized,
            CommunicationError,
            ConnectionFailure,
            ConnectionInterrupted,
            ConnectionTimeout,
            RequestTimedout,
            SendTransaction,
            ProcessingError,
            UnsupportedDevice,
            DeviceBusy,
            AccessoryManagementException,
            APP_REQUIREMENT,
            NOT_CONNECTED,
            TCP_ERROR
        }

        public EAException(EAErrorCode errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Keeps the lower-level failure as InnerException under an accessory code.
        /// </summary>
        public EAException(EAErrorCode errorCode, string message, Exception innerException) : base(message, innerException)
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Get-only, so the code set at construction cannot change afterwards.
        /// </summary>
        public EAErrorCode ErrorCode { get; }
    }
}
