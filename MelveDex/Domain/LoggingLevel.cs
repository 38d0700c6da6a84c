namespace MelveDex.Domain
{
    /// <summary>
    /// Level of a plugin log line. Off, Low, Medium and High are the scale the Verifone Point
    /// plugin logs with; the others are the usual levels, most detailed first.
    /// </summary>
    public enum LoggingLevel
    {
        Verbose,
        Trace,
        Debug,
        Information,
        Warning,
        Error,
        Critical,
        Low,
        Medium,
        High,
        Off
    }
}
