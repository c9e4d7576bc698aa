using System;
using System.Diagnostics;
using MisaNex.Helper;

namespace MisaNex.Log
{
    /// <summary>
    /// Writes messages to a dedicated Windows event log; errors are reported to a separate fallback
    /// log passed in by the caller.
    /// </summary>
    public class LoggingEvent : Logging
    {
        private string eventLogFile;
        // keine IO Logs ins WindowsLog schreiben, es soll ein eigenes Log verwendet werden
        // Absturzunempfindliches Eventlog
        private EventLog panicEventlog;

        /// <summary>
        /// Konstruktor für das Eventlog ClassLog_Event
        /// </summary>
        /// <param name="serviceName"></param>
        /// <param name="eventLogFile"></param>
        /// <param name="panicEventlog"></param>
        public LoggingEvent(string serviceName, string eventLogFile, EventLog panicEventlog)
        {

            // Appname is set first, because every source check below uses it.
            this.Appname = serviceName;
            this.EventLogFile = eventLogFile;

            this.panicEventlog = panicEventlog;

            // A source can belong to only one log. If it is registered to another log, it is
            // removed and the target log, if present, is deleted, so it can be recreated below.
            if (EventLog.SourceExists(Appname))
            {
                string sourceLogName = EventLog.LogNameFromSourceName(Appname, ".");
                if (sourceLogName != this.eventLogFile)
                {
                    EventLog.DeleteEventSource(Appname);
                    if (EventLog.Exists(this.eventLogFile))
                        EventLog.Delete(this.eventLogFile);
                }
            }

            // Checked again because the block above may just have removed the source.
            if (!EventLog.SourceExists(Appname))
            {
                
                try
                {
                    EventLog.CreateEventSource(Appname, this.eventLogFile);
                }
                catch (ArgumentException e)
                {
                    // If the log cannot be created, the error goes to the fallback log and the
                    // constructor returns early, so no size or overflow settings are applied.
                    this.panicEventlog.WriteEntry("Fehler bei Erstellung des Eventlogs: "+ e.Message, EventLogEntryType.Error);
                    return;
                }

                // Log Größe und Overwrite
                EventLog[] eventLogs = EventLog.GetEventLogs();
                EventLog eventLog;

                // Log names are matched ignoring case, because they arrive as typed by the caller.
                for (int i = 0; i < eventLogs.Length; i++)
                {
                    eventLog = eventLogs[i];
                    if (string.Equals(this.eventLogFile, eventLog.Log, StringComparison.OrdinalIgnoreCase) == true)
                    {
                        try
                        {
                            // Old entries are overwritten when the log is full, capped at 1 MB;
                            // failures here are ignored so setup still completes.
                            eventLog.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 0);
                            eventLog.MaximumKilobytes = 1024;
                        }
                        catch (Exception)
                        {

                        }
                        break;
                    }
                }
                WriteMessage("Eventlog angelegt");
            }
        }

        /// <summary>
        /// Event-Log Name
        /// </summary>
        public string EventLogFile
        {
            get { return eventLogFile; }
            set { eventLogFile = value; }
        }

        /// <summary>
        /// Logmeldung hinzufügen
        /// </summary>
        /// <param name="message"></param>
        public void WriteMessage(string message)
        {
            // Every message is given a leading space.
            string msg = "";
            msg += " " + message;

            try
            {
                EventLog log = new EventLog();
                log.Source = Appname;
                log.Log = eventLogFile;
                EventLogEntryType lEntryType = EventLogEntryType.Information;

                switch (LogtypeInfo)
                {
                    case LogTypeInfo.warning:
                        lEntryType = EventLogEntryType.Warning;
                        break;
                    case LogTypeInfo.error:
                        lEntryType = EventLogEntryType.Error;
                        break;
                }

                // Cut to 32760 characters, just under the event log entry size limit; a longer
                // text would make WriteEntry throw.
                log.WriteEntry(msg.Substring(0, msg.Length < 32760 ? msg.Length : 32760), lEntryType);
            }
            catch (Exception ex)
            {
                GlobalFunctions.TraceMsg(ex);
                try
                {
                    // The fallback log's own failure is swallowed so that the original exception
                    // is the one raised.
                    panicEventlog.WriteEntry(GlobalFunctions.CreateErrMsg(ex), EventLogEntryType.Error);
                }
                catch (Exception )
                {
                }
                
                throw ex;
            }
        }

        /// <summary>
        /// Log message add mit Typ Info
        /// </summary>
        /// <param name="message"></param>
        /// <param name="logTypeInfo"></param>
        public new void WriteMessage(string message, LogTypeInfo logTypeInfo)
        {
            // The type applies to this one call only; it is reset to information afterwards, but
            // is not reset if WriteMessage throws.
            LogtypeInfo = logTypeInfo;
            WriteMessage(message);
            LogtypeInfo = LogTypeInfo.information;
        }

    }
}
