/*
 * Writes a method-tagged message to the Windows Application event log under a fixed source,
 * registering the source on first use and swallowing any exception so logging failures never reach
 * the caller.
 */
using System;
using System.Diagnostics;

internal static class EventLogger
{
    internal static void Write(string method, string message, EventLogEntryType entryType = EventLogEntryType.Information)
    {
        try
        {
            const string LOG_SOURCE = "Telbebex RTD Server";
            const string LOG_NAME = "Application";

            if (!EventLog.SourceExists(LOG_SOURCE))
            {
                EventLog.CreateEventSource(LOG_SOURCE, LOG_NAME);
                // If registration has not taken effect, the entry is silently dropped.
                if (!EventLog.SourceExists(LOG_SOURCE))
                {
                    return;
                }

            }

            using (var eventLog = new EventLog())
            {
                eventLog.Source = LOG_SOURCE;
                eventLog.WriteEntry($"{method}:{Environment.NewLine}{message}", entryType);
            }
        }
        catch (Exception ex)
        {
        }
    }
}
