using System;
using System.Text;
using System.Windows.Forms;

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Die Angaben zu einer nicht behandelten Ausnahme, die der Fehlerdialog frmExceptionInfo anzeigt.
    /// </summary>
    public class ExceptionInfo
    {
        private readonly Exception m_exception;
        private readonly DateTime m_zeitpunkt = DateTime.Now;

        public ExceptionInfo(Exception exception)
        {
            m_exception = exception;
        }

        public Exception Exception
        {
            get { return m_exception; }
        }

        /// <summary>
        /// Kurztext: Typ und Meldung der Ausnahme.
        /// </summary>
        public string Meldung
        {
            get { return m_exception == null ? String.Empty : m_exception.GetType().Name + ": " + m_exception.Message; }
        }

        /// <summary>
        /// Die erweiterten Angaben: Programm, Version, Zeitpunkt und jede innere Ausnahme mit Stapel.
        /// </summary>
        public string Details
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(Application.ProductName + " " + Application.ProductVersion);
                sb.AppendLine(m_zeitpunkt.ToString());
                for (Exception ex = m_exception; ex != null; ex = ex.InnerException)
                {
                    sb.AppendLine();
                    sb.AppendLine(ex.GetType().FullName + ": " + ex.Message);
                    sb.AppendLine(ex.StackTrace);
                }
                return sb.ToString();
            }
        }
    }
}
