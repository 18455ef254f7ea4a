/*
 * Writes entries to the Windows event log named DVR, using the given method name as event source:
 * LogError records only the exception's Message as an error, and LogInfo records a message as
 * information.
 */
using System;
using System.Diagnostics;

namespace DVR
{
    internal class Log
    {
        public static void LogError(string method, System.Exception err)
        {
            using (EventLog log = new EventLog("DVR"))
            {
                log.Source = method;
                log.WriteEntry(err.Message, EventLogEntryType.Error);
            }
        }

        public static void LogInfo(string method, string message)
        {
            using (EventLog log = new EventLog("DVR"))
            {
                log.Source = method;
                log.WriteEntry(message, EventLogEntryType.Information);
            }
        }
    }
}
