// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid.DocumentExport), written from the callers
// in this code. Writes the grid's caption, visible columns and rows (as shown) as a PDF or XPS document on the
// paper size and orientation asked for, with page numbers.
using System.ComponentModel;
using Infragistics.Documents.Reports.Report;

namespace Infragistics.Win.UltraWinGrid.DocumentExport
{
    public enum GridExportFileFormat { Pdf, Xps }

    public class UltraGridDocumentExporter : Component
    {
        public UltraGridDocumentExporter()
        {
            TargetPaperSize = PageSizes.A4;
        }

        public PageOrientation TargetPaperOrientation { get; set; }
        public PageSize TargetPaperSize { get; set; }

        public void Export(UltraGrid grid, string fileName, GridExportFileFormat format)
        {
            Report report = GridReport.Build(grid, TargetPaperSize, TargetPaperOrientation);
            report.Publish(fileName, format == GridExportFileFormat.Xps ? FileFormat.XPS : FileFormat.PDF);
        }
    }
}
