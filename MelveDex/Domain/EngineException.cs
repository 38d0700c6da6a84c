using System;

namespace MelveDex.Domain
{
    /// <summary>
    /// Base of the framework's own exceptions (EFTException, EAException), so a plugin can let
    /// them pass unchanged and wrap anything else.
    /// </summary>
    public class EngineException : Exception
    {
        public EngineException(string message) : base(message)
        {
        }

        public EngineException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
