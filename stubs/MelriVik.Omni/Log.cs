// Stands for the MelriVik.Omni framework's log model (MelriVik.Omni.Domain.DataModel.Base.Log): one log
// entry, its level and the log it belongs to (the app's own or the payment plug-ins').
using System;

namespace MelriVik.Omni.Domain.DataModel.Base.Log
{
    /// <summary>
    /// Stored as a number in LOGTABLE.LOGLEVEL; Error is the most severe, then Info, then Debug.
    /// </summary>
    public enum LogLevel
    {
        Debug,
        Error,
        Info
    }

    /// <summary>
    /// Stored as a number in LOGTABLE.LOGTYPE: the app's own log or the MelveDex plug-ins' log.
    /// </summary>
    public enum LogType
    {
        Appshell,
        MelveDex
    }

    public class Log
    {
        public DateTime TimeStamp { get; set; }
        public string Message { get; set; }
        public string Stacktrace { get; set; }
        public LogLevel LogLevel { get; set; }
        public LogType LogType { get; set; }
    }
}
