using System;
using System.Collections.Generic;
using System.IO;

namespace CORE_Util.drucken
{
    /// <summary>
    /// Verwaltet die Drucklayouts eines ReportPrinter unter ihrem Namen: die Aufrufer melden ein
    /// ReportLayout mit RegisterReportLayout an, der ReportPrinter erzeugt daraus die Seiten für die
    /// Druckvorschau, die PDF-Datei oder den PDF-Datenstrom.
    /// </summary>
    public class PrintLayoutManager
    {
        private Dictionary<string, ReportLayout> m_layouts = new Dictionary<string, ReportLayout>();

        /// <summary>
        /// Meldet das Layout unter dem Namen an; ein vorhandenes Layout gleichen Namens wird ersetzt.
        /// </summary>
        public void RegisterReportLayout(string layoutName, ReportLayout layout)
        {
            m_layouts[layoutName] = layout;
        }

        public Infragistics.Documents.Reports.Report.Projection.IProjectionPageCollection CreatePrintPages(string layoutName, object printObject, string language)
        {
            return getLayout(layoutName).Generate(printObject, language);
        }

        public void CreatePDF(string layoutName, object printObject, string filePath, string language)
        {
            getLayout(layoutName).CreatePDF(printObject, filePath, language);
        }

        public MemoryStream GetPDFStream(string layoutName, object printObject, string language)
        {
            return getLayout(layoutName).GetPDFStream(printObject, language);
        }

        private ReportLayout getLayout(string layoutName)
        {
            ReportLayout layout;
            if (!m_layouts.TryGetValue(layoutName, out layout))
                throw new ArgumentException("Kein Drucklayout mit dem Namen " + layoutName + " angemeldet.", "layoutName");
            return layout;
        }
    }
}
