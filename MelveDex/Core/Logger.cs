using MelveDex.Domain;

namespace MelveDex.Core
{
    /// <summary>
    /// A plugin's logger: hands each line to the log service the host set, and drops it while
    /// none is set.
    /// </summary>
    public class Logger
    {
        private volatile ILogService logService;

        public void SetLogService(ILogService logService)
        {
            this.logService = logService;
        }

        public void Log(LoggingLevel loggingLevel, string message)
        {
            logService?.Log(loggingLevel, message);
        }
    }
}
