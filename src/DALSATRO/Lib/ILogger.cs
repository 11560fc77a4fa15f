/*
 * Logging contract used by the downloader, whose LogLevel values are distinct bit flags.
 */
using System;

namespace DALSATRO.Lib
{
    public interface ILogger
    {
        void LogString(string message, LogLevel level);

        void LogException(Exception ex);
    }

    [Flags]
    public enum LogLevel
    {
        Info = 1,
        Method = 2,
        Warning = 4,
        Exception = 8,
        Fatal = 16
    }
}
