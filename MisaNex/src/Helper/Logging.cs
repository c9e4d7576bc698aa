using System;
using System.Diagnostics;
using MisaNex.Log;

namespace MisaNex.Helper
{
    /// <summary>
    /// Base of the logs: the name of the application that writes and the type of the next
    /// message. Without an own target the message goes to the trace listeners.
    /// </summary>
    public abstract class Logging
    {
        private string appname;
        private LogTypeInfo logtypeInfo = LogTypeInfo.information;

        /// <summary>
        /// Name der schreibenden Anwendung (Quelle der Logmeldungen)
        /// </summary>
        public string Appname
        {
            get { return appname; }
            set { appname = value; }
        }

        /// <summary>
        /// Typ der nächsten Logmeldung
        /// </summary>
        public LogTypeInfo LogtypeInfo
        {
            get { return logtypeInfo; }
            set { logtypeInfo = value; }
        }

        /// <summary>
        /// Logmeldung mit Typ schreiben
        /// </summary>
        public void WriteMessage(string message, LogTypeInfo logTypeInfo)
        {
            Trace.WriteLine(String.Format("{0} {1}: {2}", DateTime.Now, logTypeInfo, message), appname);
        }
    }
}
