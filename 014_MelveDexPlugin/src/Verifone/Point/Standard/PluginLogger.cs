/*
 * Keeps a single MelveDex.Core.Logger in a static instance; SetLogService changes where every
 * later Log call from the plugin writes.
 */
using MelveDex.Domain;

namespace MelveDex.Plugin.Verifone.Point.Standard
{
    internal class PluginLogger
    {
        public PluginLogger()
        {
            logger = new MelveDex.Core.Logger();
        }

        /// <summary>
        /// Created on first use of the type, before any static member runs.
        /// </summary>
        static PluginLogger pluginLogger = new PluginLogger();
        MelveDex.Core.Logger logger;

        public static void SetLogService(ILogService logService)
        {
            pluginLogger.logger.SetLogService(logService);
        }

        public static void Log(LoggingLevel loggingLevel, string message)
        {
            pluginLogger.logger.Log(loggingLevel, message);
        }
    }
}
