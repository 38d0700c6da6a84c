using System;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// A failed EFT operation, with the code saying why.
    /// </summary>
    public class EFTException : EngineException
    {
        public enum EFTErrorCode
        {
            UnknownException,
            InvalidRequest,
            RequestDataIncomplete,
            NotSupported,
            NoActiveSession,
            Timeout,
            SwitchProcessingError,
            InvalidTerminalResponse,
            JsonError,
            EFT_PED_COMMUNICATION_FAILED,
            GENERAL,
            FAILURE
        }

        public EFTException(EFTErrorCode errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public EFTException(EFTErrorCode errorCode, string message, Exception innerException) : base(message, innerException)
        {
            ErrorCode = errorCode;
        }

        public EFTErrorCode ErrorCode { get; }
    }

    /// <summary>
    /// An EFT request that lacks or has a wrong value, naming the parameter.
    /// </summary>
    public class EFTArgumentException : EFTException
    {
        public EFTArgumentException(EFTErrorCode errorCode, ParamName paramName, string message) : base(errorCode, message)
        {
            ParamName = paramName;
        }

        public ParamName ParamName { get; }
    }

    /// <summary>
    /// Short operator text about a running transaction ("Validating data", ...).
    /// </summary>
    public delegate void EFTProgressUpdate(string message);
}
