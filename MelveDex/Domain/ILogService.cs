namespace MelveDex.Domain
{
    /// <summary>
    /// Log sink a host hands to a plugin through IEAManagement.SetLogService; the plugin's
    /// MelveDex.Core.Logger passes every log line on to it.
    /// </summary>
    public interface ILogService
    {
        void Log(LoggingLevel loggingLevel, string message);
    }
}
