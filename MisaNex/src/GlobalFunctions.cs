using System;
using System.Diagnostics;
using System.Text;

namespace MisaNex
{
    /// <summary>
    /// Helpers shared by the IO and logging classes: error texts and trace output of exceptions.
    /// </summary>
    public static class GlobalFunctions
    {
        /// <summary>
        /// Fehlermeldung mit allen inneren Exceptions und dem StackTrace der äußeren Exception
        /// </summary>
        public static string CreateErrMsg(Exception ex)
        {
            StringBuilder msg = new StringBuilder();
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                msg.AppendLine(e.GetType().FullName + ": " + e.Message);
            }
            msg.Append(ex.StackTrace);
            return msg.ToString();
        }

        /// <summary>
        /// Exception ins Trace-File schreiben
        /// </summary>
        public static void TraceMsg(Exception ex)
        {
            Trace.WriteLine(String.Format("{0} : {1}", DateTime.Now, CreateErrMsg(ex)), "MisaNex");
        }
    }
}
