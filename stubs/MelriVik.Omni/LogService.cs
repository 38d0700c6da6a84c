// Stands for the MelriVik.Omni framework's log service (MelriVik.Omni.Domain.Services.Base.Logs): writes
// log entries through a repository (SQLite, see LogRepository) and reads them back filtered by level.
// The static Log/LogAsync write the app's own log; the instance handed to a MelveDex plug-in writes the
// MelveDex log.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Domain;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Infrastructure.Data.SQLite.Logs;

namespace MelriVik.Omni.Domain.Services.Base.Logs
{
    public interface ILogRepository
    {
        void Save(MelriVik.Omni.Domain.DataModel.Base.Log.Log log);
        List<MelriVik.Omni.Domain.DataModel.Base.Log.Log> Get(List<LogLevel> logLevels, LogType logType);
    }

    public class LogService : ILogService
    {
        static readonly ILogRepository appLog = new LogRepository();
        readonly ILogRepository repository;

        public LogService(ILogRepository repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// Writes one entry of the app's own log (LogType.Appshell).
        /// </summary>
        public static void Log(LogLevel logLevel, string message)
        {
            Write(appLog, logLevel, LogType.Appshell, message);
        }

        public static Task LogAsync(LogLevel logLevel, string message)
        {
            return Task.Run(() => Log(logLevel, message));
        }

        /// <summary>
        /// Writes through this service's repository into the given log.
        /// </summary>
        public void Log(LogLevel logLevel, LogType logType, string message, string stacktrace = null)
        {
            Write(repository, logLevel, logType, message, stacktrace);
        }

        /// <summary>
        /// The entries of one log at the given level and above (Debug shows all, Info shows Info and Error,
        /// Error only errors), newest first.
        /// </summary>
        public Task<List<MelriVik.Omni.Domain.DataModel.Base.Log.Log>> GetAsync(LogLevel logLevel, LogType logType)
        {
            return Task.Run(() => repository.Get(LevelsFrom(logLevel), logType));
        }

        /// <summary>
        /// The MelveDex plug-ins log through this: their levels are mapped onto the three of the log.
        /// </summary>
        void ILogService.Log(LoggingLevel loggingLevel, string message)
        {
            Write(repository, ToLogLevel(loggingLevel), LogType.MelveDex, message);
        }

        public static bool Shows(LogLevel threshold, LogLevel logLevel)
        {
            return LevelsFrom(threshold).Contains(logLevel);
        }

        static List<LogLevel> LevelsFrom(LogLevel logLevel)
        {
            switch (logLevel)
            {
                case LogLevel.Error:
                    return new List<LogLevel> { LogLevel.Error };
                case LogLevel.Info:
                    return new List<LogLevel> { LogLevel.Error, LogLevel.Info };
                default:
                    return new List<LogLevel> { LogLevel.Error, LogLevel.Info, LogLevel.Debug };
            }
        }

        static LogLevel ToLogLevel(LoggingLevel loggingLevel)
        {
            switch (loggingLevel)
            {
                case LoggingLevel.Error:
                case LoggingLevel.Critical:
                case LoggingLevel.High:
                    return LogLevel.Error;
                case LoggingLevel.Information:
                case LoggingLevel.Warning:
                case LoggingLevel.Medium:
                    return LogLevel.Info;
                default:
                    return LogLevel.Debug;
            }
        }

        static void Write(ILogRepository repository, LogLevel logLevel, LogType logType, string message, string stacktrace = null)
        {
            try
            {
                repository.Save(new MelriVik.Omni.Domain.DataModel.Base.Log.Log
                {
                    TimeStamp = DateTime.Now,
                    LogLevel = logLevel,
                    LogType = logType,
                    Message = message,
                    Stacktrace = stacktrace
                });
            }
            catch (Exception ex)
            {
                // A log that cannot be written must not stop the caller.
                Console.Error.WriteLine($"Log not written ({ex.Message}): {message}");
            }
        }
    }
}
