// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid.UltraGridPrintDocument), written from the
// callers in this code. A PrintDocument that prints its grid: caption, visible columns and rows as shown, on the
// orientation of its DefaultPageSettings (A4), with page numbers. DefaultPageSettings keeps the orientation
// itself, so it can be set where no printer is installed.
using System.ComponentModel;
using System.Drawing.Printing;
using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Rendering;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridPrintDocument : PrintDocument
    {
        private readonly GridPageSettings pageSettings = new GridPageSettings();
        private PageCollection pages;
        private int next;

        public UltraGridPrintDocument() { }

        public UltraGridPrintDocument(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public UltraGrid Grid { get; set; }

        public new GridPageSettings DefaultPageSettings { get { return pageSettings; } }


        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            next = 0;
            pages = null;
            // A4 in 1/100 inch, turned by its own sizes (the print preview of Mono ignores Landscape).
            base.DefaultPageSettings.Landscape = false;
            base.DefaultPageSettings.PaperSize = pageSettings.Landscape ? new PaperSize("A4", 1169, 827) : new PaperSize("A4", 827, 1169);
            if (Grid == null) return;
            Report report = GridReport.Build(Grid, PageSizes.A4, pageSettings.Landscape ? PageOrientation.Landscape : PageOrientation.Portrait);
            pages = (PageCollection)report.Generate();
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            if (pages == null || next >= pages.Count) return;
            pages.Pages[next++].Draw(e.Graphics, PrintController == null || !PrintController.IsPreview);
            e.HasMorePages = next < pages.Count;
        }
    }

    /// <summary>The page settings of a grid print document.</summary>
    public class GridPageSettings
    {
        public bool Landscape { get; set; }
    }
}
