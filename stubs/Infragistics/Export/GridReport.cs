// Stand-in for Infragistics NetAdvantage (what the grid's document export and print document put on paper),
// written from the callers in this code: the grid's caption, then a table of its visible columns (captions in
// bold, in the order shown) and of its rows in the order shown, every cell with its displayed text.
using System.Collections.Generic;
using Infragistics.Documents.Reports.Graphics;
using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Report.Flow;
using Infragistics.Documents.Reports.Report.Grid;
using Infragistics.Documents.Reports.Report.Section;
using Infragistics.Documents.Reports.Report.Text;

namespace Infragistics.Win.UltraWinGrid
{
    internal static class GridReport
    {
        public static Report Build(UltraGrid grid, PageSize size, PageOrientation orientation)
        {
            Report report = new Report();
            report.PageSize = size ?? PageSizes.A4;
            report.Orientation = orientation;
            ISection section = report.AddSection();
            section.PageNumbering.Template = "[Page #]/[TotalPages]";
            section.PageNumbering.Style = new Style(new Font("Arial", 8f), Brushes.Black);
            section.PageNumbering.Alignment.Horizontal = Alignment.Center;

            if (!string.IsNullOrEmpty(grid.Text) && grid.DisplayLayout.CaptionVisible != DefaultableBoolean.False)
            {
                Font titleFont = new Font("Arial", 12f);
                titleFont.Bold = true;
                TextPattern pattern = new TextPattern();
                pattern.Paddings.Left = 36f;
                pattern.Paddings.Top = 24f;
                pattern.Style = new Style(titleFont, Brushes.Black);
                IText title = section.AddFlow().AddText();
                title.ApplyPattern(pattern);
                title.AddContent(grid.Text);
            }

            IGrid table = section.AddGrid();
            table.Margins = new Margins(36f);
            // Only the first band is printed, so child bands and their rows are left out, while
            // the Infragistics document exporter also puts out child bands.
            List<UltraGridColumn> columns = grid.DisplayLayout.Bands.Count > 0
                ? grid.DisplayLayout.Bands[0].VisibleColumns() : new List<UltraGridColumn>();
            foreach (UltraGridColumn c in columns) table.AddColumn().Width = new RelativeWidth(c.Width > 0 ? c.Width : 100);
            Font headerFont = new Font("Arial", 8f);
            headerFont.Bold = true;
            Font cellFont = new Font("Arial", 8f);
            foreach (UltraGridColumn c in columns) Cell(table.Header.AddCell(), c.Header.Caption, headerFont);
            foreach (UltraGridRow row in grid.RowList())
            {
                IGridRow r = table.AddRow();
                foreach (UltraGridColumn c in columns) Cell(r.AddCell(), row.GetCellText(c), cellFont);
            }
            return report;
        }

        /// <summary>
        /// Every cell gets the same black border and plain Arial text, so the grid's own cell and
        /// header appearances (colors, fonts) are not carried over as the Infragistics exporter
        /// does.
        /// </summary>
        private static void Cell(IGridCell cell, string text, Font font)
        {
            cell.Borders = new Borders(Pens.Black);
            TextPattern pattern = new TextPattern();
            pattern.Paddings.All = 2f;
            pattern.Style = new Style(font, Brushes.Black);
            IText t = cell.AddFlow().AddText();
            t.ApplyPattern(pattern);
            t.AddContent(text ?? string.Empty);
        }
    }
}
